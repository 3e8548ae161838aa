/*
 * Cost record extended with data from its linked realization, claim, claim application and cost
 * type. All three loaders share one SELECT that left-joins those tables onto tbl_naklad; they
 * differ only in the WHERE column and pass their id as a SQL parameter together with ParseRow.
 * ParseRow lets the inherited ParseRowNaklad fill the base cost fields. It then reads the joined
 * aliases, which are NULL whenever the link is missing, and looks up the payee through CacheOsob.
 */
#nullable disable
using Database;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Tridy;
using ISIR.IRIS.Entity;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using System;
using System.Collections.Generic;
using System.Data;

namespace Insolvence.Klient.View
{
    public class NakladView : ENaklad
    {
        /// <summary>
        /// The LEFT JOINs keep costs that have no type, realization or claim; their joined columns
        /// then come back NULL. The application is joined through the claim, so CisloPrihlasky is
        /// NULL whenever the cost has no claim. Each alias equals the column name ParseRow reads,
        /// so renaming one needs a change in both places.
        /// </summary>
        private const string SPOLECNY_SELECT = "SELECT nak.*, zpe.popis AS PopisZpenezeni, zpe.stav AS StavZpenezeni, po.poradi_naroku AS CisloPohledavky, pr.poradi_prihlasky AS CisloPrihlasky, ctn.nazev AS NazevTypuNakladu, po.duvod_vzniku AS PohledavkaDuvodVzniku, po.skupina AS PohledavkaSkupina, po.druh AS PohledavkaDruh FROM tbl_naklad nak LEFT JOIN cis_typ_nakladu ctn ON (nak.id_typu = ctn.id) LEFT JOIN tbl_zpenezeni zpe ON (nak.id_zpenezeni = zpe.id_zpenezeni) LEFT JOIN tbl_pohledavka po ON (nak.id_pohledavka = po.id) LEFT JOIN tbl_prihlaska pr ON (po.id_prihlaska=pr.id_prihlaska)";
        /// <summary>
        /// popis zpeneženého majetku
        /// </summary>
        public string PopisZpenezeni { get; set; }

        public int? CisloPrihlasky { get; set; }

        public int? CisloPohledavky { get; set; }

        public string NazevTypuNakladu { get; set; }
        public string PohledavkaDuvodVzniku { get; set; }
        public EPohledavka.ESkupinaPohledavky? PohledavkaSkupina { get; set; }
        public EPohledavkaZapodstatova.EDruh? PohledavkaDruh { get; set; }
        public string CeleCisloUctu { get; set; }
        public string Predcisli { get; set; }
        public string CisloUctu { get; set; }
        public string KodBanky { get; set; }
        public string Vs { get; set; }
        public string Ks { get; set; }
        public string Ss { get; set; }
        public EOsoba Prijemce { get; set; }
        /// <summary>
        /// Prefers the cost's own Popis when it contains any non-whitespace text, and otherwise
        /// falls back to the claim's reason, which is null for costs without a claim. Example:
        /// Popis = "  " returns PohledavkaDuvodVzniku.
        /// </summary>
        public string PopisDuvodVzniku
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(Popis)) return Popis;
                return PohledavkaDuvodVzniku;
            }
        }

        public EZpenezeni.EStav? StavZpenezeni { get; set; }



        /// <summary>
        /// Uses Convert instead of unboxing casts, so the integer aliases may come back as any
        /// numeric SQL type. The resulting int is cast to the enum types without checking that a
        /// matching member exists.
        /// </summary>
        private static NakladView ParseRow(IDataRecord row)
        {
            NakladView nakladView = new NakladView();
            nakladView.ParseRowNaklad(row);

            // další dostupné sloupce
            nakladView.PopisZpenezeni = row["PopisZpenezeni"] == DBNull.Value ? null : Convert.ToString(row["PopisZpenezeni"]);
            nakladView.CisloPrihlasky = row["CisloPrihlasky"] != DBNull.Value ? Convert.ToInt32(row["CisloPrihlasky"]) : null;
            nakladView.CisloPohledavky = row["CisloPohledavky"] != DBNull.Value ? Convert.ToInt32(row["CisloPohledavky"]) : null;
            nakladView.NazevTypuNakladu = row["NazevTypuNakladu"] == DBNull.Value ? null : Convert.ToString(row["NazevTypuNakladu"]);
            nakladView.PohledavkaDuvodVzniku = row["PohledavkaDuvodVzniku"] == DBNull.Value ? null : Convert.ToString(row["PohledavkaDuvodVzniku"]);
            nakladView.PohledavkaDruh = row["PohledavkaDruh"] != DBNull.Value ? (EPohledavkaZapodstatova.EDruh)Convert.ToInt32(row["PohledavkaDruh"]) : null;
            nakladView.PohledavkaSkupina = row["PohledavkaSkupina"] != DBNull.Value ? (EPohledavka.ESkupinaPohledavky)Convert.ToInt32(row["PohledavkaSkupina"]) : null;
            nakladView.CeleCisloUctu = IRIS_Funkce.FormatovatCisloUctu(nakladView.Predcisli, nakladView.CisloUctu, nakladView.KodBanky);
            // The payee stays null when id_prijemce is NULL; otherwise it is taken from CacheOsob
            // by that id.
            if (row["id_prijemce"] != DBNull.Value)
                nakladView.Prijemce = CacheOsob.Nacist(Convert.ToInt32(row["id_prijemce"]));
            nakladView.StavZpenezeni = row["StavZpenezeni"] != DBNull.Value ? (EZpenezeni.EStav)Convert.ToInt32(row["StavZpenezeni"]) : null;

            return nakladView;
        }

        internal static List<NakladView> NacistProSpis(int idSpis)
        {
            return
                DB.ExecuteAndParseReaderStatic<NakladView>(
                    $"{SPOLECNY_SELECT} WHERE nak.id_rizeni = @idSpis",
                    ParseRow,
                    new DBParametry { { "@idSpis", idSpis } },
                    CommandType.Text
                    );

        }

        /// <summary>
        /// Returns every cost linked to one realization through nak.id_zpenezeni. An id with no
        /// matching costs gives an empty result rather than an error.
        /// </summary>
        internal static List<NakladView> NacistProZpenezeni(int idZpenezeni)
        {
            return
                DB.ExecuteAndParseReaderStatic<NakladView>(
                    $"{SPOLECNY_SELECT} WHERE nak.id_zpenezeni = @idZpenezeni",
                    ParseRow,
                    new DBParametry { { "@idZpenezeni", idZpenezeni } },
                    CommandType.Text
                    );
        }

        /// <summary>
        /// Returns every cost tied to one claim through nak.id_pohledavka. For these rows the claim
        /// and application columns are filled whenever the joined rows exist.
        /// </summary>
        internal static List<NakladView> NacistProPohledavku(int idPohledavka)
        {
            return
                DB.ExecuteAndParseReaderStatic<NakladView>(
                    $"{SPOLECNY_SELECT} WHERE nak.id_pohledavka = @idPohledavka",
                    ParseRow,
                    new DBParametry { { "@idPohledavka", idPohledavka } },
                    CommandType.Text
                    );
        }
    }
}
