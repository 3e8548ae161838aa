/*
 * Reads rows of tbl_prihlaska_konverze joined to their proceeding, either all rows, those of one
 * proceeding, or one by proceeding and section. All three queries share the NAZVY_SLOUPCU column
 * list and ParseRow. ParseRow lets the base class Parse fill the inherited fields and then adds
 * the case mark, a creditor short name built in SQL by dbo.FSestavKratkeJmeno, and the debtor
 * loaded separately for each row.
 */
using System.Collections.Generic;
using System.Linq;
using Database;
using System.Data;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient.View
{
    public class PrihlaskaKonverzeView : DS.Base.Entity.EPrihlaskaKonverze
    {
        /// <summary>
        /// Must include every column read by Parse and ParseRow; kratka_spisova_znacka and
        /// id_dluznika carry table prefixes, and spisova_znacka and id_dluznika come from
        /// tbl_rizeni.
        /// </summary>
        protected static readonly string NAZVY_SLOUPCU = "id_prihlaska_konverze, pk.id_rizeni, id_soubor, oddil, pk.kratka_spisova_znacka, veritel_titul_pred, veritel_jmeno, veritel_nazev, veritel_titul_za, veritel_ico, veritel_rc, xml_od_soudu, datum_dodani, spisova_znacka, s.id_dluznika, dbo.FSestavKratkeJmeno(veritel_titul_pred, veritel_jmeno, veritel_nazev, veritel_titul_za) AS veritel";

        public string SpisovaZnacka { get; set; }

        public string Veritel { get; set; }

        public ISIR.IRIS.Entity.EDluznik Dluznik { get; set; }

        private static PrihlaskaKonverzeView ParseRow(IDataRecord row)
        {
            PrihlaskaKonverzeView pk = new PrihlaskaKonverzeView();
            pk.Parse(row);
            // Direct casts throw InvalidCastException on DBNull, so spisova_znacka, id_dluznika
            // and the computed veritel must not be null for any returned row.
            pk.SpisovaZnacka = (string)row["spisova_znacka"];
            int idDluznika = (int)row["id_dluznika"];
            // One EDluznik.Nacist call per row, so reading all rows makes as many debtor loads as
            // there are rows.
            pk.Dluznik = ISIR.IRIS.Entity.EDluznik.Nacist(idDluznika);
            pk.Veritel = (string)row["veritel"];

            return pk;
        }

        public static List<PrihlaskaKonverzeView> NacistVse()
        {
            string sql = "SELECT " + NAZVY_SLOUPCU + @" 
                                                     FROM tbl_prihlaska_konverze pk
                                                     INNER JOIN tbl_rizeni s ON s.id = pk.id_rizeni
                                                     WHERE id_rizeni IS NOT NULL";

            return DB.ExecuteAndParseReaderStatic(sql, ParseRow);
        }

        /// <summary>
        /// Returns the first parsed row, or null when none match; the query has no ORDER BY, so
        /// with several rows for one proceeding and section the one returned is not fixed.
        /// </summary>
        public static PrihlaskaKonverzeView NacistPodleRizeniAOddilu(int idRizeni, string oddil)
        {
            string sql = "SELECT " + NAZVY_SLOUPCU + @" 
                              FROM tbl_prihlaska_konverze pk
                              INNER JOIN tbl_rizeni s ON s.id = pk.id_rizeni
                              WHERE id_rizeni = @IdRizeni AND oddil = @Oddil";

            DBParametry param = new DBParametry();
            param.Add("@IdRizeni", idRizeni);
            param.Add("@Oddil", oddil);

            var rows = DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry: param);

            return rows.FirstOrDefault();
        }

        public static List<PrihlaskaKonverzeView> NacistPodleRizeni(int idRizeni)
        {
            string sql = "SELECT " + NAZVY_SLOUPCU + @"
                                                     FROM tbl_prihlaska_konverze pk
                                                     INNER JOIN tbl_rizeni s ON s.id = pk.id_rizeni
                                                     WHERE id_rizeni = @IdRizeni";

            DBParametry param = new DBParametry();
            param.Add("@IdRizeni", idRizeni);

            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry: param);
        }
    }
}
