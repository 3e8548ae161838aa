/*
 * Reads insolvency-register events for watched cases into flat view rows, with each query reusing
 * one shared SELECT block and differing only in its WHERE clause. The block joins each watched
 * case mark to its events, its case record and its debtor, and left-joins the optional group and
 * the matching tbl_rizeni row, so those columns may be null. Rows go through ParseRow via the DB
 * helper. DoplnitReferenta then fills Referent, the only property the query does not supply, from
 * the user list.
 */
using Database;
using ISIR.Base;
using Obecne.GUI.Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace ISIR.IRIS.View
{
    public class IsirUdalostiView
    {
        /// <summary>
        /// Null when no tbl_rizeni row has this case's full mark. VlastniZnacka, Zvyrazneni and
        /// IdReferent come from the same left join.
        /// </summary>
        public int? IdSpis { get; set; }
        public string VlastniZnacka { get; set; }
        public int IdUdalost { get; set; }
        public string KratkaSpisovaZnacka { get; set; }
        public string TypUdalosti { get; set; }
        public string Dokument { get; set; }
        public DateTime? Cas { get; set; }
        public string Oddil { get; set; }
        public int? PoradiVOddilu { get; set; }
        public DateTime? DatumPravniMoci { get; set; }
        public bool Vyrizeno { get; set; }
        public string SpisovaZnacka { get; set; }
        public string JmenoSpravce { get; set; }
        public string DluznikTitulPred { get; set; }
        public string DluznikJmeno { get; set; }
        public string DluznikNazev { get; set; }
        public string DluznikTitulZa { get; set; }
        public string SkupinaNazev { get; set; }
        public int? SkupinaBarva { get; set; }
        public int? IdReferent { get; set; }
        /// <summary>
        /// Set only by DoplnitReferenta, never by ParseRow.
        /// </summary>
        public string Referent { get; set; }
        public int? Zvyrazneni { get; set; }

        /// <summary>
        /// Ends with a space so a WHERE clause can be appended directly. Because tbl_rizeni is
        /// left-joined on the full mark, an event yields one row per matching tbl_rizeni row, or
        /// one row with null tbl_rizeni columns when there is none.
        /// </summary>
        private const string NACIST_UDALOSTI_SELECT_BLOK = @"SELECT r.id AS IdSpis, r.vlastni_znacka AS VlastniZnacka, r.zvyrazneni, ud.IdUdalost, ud.KratkaSpisovaZnacka, ud.TypUdalosti, ud.Dokument, ud.Cas, ud.Oddil,ud.PoradiVOddilu, ud.DatumPravniMoci, ud.Vyrizeno, sp.PlnaSpisovaZnacka, sp.JmenoSpravce, os.TitulPred,  os.Jmeno, os.Nazev, os.TitulZa, sk.Nazev AS SkupinaNazev, sk.Barva AS SkupinaBarva, r.id_referenta AS IdReferent FROM tbl_isir_sledovane_spisy ss INNER JOIN tbl_isir_udalosti ud ON ss.KratkaSpisovaZnacka = ud.KratkaSpisovaZnacka INNER JOIN tbl_isir_spis sp ON ss.KratkaSpisovaZnacka = sp.KratkaSpisovaZnacka INNER JOIN tbl_isir_osoba os ON sp.IsirIdDluznika = os.IsirIdOsoba LEFT OUTER JOIN tbl_isir_skupiny sk ON ss.IdSkupina = sk.IdSkupina LEFT OUTER JOIN tbl_rizeni r ON r.spisova_znacka = sp.PlnaSpisovaZnacka ";

        /// <summary>
        /// Columns that may hold DBNull are mapped to null. IdUdalost and Vyrizeno are converted
        /// without a check, so a null there makes Convert throw, while a null KratkaSpisovaZnacka
        /// or TypUdalosti becomes an empty string through Convert.ToString.
        /// </summary>
        private static IsirUdalostiView ParseRow(IDataRecord row)
        {
            IsirUdalostiView item = new IsirUdalostiView();
            item.IdSpis = (row["IdSpis"] == DBNull.Value) ? (int?)null : Convert.ToInt32(row["IdSpis"]);
            item.VlastniZnacka = (row["VlastniZnacka"] == DBNull.Value) ? null : Convert.ToString(row["VlastniZnacka"]);
            item.IdUdalost = Convert.ToInt32(row["IdUdalost"]);
            item.KratkaSpisovaZnacka = Convert.ToString(row["KratkaSpisovaZnacka"]);
            item.TypUdalosti = Convert.ToString(row["TypUdalosti"]);
            item.Dokument = (row["Dokument"] == DBNull.Value) ? null : Convert.ToString(row["Dokument"]);
            item.Cas = (row["Cas"] == DBNull.Value) ? (DateTime?)null : Convert.ToDateTime(row["Cas"]);
            item.Oddil = (row["Oddil"] == DBNull.Value) ? null : Convert.ToString(row["Oddil"]);
            item.PoradiVOddilu = (row["PoradiVOddilu"] == DBNull.Value) ? (int?)null : Convert.ToInt32(row["PoradiVOddilu"]);
            item.DatumPravniMoci = (row["DatumPravniMoci"] == DBNull.Value) ? (DateTime?)null : Convert.ToDateTime(row["DatumPravniMoci"]);
            item.Vyrizeno = Convert.ToBoolean(row["Vyrizeno"]);
            item.SpisovaZnacka = (row["PlnaSpisovaZnacka"] == DBNull.Value) ? null : Convert.ToString(row["PlnaSpisovaZnacka"]);
            item.JmenoSpravce = (row["JmenoSpravce"] == DBNull.Value) ? null : Convert.ToString(row["JmenoSpravce"]);
            item.DluznikTitulPred = (row["TitulPred"] == DBNull.Value) ? null : Convert.ToString(row["TitulPred"]);
            item.DluznikJmeno = (row["Jmeno"] == DBNull.Value) ? null : Convert.ToString(row["Jmeno"]);
            item.DluznikNazev = (row["Nazev"] == DBNull.Value) ? null : Convert.ToString(row["Nazev"]);
            item.DluznikTitulZa = (row["TitulZa"] == DBNull.Value) ? null : Convert.ToString(row["TitulZa"]);
            item.SkupinaNazev = (row["SkupinaNazev"] == DBNull.Value) ? null : Convert.ToString(row["SkupinaNazev"]);
            item.SkupinaBarva = (row["SkupinaBarva"] == DBNull.Value) ? (int?)null : Convert.ToInt32(row["SkupinaBarva"]);
            item.IdReferent = (row["IdReferent"] == DBNull.Value) ? (int?)null : Convert.ToInt32(row["IdReferent"]);
            item.Zvyrazneni = (row["Zvyrazneni"] == DBNull.Value) ? (int?)null : Convert.ToInt32(row["Zvyrazneni"]);
            return item;
        }

        public static List<IsirUdalostiView> NacistUdalosti(bool pouzeHlavniSDokumentem, bool pouzeZaPosledniMesic, bool pouzeNezpracovane)
        {
            DBParametry parametry = new DBParametry();
            parametry.Add("@pouze_hlavni_s_dokumentem", pouzeHlavniSDokumentem);
            parametry.Add("@pouze_posledni_mesic", pouzeZaPosledniMesic);
            parametry.Add("@pouze_nevyrizene", pouzeNezpracovane);

            // The month limit uses the database server's GETDATE, not the client clock, and
            // results come ordered by descending IdUdalost.
            var select = NACIST_UDALOSTI_SELECT_BLOK
                       + @"WHERE (@pouze_hlavni_s_dokumentem = 0 OR(ud.Vedlejsi = 0 AND ud.Dokument IS NOT NULL AND ud.Dokument<> N'')) AND(@pouze_nevyrizene = 0 OR ud.Vyrizeno = 0) AND(@pouze_posledni_mesic = 0 OR ud.Cas > DATEADD(MONTH, -1, GETDATE())) ORDER BY ud.IdUdalost DESC";

            var isirUdalostiView = DB.ExecuteAndParseReaderStatic(select, ParseRow, parametry, CommandType.Text);
            return DoplnitReferenta(isirUdalostiView);
        }

        /// <summary>
        /// Applies a fixed filter: unresolved events whose Cas falls within the last month and that
        /// have a DatumPravniMoci. This is NacistUdalosti(false, true, true) narrowed to rows with
        /// DatumPravniMoci set.
        /// </summary>
        public static List<IsirUdalostiView> NacistUdalostiSeZmenouPravniMoci()
        {
            var select = NACIST_UDALOSTI_SELECT_BLOK
                       + @"WHERE ud.DatumPravniMoci IS NOT NULL AND ud.Vyrizeno = 0 AND ud.Cas > DATEADD(MONTH, -1, GETDATE()) ORDER BY ud.IdUdalost DESC";

            var isirUdalostiView = DB.ExecuteAndParseReaderStatic(select, ParseRow);
            return DoplnitReferenta(isirUdalostiView);
        }
        /// <summary>
        /// Loads the user list once per call and matches each row's IdReferent against IdUzivatel
        /// with a linear search. Rows without IdReferent are left untouched, and a row whose id
        /// matches no user gets a null Referent. The list is updated in place, and the same
        /// instance is returned.
        /// </summary>
        private static List<IsirUdalostiView> DoplnitReferenta(List<IsirUdalostiView> isirUdalostiView)
        {
            List<EUzivatel> referenti = EUzivatel.NacistVse(false);
            foreach (var isirUdalost in isirUdalostiView.Where(iu => iu.IdReferent.HasValue))
            {
                isirUdalost.Referent = referenti.FirstOrDefault(u => u.IdUzivatel == isirUdalost.IdReferent)?.Jmeno;
            }
            return isirUdalostiView;
        }
    }
}
