/*
 * Loads and saves a subset of the columns of the same tbl_prezkumne_jednani rows that EPrezkumFull
 * handles. NacistProRizeni reads the subset through ParseRow, and Ulozit writes it back by
 * id_rizeni, leaving columns such as zprava_o_prezkumu_komentar, datum_podpisu and the soupis_MP
 * columns untouched. Because EPrezkumFull.Ulozit also rewrites every column of this subset, when
 * both objects are saved for the same proceeding the one saved last wins.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Has no insert or delete; Ulozit only changes existing rows, so a row for the id_rizeni must
    /// already exist, for example from EPrezkumFull.VytvoritPrazdne, for a save to have effect.
    /// </summary>
    public class EPrezkumSeznamPrihlasek
    {
        /// <summary>
        /// The list leaves out id_prezkumne_jednani, so this object carries no row id and is
        /// identified only by id_rizeni.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_rizeni, poradi_seznamu_prihlasek, komentar_zajistene, komentar_nezajistene, navrh_o_hlasovacim_pravu, text_navrhu, dalsi_skutecnosti, zvlastni_prezkumne_jednani, original_seznamu_je_u_spravce, prihlasky_prezkumu, od_prihlasky, do_prihlasky";

        public int IdRizeni { get; set; }
        /// <summary>
        /// Holds poradi_seznamu_prihlasek; the property name differs from the column.
        /// </summary>
        public int Poradi { get; set; }
        public string KomentarZajistene { get; set; }
        public string KomentarNezajistene { get; set; }
        public bool NavrhOHlasovacimPravu { get; set; }
        public string TextNavrhu { get; set; }
        public string DalsiSkutecnosti { get; set; }
        public bool ZvlastniPrezkumneJednani { get; set; }
        public bool OriginalSeznamuJeUSpravce { get; set; }
        public bool PrihlaskyPrezkumu { get; set; }
        public int? OdPrihlasky { get; set; }
        public int? DoPrihlasky { get; set; }

        /// Parser nastavující všechny vlastnosti entity načtenými hodnotami z databáze
        private static EPrezkumSeznamPrihlasek ParseRow(IDataRecord row)
        {
            // Convert.ToInt32 accepts any numeric type the provider returns for both id columns.
            EPrezkumSeznamPrihlasek sp = new EPrezkumSeznamPrihlasek 
            { 
                IdRizeni = Convert.ToInt32(row["id_rizeni"]),
                Poradi = Convert.ToInt32(row["poradi_seznamu_prihlasek"])
            };

            // DBNull becomes null; any other value goes through Convert.ToString.
            sp.KomentarZajistene = row["komentar_zajistene"] == DBNull.Value ? null : Convert.ToString(row["komentar_zajistene"]);
            sp.KomentarNezajistene = row["komentar_nezajistene"] == DBNull.Value ? null : Convert.ToString(row["komentar_nezajistene"]);
            // Flags have no DBNull check and go through Convert.ToBoolean, where 0 gives false and
            // any other number true.
            sp.NavrhOHlasovacimPravu = Convert.ToBoolean(row["navrh_o_hlasovacim_pravu"]);
            sp.TextNavrhu = row["text_navrhu"] == DBNull.Value ? null : Convert.ToString(row["text_navrhu"]);
            sp.DalsiSkutecnosti = row["dalsi_skutecnosti"] == DBNull.Value ? null : Convert.ToString(row["dalsi_skutecnosti"]);
            sp.ZvlastniPrezkumneJednani = Convert.ToBoolean(row["zvlastni_prezkumne_jednani"]);
            sp.OriginalSeznamuJeUSpravce = Convert.ToBoolean(row["original_seznamu_je_u_spravce"]);
            sp.PrihlaskyPrezkumu = Convert.ToBoolean(row["prihlasky_prezkumu"]);
            // Unboxing to int? succeeds only for a boxed int; DBNull becomes null.
            sp.OdPrihlasky = row["od_prihlasky"] != System.DBNull.Value ? (int?)row["od_prihlasky"] : null;
            sp.DoPrihlasky = row["do_prihlasky"] != System.DBNull.Value ? (int?)row["do_prihlasky"] : null;
            return sp;
        }

        /// Funkce statická pro načtení přezkumního jednání pro určitý ID řízení
        public static EPrezkumSeznamPrihlasek NacistProRizeni(int idRizeni)
        {
            string dotaz = @"SELECT " + NAZVY_SLOUPCU + @" FROM tbl_prezkumne_jednani
                               WHERE id_rizeni = @id_rizeni";

            Dictionary<string, object> parametry = new Dictionary<string, object>
            {
                { "@id_rizeni", idRizeni }
            };

            // FirstOrDefault returns null when the proceeding has no row, and with duplicates the
            // pick depends on database order.
            return DB.ExecuteAndParseReaderStatic(dotaz, ParseRow, parametry)
                     .FirstOrDefault();
        }

        /// Funkce pro uložení záznamu v tabulce tbl_prezkumne_jednani
        public void Ulozit(Database.DB context = null)
        {
            // Only the subset columns are set, so this save cannot clear the signing or report
            // columns owned by EPrezkumFull.
            string dotaz = @"UPDATE tbl_prezkumne_jednani SET 
                                  poradi_seznamu_prihlasek = @poradi_seznamu_prihlasek, komentar_zajistene = @komentar_zajistene, komentar_nezajistene = @komentar_nezajistene, navrh_o_hlasovacim_pravu = @navrh_o_hlasovacim_pravu, text_navrhu = @text_navrhu, dalsi_skutecnosti = @dalsi_skutecnosti, zvlastni_prezkumne_jednani = @zvlastni_prezkumne_jednani, original_seznamu_je_u_spravce = @original_seznamu_je_u_spravce, prihlasky_prezkumu = @PrihlaskyPrezkumu, od_prihlasky = @OdPrihlasky, do_prihlasky = @DoPrihlasky WHERE id_rizeni = @id_rizeni";

            // Keys must match the placeholders in the UPDATE text exactly, including
            // @PrihlaskyPrezkumu, @OdPrihlasky and @DoPrihlasky.
            Dictionary<string, object> parametry = new Dictionary<string, object>
            {
                { "@id_rizeni", IdRizeni },
                { "@poradi_seznamu_prihlasek", Poradi },
                { "@komentar_zajistene", KomentarZajistene },
                { "@komentar_nezajistene", KomentarNezajistene },
                { "@navrh_o_hlasovacim_pravu", NavrhOHlasovacimPravu},
                { "@text_navrhu", TextNavrhu },
                { "@dalsi_skutecnosti", DalsiSkutecnosti},
                { "@zvlastni_prezkumne_jednani", ZvlastniPrezkumneJednani},
                { "@original_seznamu_je_u_spravce", OriginalSeznamuJeUSpravce},
                { "@PrihlaskyPrezkumu", PrihlaskyPrezkumu },
                { "@OdPrihlasky", OdPrihlasky },
                { "@DoPrihlasky", DoPrihlasky }
            };
            // Without a context the static helper runs the update; otherwise the passed DB
            // instance does.
            if (context == null)
                DB.ExecuteNonQueryStatic(dotaz, parametry);
            else
                context.ExecuteNonQuery(dotaz, parametry);
        }
    }
}
