/*
 * Builds read-only rows for lists of sending records: letters sent online, and send records tied
 * to a source object or a case file. OdeslaniViewBase holds the columns both views share, named in
 * SLOUPCE_BASE and read by ParseRowBase. Each derived class's static ParseRow calls ParseRowBase
 * first, then reads its own columns. OdeslaniDopisOnlineView loads through the stored procedure
 * SPV_SEZNAM_DO and looks up the person and branch for each row. OdeslaniUdalostView runs SQL text
 * built from SLOUPCE, where each filter parameter left null disables its own condition, and also
 * counts letters sent through the online data box.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.Databaze;
using Obecne.GUI.Entity;
using static Obecne.Base.Entity.EOdeslaniBase;
using ALEX = Obecne.Base.ALEX;

namespace Obecne.GUI.View
{
    public class OdeslaniViewBase
    {
        /// <summary>
        /// The aliases must match the names ParseRowBase reads. Any query that uses this list must
        /// define the table aliases do, uz, u and d.
        /// </summary>
        protected const string SLOUPCE_BASE = "do.nazev AS ucet_odeslani, uz.jmeno AS uzivatel, u.datum AS udalost_datum_odeslani, d.kod_zasilky, d.podaci_cislo, d.cena, d.stav, d.datum_stavu, d.osloveni, d.firma, d.osoba";

        public string DONazevUctu { get; set; }
        public string Uzivatel { get; set; }
        public DateTime? DatumPredaniKOdeslani { get; set; }
        public string KodZasilky { get; set; }
        public string PodaciCislo { get; set; }
        public decimal? Cena { get; set; }
        public DateTime? DatumStavu { get; set; }
        public EDODopisBase.EStavZasilky? Stav { get; set; }
        /// <summary>
        /// Computed on each read from Stav, and passed along even when Stav is null.
        /// </summary>
        public string StavText => EDODopisBase.PopisStavu(Stav);
        public string Osloveni { get; set; }
        public string Firma { get; set; }
        public string Osoba { get; set; }

        #region Parse

        /// <summary>
        /// Every column is read by name, so a result set missing any of them makes the indexer
        /// throw. A DBNull value becomes null.
        /// </summary>
        protected void ParseRowBase(IDataRecord row)
        {
            DONazevUctu = row["ucet_odeslani"] == DBNull.Value ? null : (string)row["ucet_odeslani"];
            Uzivatel = row["uzivatel"] == DBNull.Value ? null : (string)row["uzivatel"];
            DatumPredaniKOdeslani = row["udalost_datum_odeslani"] == DBNull.Value ? (DateTime?)null : (DateTime?)row["udalost_datum_odeslani"];
            KodZasilky = row["kod_zasilky"] == DBNull.Value ? null : (string)row["kod_zasilky"];
            PodaciCislo = row["podaci_cislo"] == DBNull.Value ? null : (string)row["podaci_cislo"];
            Cena = row["cena"] == DBNull.Value ? (decimal?)null : (decimal?)row["cena"];
            DatumStavu = row["datum_stavu"] == DBNull.Value ? null : (DateTime?)row["datum_stavu"];
            // The boxed value must have the enum's underlying type for the unboxing cast to
            // succeed. No check is made that it is a defined member.
            Stav = row["stav"] == DBNull.Value ? (EDODopisBase.EStavZasilky?)null : (EDODopisBase.EStavZasilky)row["stav"];
            Osloveni = row["osloveni"] == DBNull.Value ? null : (string)row["osloveni"];
            Firma = row["firma"] == DBNull.Value ? null : (string)row["firma"];
            Osoba = row["osoba"] == DBNull.Value ? null : (string)row["osoba"];
        }

        #endregion
    }

    /// <summary>
    /// One row of the online-sent letter list, filled only by ParseRow from the SPV_SEZNAM_DO
    /// result set.
    /// </summary>
    internal class OdeslaniDopisOnlineView : OdeslaniViewBase
    {
        public int IdSpis { get; set; }
        public int IdOdeslani { get; set; }
        public int IdDopis { get; set; }
        public int IdOsobaSpisu { get; set; }
        public EOsoba OsobaSpisu { get; private set; }
        public int? IdPobocka { get; set; }
        public EPobockaBase Pobocka { get; private set; }
        public int? Podbarveni { get; set; }
        public string SpisovaZnacka { get; set; }
        public string VlastniSpisovaZnacka { get; set; }
        public string PodepisujiciSpravce { get; set; }
        public string Poznamka { get; set; }
        public string Mesto { get; set; }
        public string Ulice { get; set; }
        public string CisloPopisne { get; set; }
        public string CisloOrientacni { get; set; }
        public string Stat { get; set; }
        public string NazevOdeslanehoObjektu { get; set; }
        public EOdeslaniTypZdroj ZdrojOdeslani { get; set; }
        /// <summary>
        /// Derived from ZdrojOdeslani, which every row sets.
        /// </summary>
        public string OdeslanyObjektText => ZdrojOdeslani.GetDescription();


        #region Parse

        /// <summary>
        /// id_spis, id_dopis, id_odeslani, id_osoba, spisova_znacka and zdroj_odeslani are cast
        /// without a DBNull check, so the procedure must always return them.
        /// </summary>
        public static new OdeslaniDopisOnlineView ParseRow(IDataRecord row)
        {
            OdeslaniDopisOnlineView odeslani = new OdeslaniDopisOnlineView();

            odeslani.ParseRowBase(row);
            odeslani.IdSpis = (int)row["id_spis"];
            odeslani.IdDopis = (int)row["id_dopis"];
            odeslani.IdOdeslani = (int)row["id_odeslani"];
            odeslani.IdOsobaSpisu = (int)row["id_osoba"];
            odeslani.IdPobocka = row["id_pobocka"] == DBNull.Value ? (int?)null : (int)row["id_pobocka"];
            odeslani.Podbarveni = row["zvyrazneni"] == DBNull.Value ? (int?)null : (int)row["zvyrazneni"];
            odeslani.SpisovaZnacka = (string)row["spisova_znacka"];
            odeslani.VlastniSpisovaZnacka = row["vlastni_znacka"] == DBNull.Value ? null : (string)row["vlastni_znacka"];
            odeslani.PodepisujiciSpravce = row["spravce"] == DBNull.Value ? null : (string)row["spravce"];
            odeslani.Poznamka = row["poznamka"] == DBNull.Value ? null : (string)row["poznamka"];
            odeslani.Mesto = row["mesto"] == DBNull.Value ? null : (string)row["mesto"];
            odeslani.Ulice = row["ulice"] == DBNull.Value ? null : (string)row["ulice"];
            odeslani.CisloPopisne = row["cislo_popisne"] == DBNull.Value ? null : (string)row["cislo_popisne"];
            odeslani.CisloOrientacni = row["cislo_orientacni"] == DBNull.Value ? null : (string)row["cislo_orientacni"];
            odeslani.Stat = row["stat"] == DBNull.Value ? null : (string)row["stat"];
            // The send date from datum_odeslani replaces the event date set by ParseRowBase only
            // when present. When it is NULL, udalost_datum_odeslani is kept.
            odeslani.DatumPredaniKOdeslani = row["datum_odeslani"] == DBNull.Value ? odeslani.DatumPredaniKOdeslani : (DateTime?)row["datum_odeslani"];
            odeslani.NazevOdeslanehoObjektu = row["nazev_objektu"] == DBNull.Value ? null : (string)row["nazev_objektu"];
            odeslani.ZdrojOdeslani = (EOdeslaniTypZdroj)row["zdroj_odeslani"];

            // Same product rule as for deadlines: SVarovani asks the cache for a delivery-type
            // person, other products for Undefined.
            EOsoba.ETypOsoba typOsoba = Sdilene.Produkt == ALEX.SkupinaProduktu.SVarovani
                                      ? EOsoba.ETypOsoba.Doruceni
                                      : EOsoba.ETypOsoba.Undefined;
            // One cache lookup runs per row. The branch is loaded only when id_pobocka is not
            // NULL, so Pobocka stays null otherwise.
            odeslani.OsobaSpisu = CacheOsob.Nacist(odeslani.IdOsobaSpisu, typOsoba);

            if (odeslani.IdPobocka != null)
                odeslani.Pobocka = EPobockaBase.Nacist(odeslani.IdPobocka.Value);

            return odeslani;
        }

        #endregion

        #region Nacist

        public static List<OdeslaniDopisOnlineView> Nacist(DateTime? datumOd)
        {
            const string SP = "SPV_SEZNAM_DO";

            Func<SqlDataReader, OdeslaniDopisOnlineView> parse = ParseRow;
            var parametry = new Database.DBParametry
            {
                {"@id_uzivatel", Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Sdilene.PrihlasenyUzivatel.IdUzivatel : (int?)null },
                {"@datumOd", datumOd }
            };

            return Database.DB.ExecuteAndParseReaderStatic(SP, parse, parametry, CommandType.StoredProcedure);
        }

        #endregion
    }

    /// <summary>
    /// One send record tied to an event, letter, correspondence, data message or stored file,
    /// loaded with inline SQL text.
    /// </summary>
    public class OdeslaniUdalostView : OdeslaniViewBase
    {
        /// <summary>
        /// Adds the send-record columns to the shared ones. nazev_objektu takes the first match in
        /// order: correspondence identification, then data message subject, then stored file name.
        /// For example, a record with both correspondence and a file gets the correspondence
        /// identification. It is NULL when none of the three joins matched.
        /// </summary>
        private static readonly string SLOUPCE = $@"{SLOUPCE_BASE}, o.id_odeslani, o.poznamka, id_soubor_zdroj, id_korespondence_zdroj, id_datova_zprava_zdroj, id_datova_zprava_cil, id_dopis_cil, o.zpusob_odeslani, o.datum_odeslani, systemove, d.id_podaci_listek, d.stav, d.datum_stavu, d.stav, d.datum_stavu,
                                                   	CASE WHEN kor.id IS NOT NULL
		                                            	THEN kor.identifikace
		                                             WHEN dz.id IS NOT NULL
		                                            	THEN dz.predmet
		                                             WHEN us.id IS NOT NULL
		                                            	THEN us.nazev
	                                                 END AS nazev_objektu";

        public int? IdOdeslani { get; set; }
        public long? IdSouborZdroj { get; set; }
        public int? IdKorespondenceZdroj { get; set; }
        public int? IdDatovaZpravaZdroj { get; set; }
        public int? IdDatovaZpravaCil { get; set; }
        public int? IdDopisCil { get; set; }
        public long? IdPodaciListek { get; set; }
        public EOdeslaniTypCil ZpusobOdeslani { get; set; }
        /// <summary>
        /// Checked in fixed order: file, correspondence, data message, otherwise Dopis. For
        /// example, with IdSouborZdroj 5 and IdKorespondenceZdroj 7 the result is SouborUloziste.
        /// It never yields null, even though the type is nullable.
        /// </summary>
        public EOdeslaniTypZdroj? ZdrojOdeslani => IdSouborZdroj != null ? EOdeslaniTypZdroj.SouborUloziste
                                                 : IdKorespondenceZdroj != null ? EOdeslaniTypZdroj.KorespondenceElektornicka
                                                 : IdDatovaZpravaZdroj != null ? EOdeslaniTypZdroj.DatovaZpravaElektronicka
                                                 : EOdeslaniTypZdroj.Dopis;
        public string ZpusobOdeslaniText => ZpusobOdeslani.GetDescription();
        /// <summary>
        /// The null-conditional has no effect in practice, because ZdrojOdeslani always has a
        /// value.
        /// </summary>
        public string OdeslanyObjektText => ZdrojOdeslani?.GetDescription();

        public string NazevOdeslanehoObjektu { get; set; }
        public bool Systemove { get; set; }
        public string Poznamka { get; set; }


        #region Parse

        /// <summary>
        /// id_odeslani, zpusob_odeslani and systemove are cast without a DBNull check.
        /// id_soubor_zdroj and id_podaci_listek must come back as 64-bit integers for the long?
        /// casts.
        /// </summary>
        private static OdeslaniUdalostView ParseRow(IDataRecord row)
        {
            OdeslaniUdalostView odeslani = new OdeslaniUdalostView();

            odeslani.ParseRowBase(row);
            odeslani.IdOdeslani = (int)row["id_odeslani"];
            odeslani.IdSouborZdroj = row["id_soubor_zdroj"] == DBNull.Value ? (long?)null : (long?)row["id_soubor_zdroj"];
            odeslani.IdKorespondenceZdroj = row["id_korespondence_zdroj"] == DBNull.Value ? (int?)null : (int?)row["id_korespondence_zdroj"];
            odeslani.IdDatovaZpravaZdroj = row["id_datova_zprava_zdroj"] == DBNull.Value ? (int?)null : (int?)row["id_datova_zprava_zdroj"];
            odeslani.IdDatovaZpravaCil = row["id_datova_zprava_cil"] == DBNull.Value ? (int?)null : (int?)row["id_datova_zprava_cil"];
            odeslani.IdDopisCil = row["id_dopis_cil"] == DBNull.Value ? (int?)null : (int?)row["id_dopis_cil"];
            odeslani.ZpusobOdeslani = (EOdeslaniTypCil)row["zpusob_odeslani"];
            odeslani.Systemove = (bool)row["systemove"];
            odeslani.Poznamka = row["poznamka"] == DBNull.Value ? null : (string)row["poznamka"];
            odeslani.IdPodaciListek = row["id_podaci_listek"] == DBNull.Value ? (long?)null : (long?)row["id_podaci_listek"];
            odeslani.NazevOdeslanehoObjektu = row["nazev_objektu"] == DBNull.Value ? null : (string)row["nazev_objektu"];

            return odeslani;
        }

        #endregion

        #region Nacist

        /// <summary>
        /// Only the id matching the source type is passed; the others stay null and their WHERE
        /// clauses match everything. A letter has no source column, so for Dopis the id is matched
        /// against the record's letter (id_dopis_cil).
        /// </summary>
        public static List<OdeslaniUdalostView> Nacist(EOdeslaniTypZdroj zdrojOdeslani, long idObjektu)
        {
            // Example: KorespondenceElektornicka with idObjektu 42 sets only @idKorespondence to
            // 42. All other parameters stay null, so their conditions match every row.
            long? idSouboruZdroje = EOdeslaniTypZdroj.SouborUloziste == zdrojOdeslani ? idObjektu : (long?)null;
            int? idKorespondenceZdroje = EOdeslaniTypZdroj.KorespondenceElektornicka == zdrojOdeslani ? (int)idObjektu : (int?)null;
            int? idZpravyZdroje = EOdeslaniTypZdroj.DatovaZpravaElektronicka == zdrojOdeslani ? (int)idObjektu : (int?)null;
            int? idDopisu = EOdeslaniTypZdroj.Dopis == zdrojOdeslani ? (int)idObjektu : (int?)null;

            // The three source joins exist only to fill nazev_objektu. The account-settings table
            // is reached through the letter, so do.nazev is NULL for records without a letter.
            string SQL = "SELECT " + SLOUPCE + @"
                                               FROM tbl_odeslani o
                                               LEFT OUTER JOIN tbl_udalost u ON u.id = id_udalost 
                                               LEFT OUTER JOIN tbl_uzivatel uz ON uz.id = id_uzivatele 
                                               LEFT OUTER JOIN tbl_do_dopis d ON d.id_dopis = o.id_dopis_cil
	                                           LEFT OUTER JOIN tbl_vyzva kor ON kor.id = o.id_korespondence_zdroj
	                                           LEFT OUTER JOIN tbl_ds_zprava dz ON dz.id = o.id_datova_zprava_zdroj
	                                           LEFT OUTER JOIN tbl_uloziste_soubor us ON us.id = o.id_soubor_zdroj
                                               LEFT OUTER JOIN tbl_do_nastaveni do ON do.id_nastaveni = d.id_do_nastaveni
                                               WHERE(id_korespondence_zdroj = @idKorespondence OR @idKorespondence IS NULL) AND
                                                    (id_soubor_zdroj = @idSoubor OR @idSoubor IS NULL) AND 
                                                    (id_datova_zprava_zdroj = @idDZ OR @idDZ IS NULL) AND
                                                    (id_dopis_cil = @idDopis OR @idDopis IS NULL)";

            Func<SqlDataReader, OdeslaniUdalostView> parse = ParseRow;
            DBParametry parametry = new DBParametry
                                    {
                                        {"@idDZ", idZpravyZdroje },
                                        {"@idKorespondence", idKorespondenceZdroje },
                                        {"@idSoubor", idSouboruZdroje },
                                        {"@idDopis", idDopisu }
                                    };
            return DB.ExecuteAndParseReader(SQL, parse, parametry, CommandType.Text);
        }

        /// <summary>
        /// Both filters are optional, and passing null for both returns every send record.
        /// </summary>
        public static List<OdeslaniUdalostView> Nacist(EOdeslaniTypCil? cilOdeslani, int? idSpisu)
        {
            // The case file is the first non-null of: the event's case, the letter's, the
            // correspondence's, the data message's. For example, a record with no event whose
            // letter belongs to case 12 matches idSpisu 12.
            string SQL = "SELECT " + SLOUPCE + @"
                                               FROM tbl_odeslani o
                                               LEFT OUTER JOIN tbl_udalost u ON u.id = id_udalost
                                               LEFT OUTER JOIN tbl_uzivatel uz ON uz.id = id_uzivatele
                                               LEFT OUTER JOIN tbl_do_dopis d ON d.id_dopis = o.id_dopis_cil
                                               LEFT OUTER JOIN tbl_do_nastaveni do ON do.id_nastaveni = d.id_do_nastaveni
	                                           LEFT OUTER JOIN tbl_vyzva kor ON kor.id = o.id_korespondence_zdroj
	                                           LEFT OUTER JOIN tbl_ds_zprava dz ON dz.id = o.id_datova_zprava_zdroj
	                                           LEFT OUTER JOIN tbl_uloziste_soubor us ON us.id = o.id_soubor_zdroj
                                                WHERE (o.zpusob_odeslani = @zpusobOdeslani OR @zpusobOdeslani IS NULL) AND
                                                      (COALESCE(u.id_rizeni, d.id_spis, kor.id_rizeni, dz.id_spisu) = @idSpisu OR @idSpisu IS NULL)";

            Func<SqlDataReader, OdeslaniUdalostView> parse = ParseRow;            
            DBParametry parametry = new DBParametry
                                        {
                                            { "@idSpisu", idSpisu },
                                            { "@zpusobOdeslani", cilOdeslani }
                                        };

            return DB.ExecuteAndParseReader(SQL, parse, parametry, CommandType.Text);
        }

        /// <summary>
        /// Returns how many distinct letters were sent through DatovaSchrankaOnline, for one case
        /// file or for all when idSpisu is null. The query runs on dbcl when one is given,
        /// otherwise through the static DB call.
        /// </summary>
        public static int? NacistPocetOdeslanychDopisu(int? idSpisu, Database.DB dbcl = null)
        {
            // The inner join leaves out records without a letter. The event join does not filter,
            // and DISTINCT counts each letter once however many send records it has.
            const string SQL = @"SELECT COUNT(DISTINCT d.id_dopis)
                            FROM tbl_odeslani o
                            INNER JOIN tbl_do_dopis d ON o.id_dopis_cil = d.id_dopis
                            LEFT OUTER JOIN tbl_udalost ud ON ud.id = id_udalost
                            WHERE (zpusob_odeslani = @zpusobOdeslani OR @zpusobOdeslani IS NULL) AND
                                          (d.id_spis = @idSpisu OR @idSpisu IS NULL)";

            DBParametry parametry = new DBParametry
                                        {
                                            { "@idSpisu", idSpisu },
                                            { "@zpusobOdeslani", EOdeslaniTypCil.DatovaSchrankaOnline}
                                        };

            return dbcl != null
                 ? (int?)dbcl.ExecuteScalar(SQL, parametry, CommandType.Text)
                 : (int?)DB.ExecuteScalar(SQL, parametry, CommandType.Text);
        }
        #endregion
    }
}
