/*
 * Reads the atbl_mesicni_par_veritele rows for one id_oddluzeni and id_mesice with an inline query
 * and maps each one through ParseRow, which DB.ExecuteAndParseReaderStatic calls once per row. The
 * query right-outer-joins tbl_rizeni_veritel, inner-joined to atbl_oddluzeni, so every matching
 * mpv row is returned even when no rv row matches, and the rv-side columns then arrive as DBNull.
 * Two columns are computed in SQL by dbo.FKratkeJmenoVeritele and dbo.FCisloUctu rather than read
 * from a table.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Insolvence.Klient
{
    public class MesicniParametryVeriteView
    {
        /// <summary>
        /// Filled from the id alias, which is mpv.id_mesicni_par_veritele.
        /// </summary>
        public int IdMesicniParametryVeritele { get; set; }
        public int IdVeritele { get; set; }
        public int IdOddluzeni { get; set; }
        public int IdMesice { get; set; }
        /// <summary>
        /// Holds the result of dbo.FKratkeJmenoVeritele for id_veritele, or null when that function
        /// returns NULL.
        /// </summary>
        public string Veritel { get; set; }
        public int CisloPodilu { get; set; }
        public decimal ProcentoPodilu { get; set; }
        public decimal ProcentoDoDepozitu { get; set; }
        public bool Vyplacet { get; set; }
        public decimal CelkovaCastka { get; set; }
        public string KS { get; set; }
        public string KodBanky { get; set; }
        public string Predcisli { get; set; }
        public string VS { get; set; }
        public string SS { get; set; }
        public string Ucet { get; set; }
        /// <summary>
        /// Comes from dbo.FCisloUctu applied to predcisli, cislo_uctu and kod_banky, while Ucet
        /// keeps the raw cislo_uctu.
        /// </summary>
        public string UcetFormatovany { get; set; }
        public bool PlneUspokojen { get; set; }
        /// <summary>
        /// Read from the column vyrazeno_z_uspokojovani, whose name differs from the property.
        /// </summary>
        public bool VyraditZUspokojeni { get; set; }
        public bool PocitatDoUspokojeni { get; set; }
        public bool ZobrazovatVeZprave { get; set; }
        public string CisloPrihlasky { get; set; }
        /// <summary>
        /// Taken from rv.splaceno_na_pocatku, and zero whenever no rv row joined; PocatekDepozit
        /// works the same way with rv.deponovano_na_pocatku.
        /// </summary>
        public decimal PocatekSplaceno { get; set; }
        public decimal PocatekDepozit { get; set; }
        public decimal PosunUspokojeni { get; set; }
        public bool PodrizenostVyresena { get; set; }
        public decimal PodrizenaVyse { get; set; }
        public decimal KoncovaVyse { get; set; }
        public decimal StavUctuDepozit { get; set; }
        /// <summary>
        /// A bool read from minimalni_castka_pro_vyplaceni, not an amount.
        /// </summary>
        public bool MinimalniCastkaProVyplaceni { get; set; }

        /// <summary>
        /// Text columns map DBNull to null and pocatek_* map it to zero; other numeric and flag columns are converted directly, so a
        /// DBNull in any of them throws instead of yielding zero or false.
        /// </summary>
        static MesicniParametryVeriteView ParseRow(IDataRecord row)
        {
            // PodrizenaVyse uses a direct cast, so it throws unless the column arrives as SQL
            // decimal; pocatek_* come from the outer-joined side and yield zero when no matching
            // tbl_rizeni_veritel row exists.
            return new MesicniParametryVeriteView
            {
                IdMesicniParametryVeritele = Convert.ToInt32(row["id"]),
                IdVeritele = Convert.ToInt32(row["id_veritele"]),
                Veritel = row["veritel"] == DBNull.Value ? null : Convert.ToString(row["veritel"]),
                IdOddluzeni = Convert.ToInt32(row["id_oddluzeni"]),
                IdMesice = Convert.ToInt32(row["id_mesice"]),
                CisloPodilu = Convert.ToInt32(row["cislo_podilu"]),
                ProcentoPodilu = Convert.ToDecimal(row["proc_podilu"]),
                ProcentoDoDepozitu = Convert.ToDecimal(row["proc_do_depozitu"]),
                Vyplacet = Convert.ToBoolean(row["vyplacet"]),
                CelkovaCastka = Convert.ToDecimal(row["celkova_castka"]),
                VS = row["vs"] == DBNull.Value ? null : Convert.ToString(row["vs"]),
                KS = row["ks"] == DBNull.Value ? null : Convert.ToString(row["ks"]),
                KodBanky = row["kod_banky"] == DBNull.Value ? null : Convert.ToString(row["kod_banky"]),
                Predcisli = row["predcisli"] == DBNull.Value ? null : Convert.ToString(row["predcisli"]),
                SS = row["ss"] == DBNull.Value ? null : Convert.ToString(row["ss"]),
                Ucet = row["cislo_uctu"] == DBNull.Value ? null : Convert.ToString(row["cislo_uctu"]),
                UcetFormatovany = row["ucet_formatovany"] == DBNull.Value ? null : Convert.ToString(row["ucet_formatovany"]),
                PlneUspokojen = Convert.ToBoolean(row["plne_uspokojen"]),
                VyraditZUspokojeni = Convert.ToBoolean(row["vyrazeno_z_uspokojovani"]),
                PocitatDoUspokojeni = Convert.ToBoolean(row["pocitat_do_uspokojeni"]),
                ZobrazovatVeZprave = Convert.ToBoolean(row["zobrazovat_ve_zprave"]),
                CisloPrihlasky = row["cislo_prihlasky"] == DBNull.Value ? null : Convert.ToString(row["cislo_prihlasky"]),
                PocatekSplaceno = row["pocatek_splaceno"] == DBNull.Value ? 0m : Convert.ToDecimal(row["pocatek_splaceno"]),
                PocatekDepozit = row["pocatek_depozit"] == DBNull.Value ? 0m : Convert.ToDecimal(row["pocatek_depozit"]),
                PosunUspokojeni = Convert.ToDecimal(row["posun_uspokojeni"]),
                PodrizenostVyresena = Convert.ToBoolean(row["podrizenost_vyresena"]),
                PodrizenaVyse = (decimal)row["podrizena_vyse"],
                KoncovaVyse = Convert.ToDecimal(row["koncova_vyse"]),
                StavUctuDepozit = Convert.ToDecimal(row["stav_uctu_depozit"]),
                MinimalniCastkaProVyplaceni = Convert.ToBoolean(row["minimalni_castka_pro_vyplaceni"])
            };
        }

        public static List<MesicniParametryVeriteView> Nacist(int idOddluzeni, int idMesice)
        {
            // The join to rv matches cislo_podilu and id_oddluzeni and also requires mpv.id_mesice
            // to equal o.id_aktualni_mesic. Asking for any month other than that row's current
            // month therefore joins no rv row, and both pocatek_* values become zero. The WHERE
            // clause tests only mpv columns, which keeps unmatched mpv rows; a test on rv there
            // would drop them. If several rv rows match the same share, the mpv row is returned
            // once per match.
            const string SQL = @"SELECT        mpv.id_mesicni_par_veritele AS id,
		                                                     mpv.id_veritele,
		                                                     dbo.FKratkeJmenoVeritele(mpv.id_veritele) AS veritel,
		                                                     mpv.cislo_podilu,
		                                                     proc_podilu,
                                                             mpv.id_oddluzeni,
                                                             mpv.id_mesice,
		                                                     proc_do_depozitu,
		                                                     vyplacet,
		                                                     mpv.celkova_castka,
                                                             kod_banky,
                                                             predcisli,
                                                             ks,
		                                                     vs,
		                                                     ss,
                                                             mpv.cislo_uctu,
		                                                     dbo.FCisloUctu(predcisli, mpv.cislo_uctu, kod_banky) AS ucet_formatovany,
		                                                     plne_uspokojen,
		                                                     vyrazeno_z_uspokojovani,
		                                                     pocitat_do_uspokojeni,
		                                                     zobrazovat_ve_zprave,
                                                             cislo_prihlasky,
		                                                     rv.splaceno_na_pocatku AS pocatek_splaceno,
		                                                     rv.deponovano_na_pocatku AS pocatek_depozit, 
                                                             posun_uspokojeni,
		                                                     mpv.podrizenost_vyresena,
		                                                     mpv.podrizena_vyse,
															 koncova_vyse,
                                                             stav_uctu_depozit,
                                                             minimalni_castka_pro_vyplaceni
                                               FROM tbl_rizeni_veritel rv
                                               INNER JOIN atbl_oddluzeni o ON o.id = rv.id_oddluzeni
                                               RIGHT OUTER JOIN atbl_mesicni_par_veritele mpv ON mpv.cislo_podilu = rv.cislo_podilu AND mpv.id_oddluzeni = rv.id_oddluzeni AND mpv.id_mesice = o.id_aktualni_mesic
                                               WHERE mpv.id_oddluzeni = @id_oddluzeni AND
                                                	 mpv.id_mesice = @id_mesice";

            // Both parameters are non-nullable ints, so the query always filters on a concrete
            // id_oddluzeni and id_mesice.
            DBParametry parametry = new DBParametry();
            parametry.Add("@id_oddluzeni", idOddluzeni);
            parametry.Add("@id_mesice", idMesice);

            // Runs the text query with ParseRow as the per-row mapper, and any conversion
            // exception from ParseRow propagates out of this call.
            return DB.ExecuteAndParseReaderStatic(SQL, ParseRow, parametry);
        }
    }
}
