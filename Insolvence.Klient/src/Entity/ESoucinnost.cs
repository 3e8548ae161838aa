/*
 * Holds one row of tbl_soucinnost on top of the fields ParseRowBase fills from the same reader,
 * and moves it between the database and an outgoing data-box message. ParseRow is the shared row
 * reader for Nacist and NacistPodleSpisu. Vytvorit inserts and stores the new identity, Ulozit
 * rewrites every column by IdSoucinnost, and Smazat deletes by id. Osoba and OsobaSchranka load
 * lazily from their ids on first read. Odeslat saves a message carrying the XML as its only
 * attachment, then marks the record sent, persists it through Ulozit and raises the change event.
 */
using Database;
using DS.Base.Entity;
using DS.GUI.Entity;
using Insolvence.Klient.Soucinnosti;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Třída pro uchovávání dat ve vynutitelné součinnosti
    /// </summary>
    public class ESoucinnost : ESoucinnostBase
    {
        /// <summary>
        /// Column list matching the SELECTs below; poznamka is qualified by the alias s, so it only
        /// fits queries that alias tbl_soucinnost as s.
        /// </summary>
        internal const string NAZVY_SLOUPCU = "id_soucinnost, id_spis, id_soubor, stav, dodani, identifikator, ucty, id_osoba, id_osoba_schranka, odeslano, s.poznamka";

        /// <summary>
        /// Backing caches for the lazy Osoba and OsobaSchranka getters; nothing here clears them
        /// when IdOsoba or IdOsobaSchranka change.
        /// </summary>
        private EOsoba _osoba;
        private EOsobaSchranka _osobaSchranka;

        /// <summary>
        /// Vrací identifikaci osoby
        /// </summary>
        public int? IdOsoba { get; set; }

        /// <summary>
        /// Vrací osobu součinnosti
        /// </summary>
        public EOsoba Osoba {
            get
            {
                // Loads once per instance. After a non-null result, the cached person is returned
                // even if IdOsoba is changed later. A null load result is retried on every read,
                // and without IdOsoba the getter returns null.
                if (_osoba == null)
                {
                    if (IdOsoba.HasValue)
                    {
                        _osoba = CacheOsob.Nacist(IdOsoba.Value);
                    }
                }
                return _osoba;
            }
        }

        /// <summary>
        /// Vrací identifikaci osoby u které je schránka
        /// </summary>
        public int? IdOsobaSchranka { get; set; }

        /// <summary>
        /// Vrací osobu u které je schránka registrována
        /// </summary>
        public EOsobaSchranka OsobaSchranka
        {
            get
            {
                // Same lazy pattern as Osoba, but it loads through EOsobaSchranka.Nacist rather
                // than CacheOsob.
                if (_osobaSchranka == null)
                {
                    if (IdOsobaSchranka.HasValue)
                    {
                        _osobaSchranka = EOsobaSchranka.Nacist(IdOsobaSchranka.Value);
                    }
                }
                return _osobaSchranka;
            }
        }

        /// <summary>
        /// Vrací slovní popis stavu
        /// </summary>
        public string StavText => EnumHelper.GetDescription(Stav);
 
        /// <summary>
        /// Vrací čas odeslaní součinnosti
        /// </summary>
        public DateTime? Odeslano { get; set; }

        /// <summary>
        /// Vrací poznámku
        /// </summary>
        public string Poznamka { get; set; }

        /// <summary>
        /// Načte data z čtecí fronty
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        internal static ESoucinnost ParseRow(SqlDataReader dr)
        {
            ESoucinnost soucinnost = new ESoucinnost();
            // The inherited columns are filled first. The four columns below are the ones this
            // class adds, each mapping DBNull to null so the nullable properties stay empty.
            soucinnost.ParseRowBase(dr);

            soucinnost.IdOsoba = dr["id_osoba"] == DBNull.Value ? null : (int?)dr["id_osoba"];
            soucinnost.IdOsobaSchranka = dr["id_osoba_schranka"] == DBNull.Value ? null : (int?)dr["id_osoba_schranka"];
            soucinnost.Odeslano = dr["odeslano"] == DBNull.Value ? null : (DateTime?)dr["odeslano"];
            // The SELECTs return s.poznamka under the plain column name poznamka, which is why it
            // is read by that name.
            soucinnost.Poznamka = dr["poznamka"] == DBNull.Value ? null : (string)dr["poznamka"];
            
            return soucinnost;
        }

        /// <summary>
        /// Načte součinnost podle identifiátoru z databáze
        /// </summary>
        /// <param name="idSoucinnost"></param>
        /// <returns></returns>
        public static ESoucinnost Nacist(int idSoucinnost)
        {
            const string sql = "SELECT id_soucinnost, id_spis, id_soubor, stav, dodani, identifikator, ucty, id_osoba, id_osoba_schranka, odeslano, s.poznamka FROM tbl_soucinnost s WHERE id_soucinnost = @idSoucinnost";
            // FirstOrDefault yields null when no row has that id_soucinnost.
            return DB
                .ExecuteAndParseReaderStatic(sql, ParseRow, new DBParametry {{"@idSoucinnost", idSoucinnost}})
                .FirstOrDefault();
        }

        /// <summary>
        /// Načte všechny součinnosti podle identifikátoru spisu z databáze
        /// </summary>
        /// <param name="idSpis"></param>
        /// <returns></returns>
        public static List<ESoucinnost> NacistPodleSpisu(int idSpis)
        {
            const string sql = "SELECT id_soucinnost, id_spis, id_soubor, stav, dodani, identifikator, ucty, id_osoba, id_osoba_schranka, odeslano, s.poznamka FROM tbl_soucinnost s WHERE id_spis = @idSpis";
            return DB
                .ExecuteAndParseReaderStatic(sql, ParseRow, new DBParametry {{"@idSpis", idSpis}});
        }
      

        /// <summary>
        /// Načte všechny součinnosti podle id spisu z databáze a vrátí počet
        /// </summary>
        /// <param name="idSpis"></param>
        /// <returns></returns>
        public static int? NacistPocetDleSpisu(int idSpis)
        {
            const string sql = "SELECT COUNT(id_soucinnost) FROM tbl_soucinnost WHERE id_spis = @idSpis";
            // COUNT without GROUP BY always returns one row, so a spis with no records gives 0
            // rather than null.
            return (int?) DB.ExecuteScalarStatic(sql, new DBParametry {{"idSpis", idSpis}});
        }


        /// <summary>
        /// Vytvoří součinnost v databázi
        /// </summary>
        public ESoucinnost Vytvorit()
        {
            // SELECT @@IDENTITY in the same batch returns the identity generated by the insert.
            // Convert.ToInt32 turns that numeric value into the new IdSoucinnost.
            const string sql = @"INSERT INTO tbl_soucinnost (id_spis, id_osoba, id_osoba_schranka, id_soubor, stav, odeslano, dodani, identifikator, poznamka, ucty)
                                                 VALUES (@IdSpis, @IdOsoba, @IdOsobaSchranka, @IdSoubor, @Stav, @Odeslano, @Dodani, @Identifikator, @Poznamka, @Ucty); SELECT @@IDENTITY";

            DBParametry parametry = new DBParametry();
            parametry.Add("@IdSpis", IdSpis);
            parametry.Add("@IdOsoba", IdOsoba);
            parametry.Add("@IdOsobaSchranka", IdOsobaSchranka);
            parametry.Add("@IdSoubor", IdSoubor);
            parametry.Add("@Stav", Stav);
            parametry.Add("@Odeslano", Odeslano);
            parametry.Add("@Dodani", Dodani);
            parametry.Add("@Identifikator", Identifikator);
            parametry.Add("@Poznamka", Poznamka);
            parametry.Add("@Ucty", Ucty);

            object o = DB.ExecuteScalarStatic(sql, parametry);
            IdSoucinnost = Convert.ToInt32(o);
            // Returns the same instance, now carrying its id, so the result can be used directly
            // for Ulozit or Odeslat.
            return this;
        }

        /// <summary>
        /// Uloží do databáze
        /// </summary>
        public void Ulozit()
        {
            // Overwrites every column, so all properties must hold current values. IdSoucinnost
            // must come from Vytvorit or ParseRow; otherwise no row matches and nothing changes.
            const string sql = @"UPDATE tbl_soucinnost SET
                                          id_spis = @IdSpis, 
                                          id_osoba = @IdOsoba, 
                                          id_osoba_schranka = @IdOsobaSchranka,
                                          id_soubor = @IdSoubor,
                                          stav = @Stav,
                                          odeslano = @Odeslano,
                                          dodani = @Dodani, 
                                          identifikator = @Identifikator,
                                          poznamka = @Poznamka,
                                          ucty = @Ucty
                                       WHERE id_soucinnost = @IdSoucinnost";

            DBParametry parametry = new DBParametry();
            parametry.Add("@IdSoucinnost", IdSoucinnost);
            parametry.Add("@IdSpis", IdSpis);
            parametry.Add("@IdOsoba", IdOsoba);
            parametry.Add("@IdOsobaSchranka", IdOsobaSchranka);
            parametry.Add("@IdSoubor", IdSoubor);
            parametry.Add("@Stav", Stav);
            parametry.Add("@Odeslano", Odeslano);
            parametry.Add("@Dodani", Dodani);
            parametry.Add("@Identifikator", Identifikator);
            parametry.Add("@Poznamka", Poznamka);
            parametry.Add("@Ucty", Ucty);

            DB.ExecuteNonQueryStatic(sql, parametry);
        }

        /// <summary>
        /// Odešle XML ve zprávě do schránky osoby
        /// </summary>
        /// <param name="spis">na odeslání</param>
        /// <param name="xml">na odeslání</param>
        /// <param name="typDotazu">dotazu nebo odpovědi</param>
        public void Odeslat(ESpis spis, byte[] xml, TypDotazu typDotazu)
        {
            EZprava zprava = new EZprava();
            zprava.IdSpis = spis.IdSpis;
            zprava.IdPobocka = spis.IdPobocka;
            zprava.IdDSOdesilatel = spis.DatSchranka;

            // The sender box falls back in order: the spis's own box, then its Spravce's box, then
            // the preferred box from ESchranka.NacistPreferovanou. Each step runs only when the
            // previous one left a null or whitespace value.
            if (string.IsNullOrWhiteSpace(zprava.IdDSOdesilatel))
            {
                zprava.IdDSOdesilatel = spis.Spravce.DatovaSchranka;
            }

            if (string.IsNullOrWhiteSpace(zprava.IdDSOdesilatel))
            {
                zprava.IdDSOdesilatel = ESchranka.NacistPreferovanou(true).IdDS;
            }

            // The recipient comes from OsobaSchranka, so IdOsobaSchranka must be set and loadable
            // before calling; a null OsobaSchranka makes this line throw.
            zprava.IdDSPrijemce = OsobaSchranka.DatovaSchranka;
            zprava.Predmet = "XMLCBASOUC";
            zprava.SpisovaZnackaOdesilatele = spis.SpisovaZnacka;
            zprava.SpisovaZnackaPrijemce = spis.SpisovaZnacka;
            zprava.StavOdchozi = EZpravaBase.EStavOdchozi.OdchoziVytvorena;
            // Set to 1 to match the single attachment added below.
            zprava.PocetPriloh = 1;

            EPrilohaZpravy priloha = new EPrilohaZpravy();
            priloha.Nazev = SestavitNazevPrilohy(typDotazu);
            priloha.Obsah = xml;
            priloha.Velikost = xml.Length;

            zprava.Prilohy.Add(priloha);
            // The message is saved before the record changes, so if saving throws, Stav and
            // Odeslano keep their previous values.
            zprava.UlozitVytvorit();

            // Stav and Odeslano are set in memory and persisted by the following Ulozit. The event
            // is raised only after that write returns.
            Stav = EStav.Odeslano;
            Odeslano = DateTime.Now;

            Ulozit();
            RaiseSoucinnostZmenena(this, new SoucinnostZmenenaEventArgs(IdSoucinnost, IdSpis, TypZmeny.Uprava));
        }

        /// <summary>
        /// Sestaví název přílohy pro odeslání v datové zprávě
        /// </summary>
        /// <returns></returns>
        private string SestavitNazevPrilohy(TypDotazu typDotazu)
        {
            // Concatenates CBA, the byte value of typDotazu padded to two digits, a fixed
            // "_09_0000_", the Identifikator and "_dot.xml". A byte value of 3 with Identifikator
            // X1 gives CBA03_09_0000_X1_dot.xml. Values of 100 or more keep three digits, since
            // PadLeft never truncates.
            return "CBA" + ((byte) typDotazu).ToString().PadLeft(2, '0') + "_" +
                       ((byte) 9).ToString().PadLeft(2, '0') + "_0000_" +
                       Identifikator + "_dot.xml";
        }

        /// <summary>
        /// Smaže součinnost z databáze
        /// </summary>
        /// <param name="idSoucinnost"></param>
        public static void Smazat(int idSoucinnost)
        {
            // Removes only the row; unlike Odeslat, this raises no change event.
            const string sql = @"DELETE FROM tbl_soucinnost WHERE id_soucinnost = @IdSoucinnost";

            DBParametry parametry = new DBParametry();
            parametry.Add("@IdSoucinnost", idSoucinnost);

            DB.ExecuteNonQueryStatic(sql, parametry);
        }
    }
}
