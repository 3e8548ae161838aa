/*
 * Builds the rows of a case overview. Nacist runs one SQL query over proceedings, filtered by the
 * user's branch, by whether a referent is set and by one given referent. It also loads the
 * matching deadlines in a single batch, using the same filter values and the types in TYPY_LHUT.
 * Each reader row goes to ParseRow, which copies the columns and picks one deadline for each
 * display column through PatriDoSpisuAMaTyp and ZvolLhutuKZobrazeni. It then loads the debtor, and
 * the co-debtor and branch when present, with separate calls for that row. The deadline batch is
 * loaded before the reader loop and shared by every row.
 */
using Insolvence.Klient.Entity;
using Insolvence.Klient.Interface;
using Obecne.GUI.Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;

namespace Insolvence.Klient.View
{
    /// <summary>
    /// One overview row; only ParseRow fills it, and Dluznik, Spoludluznik and Pobocka can be set
    /// only from inside the class.
    /// </summary>
    public class ManazerOddluzeniView : ISpis
    {
        #region vlastnosti

        /// <summary>
        /// Deadline types passed to ELhutaBase.NacistVsePodleFiltru, so the batch holds only types
        /// that ParseRow maps to a column; PrezkumUSpravce has no column of its own and is shown
        /// through PrezkumneJednani.
        /// </summary>
        internal static List<ELhutaBase.ETypLhuty> TYPY_LHUT { get; private set; } = new List<ELhutaBase.ETypLhuty>() { ELhutaBase.ETypLhuty.RozhodnutiSouduOUpadku, ELhutaBase.ETypLhuty.PrezkumneJednani, ELhutaBase.ETypLhuty.PrezkumUSpravce, ELhutaBase.ETypLhuty.ProhlidkaObydli, ELhutaBase.ETypLhuty.OdeslaniZpravyOPrezkumu, ELhutaBase.ETypLhuty.LhutaProPodaniPrihlasekPohledavek, ELhutaBase.ETypLhuty.SchvaleniSsplatkovehoKalendare };
        public int IdSpis { get; set; }

        public int IdDluznik { get; set; }

        public ISIR.IRIS.Entity.EDluznik Dluznik { get; private set; }

        public int? IdSpoludluznik { get; set; }

        public ISIR.IRIS.Entity.EDluznik Spoludluznik { get; private set; }

        public int? IdPobocka { get; set; }

        public EPobocka Pobocka { get; private set; }

        public string SpisovaZnacka { get; set; }

        public string VlastniZnacka { get; set; }

        public int? Zvyrazneni { get; set; }

        /// <summary>
        /// True when the proceeding has a co-debtor or is linked to or from another proceeding
        /// (id_pripojene, id_pripojeno_k), so it can be true while IdSpoludluznik is null.
        /// </summary>
        public bool MaSpoludluznika { get; set; }

        /// <summary>
        /// Spravce, Soudce and Referent are display names from left joins and stay null when the
        /// proceeding has no linked row.
        /// </summary>
        public string Spravce { get; set; }

        public string Soudce { get; set; }

        public string Referent { get; set; }

        public ELhutaBase RozhodnutiSouduOUpadku { get; set; }

        /// <summary>
        /// Holds whichever PrezkumneJednani or PrezkumUSpravce deadline ZvolLhutuKZobrazeni picks
        /// from both types together.
        /// </summary>
        public ELhutaBase PrezkumneJednani { get; set; }
        public ELhutaBase ProhlidkaObydli { get; set; }
        public ELhutaBase OdeslaniZpravyOPrezkumu { get; set; }
        public ELhutaBase PodaniPrihlasekPohledavek { get; set; }
        public ELhutaBase SchvaleniSplatkovehoKalendare { get; set; }

        #endregion

        #region Nacitani

        /// <summary>
        /// Maps one reader row; nullable columns become null on DBNull, and every deadline column
        /// is chosen from the shared batch nacteneLhuty.
        /// </summary>
        private static ManazerOddluzeniView ParseRow(IDataRecord row, IEnumerable<ELhutaBase> nacteneLhuty)
        {
            ManazerOddluzeniView spis = new ManazerOddluzeniView();
            spis.IdSpis = Convert.ToInt32(row["id"]);
            spis.IdDluznik = Convert.ToInt32(row["id_dluznika"]);
            spis.IdSpoludluznik = row["id_spoludluznika"] == DBNull.Value ? null : (int?)Convert.ToInt32(row["id_spoludluznika"]);
            // Unboxes directly to int? rather than using Convert, so id_pobocka must arrive as a
            // 32-bit int when it is not DBNull.
            spis.IdPobocka = row["id_pobocka"] == DBNull.Value ? null : (int?)row["id_pobocka"];
            spis.SpisovaZnacka = row["spisova_znacka"] == DBNull.Value ? null : Convert.ToString(row["spisova_znacka"]);
            spis.VlastniZnacka = row["vlastni_znacka"] == DBNull.Value ? null : Convert.ToString(row["vlastni_znacka"]);
            // Computed in SQL as a BIT with both branches set, so it is never DBNull.
            spis.MaSpoludluznika = Convert.ToBoolean(row["ma_spoludluznika"]);
            spis.Zvyrazneni = row["zvyrazneni"] == DBNull.Value ? null : (int?)Convert.ToInt32(row["zvyrazneni"]);

            spis.Spravce = row["spravce"] == DBNull.Value ? null : Convert.ToString(row["spravce"]);
            spis.Soudce = row["soudce"] == DBNull.Value ? null : Convert.ToString(row["soudce"]);
            spis.Referent = row["referent"] == DBNull.Value ? null : Convert.ToString(row["referent"]);

            // Each column scans the whole batch again, keeping deadlines of this proceeding with
            // the column's type; with 200 rows and 1000 deadlines that is 6 × 1000 checks per row.
            spis.RozhodnutiSouduOUpadku = ZvolLhutuKZobrazeni(nacteneLhuty.Where(lh => PatriDoSpisuAMaTyp(lh, spis) && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.RozhodnutiSouduOUpadku));
            spis.PrezkumneJednani = ZvolLhutuKZobrazeni(nacteneLhuty.Where(lh => PatriDoSpisuAMaTyp(lh, spis) && (lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.PrezkumneJednani || lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.PrezkumUSpravce)));
            spis.ProhlidkaObydli = ZvolLhutuKZobrazeni(nacteneLhuty.Where(lh => PatriDoSpisuAMaTyp(lh, spis) && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.ProhlidkaObydli));
            spis.OdeslaniZpravyOPrezkumu = ZvolLhutuKZobrazeni(nacteneLhuty.Where(lh => PatriDoSpisuAMaTyp(lh, spis) && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.OdeslaniZpravyOPrezkumu));
            spis.PodaniPrihlasekPohledavek = ZvolLhutuKZobrazeni(nacteneLhuty.Where(lh => PatriDoSpisuAMaTyp(lh, spis) && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.LhutaProPodaniPrihlasekPohledavek));
            spis.SchvaleniSplatkovehoKalendare = ZvolLhutuKZobrazeni(nacteneLhuty.Where(lh => PatriDoSpisuAMaTyp(lh, spis) && lh.IdTypuLhuty.Value == (int)ELhutaBase.ETypLhuty.SchvaleniSsplatkovehoKalendare));

            // One EDluznik.Nacist call per row, plus one each for co-debtor and branch when their
            // ids are set; 100 rows can make up to 300 such calls.
            spis.Dluznik = ISIR.IRIS.Entity.EDluznik.Nacist(spis.IdDluznik);
            if (spis.IdSpoludluznik != null)
            {
                spis.Spoludluznik = ISIR.IRIS.Entity.EDluznik.Nacist((int)spis.IdSpoludluznik);
            }
            if (spis.IdPobocka != null)
            {
                spis.Pobocka = EPobocka.Nacist((int)spis.IdPobocka);
            }
            return spis;
        }

        /// <summary>
        /// A null idUzivatel drops the branch filter, jenBezReferenta true keeps only proceedings
        /// without a referent, and a null idreferenta drops the referent filter; rows come newest
        /// id first.
        /// </summary>
        public static List<ManazerOddluzeniView> Nacist(int? idUzivatel, bool jenBezReferenta, int? idreferenta)
        {
            List<ManazerOddluzeniView> spisy = new List<ManazerOddluzeniView>();

            // DISTINCT is needed because the join to tbl_uzivatel_pobocka yields one row per user
            // of the branch, e.g. three duplicates for a branch with three users when
            // @id_uzivatele is null.
            string sql = @"SELECT DISTINCT riz.id AS id, 
                                                        riz.spisova_znacka AS spisova_znacka, 
                                                        riz.vlastni_znacka AS vlastni_znacka, 
                                                        riz.id_dluznika AS id_dluznika, 
                                                        riz.id_spoludluznika AS id_spoludluznika, 
                                                        riz.id_pobocka,
                                                        CASE WHEN riz.id_pripojene IS NOT NULL OR riz.id_pripojeno_k IS NOT NULL OR riz.id_spoludluznika IS NOT NULL THEN CAST(1 AS BIT) ELSE CAST(0 AS BIT) END AS ma_spoludluznika, 
                                                        riz.zvyrazneni AS zvyrazneni, 
                                                        tbl_spravce.nazev_podle_licence AS spravce, 
                                                        tbl_soudce.CeleJmeno AS soudce, 
                                                        tbl_uzivatel.jmeno AS referent 
                                                        FROM tbl_rizeni riz 
                                                          LEFT OUTER JOIN tbl_spravce ON riz.id_spravce = tbl_spravce.id_spravce 
                                                          LEFT OUTER JOIN tbl_soudce ON riz.id_soudce = tbl_soudce.id
                                                          LEFT OUTER JOIN tbl_uzivatel ON riz.id_referenta = tbl_uzivatel.id 
                                                          LEFT OUTER JOIN tbl_uzivatel_pobocka tup ON tup.id_pobocka = riz.id_pobocka
                                                        WHERE riz.id_stavu NOT IN (4, 5) AND 
                                                              riz.id_typ_rizeni IN (2, 8) AND 
                                                              (@id_uzivatele IS NULL OR tup.id_uzivatel = @id_uzivatele) AND 
                                                              (@bez_referenta = 0 OR riz.id_referenta IS NULL) AND 
                                                              (@jen_referent IS NULL OR riz.id_referenta = @jen_referent)
                                                        ORDER BY riz.id DESC";

            var parameters = new Database.DBParametry();
            parameters.Add("@id_uzivatele", idUzivatel);
            parameters.Add("@bez_referenta", jenBezReferenta);
            parameters.Add("@jen_referent", idreferenta);

            // The reader is read to the end here and disposed when the method returns, which
            // closes its connection.
            using SqlDataReader reader = Database.DB.ExecuteReaderStatic(sql, parametry: parameters);

            var nacteneLhuty = ELhutaBase.NacistVsePodleFiltru(idUzivatel, jenBezReferenta, idreferenta, false, TYPY_LHUT);

            // With no rows the loop never runs and an empty list is returned, not null.
            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    spisy.Add(ParseRow(reader, nacteneLhuty));
                }
            }

            return spisy;
        }

        /// <summary>
        /// The null check on IdTypuLhuty lets the callers' predicates read IdTypuLhuty.Value
        /// safely, since &amp;&amp; stops on false.
        /// </summary>
        private static bool PatriDoSpisuAMaTyp(ELhutaBase lhuta, ManazerOddluzeniView spis)
        {
            if (lhuta.IdRizeni != null && lhuta.IdRizeni == spis.IdSpis)
            {
                return lhuta.IdTypuLhuty != null;
            }

            return false;
        }

        /// <summary>
        /// Picks the earliest-Od unfulfilled deadline; if none exists, the fulfilled one with the
        /// latest DatumSplneni; failing that, the fulfilled one with the latest SplnitDo. Ties go
        /// to the first in sequence order, and an empty input gives null.
        /// </summary>
        private static ELhutaBase ZvolLhutuKZobrazeni(IEnumerable<ELhutaBase> lhuty)
        {
            // Filtr lhut, které nejsou splněné
            var nesplnene = lhuty.Where(l => !l.Splneno);

            // Nejprve zkusíme najít nesplněnou lhůtu s nejdřívějším datem od.

            var lhutaKZobrazeni = nesplnene.FirstOrDefault(l => l.Od == nesplnene.Min(lh => lh.Od));

            // Pokud jsme nenašli, tak hledáme u splněných
            if (lhutaKZobrazeni == null)
            {
                var splnene = lhuty.Where(lh => lh.Splneno);
                // The DatumSplneni null check stops a match when every fulfilled deadline lacks a
                // date, since Max then returns null and null == null would hold.
                lhutaKZobrazeni = splnene.FirstOrDefault(l => l.DatumSplneni != null && l.DatumSplneni == splnene.Max(lh => lh.DatumSplneni));

                // Pokud jsme pořád nenašli, tak hledáme podle nejpozdějšího termínu splnění
                if (lhutaKZobrazeni == null)
                {
                    // E.g. two fulfilled deadlines without DatumSplneni, due on 3 and 10 March,
                    // give the one due on 10 March.
                    lhutaKZobrazeni = splnene.FirstOrDefault(l => l.SplnitDo == splnene.Max(lh => lh.SplnitDo));
                }
            }

            return lhutaKZobrazeni;
        }

        #endregion
    }
}
