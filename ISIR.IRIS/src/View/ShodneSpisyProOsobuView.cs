/*
 * Lists, for one watched person, every recorded match between that person and a case. Each row
 * carries the case's full mark, procedure state and filing time, the debtor's details, the
 * co-debtor's details when the case has one, and the match's sledovat flag. Nacist binds the
 * person id as a parameter, runs the query through the Database DB helper and maps each row with
 * Parserow.
 */
using ISIR.Base;
using System;
using System.Collections.Generic;
using System.Data;

namespace ISIR.IRIS.View
{
    class ShodneSpisyProOsobuView
    {
        public int IdShoda { get; set; }
        public int IdOsoba { get; set; }
        public string PlnaSpisovaZnacka { get; set; }
        public string DluznikNazev { get; set; }
        public string DluznikJmeno { get; set; }
        public string DluznikRC { get; set; }
        public DateTime DluznikDatumNarozeni { get; set; }
        public string SpoludluznikNazev { get; set; }
        public string SpoludluznikJmeno { get; set; }
        public string SpoludluznikRC { get; set; }
        public DateTime? SpoludluznikDatumNarozeni { get; set; }
        /// <summary>
        /// Holds the text returned by Base.StavRizeni.Parse for the stored state, not the raw
        /// column value.
        /// </summary>
        public string StavRizeni { get; set; } 
        public DateTime? CasZalozeniSpisu { get; set; } 
        /// <summary>
        /// Read from the match row in tbl_isir_nalezena_shoda, so it belongs to the match rather
        /// than to the case or the person.
        /// </summary>
        public bool Sledovat { get; set; } 

        /// <summary>
        /// The casts assume the column types match exactly; a null in any debtor column or in
        /// StavRizeni throws. Only CasZalozeniSpisu and the co-debtor columns allow null; the
        /// co-debtor columns come from the left join.
        /// </summary>
        private static ShodneSpisyProOsobuView Parserow(IDataRecord row)
        {
            // The spoludluznik* keys are the aliases given to the os2 columns in the query, so
            // renaming either side breaks the lookup.
            ShodneSpisyProOsobuView dluznik = new ShodneSpisyProOsobuView
            {
                IdShoda = (int)row["id_shoda"],
                IdOsoba = (int)row["IdOsoba"],
                PlnaSpisovaZnacka = (string)row["PlnaSpisovaZnacka"],
                DluznikJmeno = (string)row["Jmeno"],
                DluznikNazev = (string)row["Nazev"],
                DluznikRC = (string)row["RC"],
                DluznikDatumNarozeni = (DateTime)row["DatumNarozeni"],
                SpoludluznikJmeno = (row["spoludluznikJmeno"] == DBNull.Value) ? null : (string)row["spoludluznikJmeno"],
                SpoludluznikNazev = (row["spoludluznikNazev"] == DBNull.Value) ? null : (string)row["spoludluznikNazev"],
                SpoludluznikRC = (row["spoludluznikRC"] == DBNull.Value) ? null : (string)row["spoludluznikRC"],
                SpoludluznikDatumNarozeni = (row["spoludluznikDatumNarozeni"] == DBNull.Value) ? (DateTime?)null : (DateTime?)row["spoludluznikDatumNarozeni"],
                StavRizeni = Base.StavRizeni.Parse((string)row["StavRizeni"]),
                CasZalozeniSpisu = (row["CasZalozeniSpisu"] == DBNull.Value) ? (DateTime?)null : (DateTime?)row["CasZalozeniSpisu"],
                Sledovat = (bool)row["sledovat"]
            };
            return dluznik;
        }

        /// <summary>
        /// idSledovanaOsoba is compared with tbl_isir_sledovane_osoby.IdOsoba. An id with no
        /// matches gives a query that returns no rows.
        /// </summary>
        public static List<ShodneSpisyProOsobuView> Nacist(int idSledovanaOsoba)
        {
            // Inner joins drop any match whose case is missing from tbl_isir_spis or whose debtor
            // is missing from tbl_isir_osoba. The co-debtor join is outer, so a case with no
            // co-debtor still appears, with null co-debtor columns. Each match row yields one
            // output row, provided tbl_isir_spis and tbl_isir_osoba hold one row per key.
            string select = @"
                                                    SELECT 
                                                           sh.id_shoda,
                                                           so.IdOsoba,
                                                           sp.PlnaSpisovaZnacka, 
                                                           os.Jmeno, 
                                                           os.Nazev, 
                                                           os.DatumNarozeni, 
                                                           os.RC, 
                                                           os2.Jmeno AS spoludluznikJmeno, 
                                                           os2.Nazev AS spoludluznikNazev, 
                                                           os2.DatumNarozeni AS spoludluznikDatumNarozeni, 
                                                           os2.RC AS spoludluznikRC, 
                                                           sp.StavRizeni, 
                                                           sp.CasZalozeniSpisu,
                                                           sh.sledovat
                                                    FROM tbl_isir_sledovane_osoby so
                                                    INNER JOIN tbl_isir_nalezena_shoda sh ON sh.id_sledovana_osoba = so.IdOsoba
                                                    INNER JOIN tbl_isir_spis sp ON sp.KratkaSpisovaZnacka = sh.kratka_spisova_znacka
                                                    INNER JOIN tbl_isir_osoba os ON os.IsirIdOsoba = sp.IsirIdDluznika
                                                    LEFT OUTER JOIN tbl_isir_osoba os2 ON os2.IsirIdOsoba = sp.IsirIdSpoludluznika
                                                    WHERE so.IdOsoba = @idOsoba";

            // The person id travels as the @idOsoba parameter rather than being concatenated into
            // the SQL text.
            return Database.DB.ExecuteAndParseReaderStatic(select, Parserow, new Database.DBParametry { { "@idOsoba", idSledovanaOsoba } }, CommandType.Text);
        }
    }
}
