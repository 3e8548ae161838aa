/*
 * Loads payment orders with their proceeding, administrator, priority payment and bank operation,
 * and turns each result row into a display object. NacistVse binds two optional filters as
 * parameters, then passes one SQL query and ParseRow to DB.ExecuteAndParseReaderStatic, which
 * calls ParseRow for each row. ParseRow first lets EPlatebniPrikaz parse the order's own columns.
 * It then formats both account numbers and reads the joined columns. Finally it calls the month,
 * creditor and debtor loaders, so each row can trigger up to three further loads.
 */
using System;
using System.Collections.Generic;

using Database;

using Obecne.Base;

using Insolvence.Klient.BankImport;
using Insolvence.Klient.Tridy;
using ISIR.IRIS;
using ISIR.IRIS.Entity;
using System.Data;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient.View
{
    /// <summary>
    /// Třída pro zobrazení platebních příkazů
    /// </summary>
    public class PlatebniPrikazyView
    {
        /// <summary>
        /// Platební příkaz
        /// </summary>
        public EPlatebniPrikaz PlatebniPrikaz { get; set; }

        /// <summary>
        /// Celé číslo účtu
        /// </summary>
        public string CeleCisloUctu { get; set; }

        /// <summary>
        /// Celé číslo účtu plátce
        /// </summary>
        public string PlatceCeleCisloUctu { get; set; }

        /// <summary>
        /// Spisová značka
        /// </summary>
        public string SpisovaZnacka { get; set; }

        /// <summary>
        /// Jméno správce
        /// </summary>
        public string SpravceJmeno { get; set; }

        /// <summary>
        /// Měsíc oddlužení
        /// </summary>
        public string MesicOddluzeni { get; set; }

        /// <summary>
        /// Derived from the payment order rather than stored, so it is null whenever PlatebniPrikaz
        /// is null.
        /// </summary>
        public int? IdSpis { get { return PlatebniPrikaz?.id_rizeni; } }

        /// <summary>
        /// Zda jde o přednostní platbu
        /// </summary>
        public bool PrednostniPlatba { get; set; }

        /// <summary>
        /// Buď jméno věřitele, nebo identifikátor prioritní platby
        /// </summary>
        public string VeritelNeboIdentifikatorPrednostniPlatby { get; set; }

        /// <summary>
        /// Dlužník
        /// </summary>
        public EDluznik Dluznik { get; set; }

        /// <summary>
        /// True when the outer-joined bank operation id is present. It is set only by ParseRow.
        /// </summary>
        public bool PotvrzenoImportem { get; set; }

        /// <summary>
        /// Each filter can be switched off. A date of null makes the SQL take its IS NULL branch,
        /// so there is no lower bound. pouzeOdmeny false, the default, skips the reward condition.
        /// </summary>
        public static List<PlatebniPrikazyView> NacistVse(DateTime? zobrazitOdDatumu = null, bool? pouzeOdmeny = false)
        {
            var p = new DBParametry
                        {
                            { "@zobrazit_od_datumu", zobrazitOdDatumu },
                            { "@pouze_odmeny", pouzeOdmeny }
                        };

            // The inner join on tbl_rizeni keeps only orders whose proceeding exists. The other
            // joins are outer, so the administrator, priority payment and bank operation columns
            // can be NULL. With @pouze_odmeny = 1, a row passes if its priority payment type is
            // one of the listed ids, or if either message field contains one of the listed text
            // fragments.
            const string sqlDotaz = @"SELECT pp.*, r.id_dluznika AS id_dluznika, r.spisova_znacka AS spisova_znacka, s.nazev_podle_licence AS spravce_jmeno, bo.id AS id_bankovni_operace, 
                prp.id AS id_prednostni_platby, prp.identifikator AS identifikator_prednostni_platby 
FROM atbl_platebni_prikazy pp
		INNER JOIN tbl_rizeni r ON pp.id_rizeni = r.id
		LEFT OUTER JOIN cis_mesic m ON pp.id_mesice = m.id
		LEFT OUTER JOIN tbl_spravce s ON r.id_spravce = s.id_spravce
		LEFT OUTER JOIN atbl_prednostni_platby prp ON pp.id_pravidelne_platby = prp.id
		LEFT OUTER JOIN tbl_bankovni_operace bo ON pp.id_bankovni_operace = bo.id
	WHERE
		(@pouze_odmeny = 0 OR (@pouze_odmeny = 1 AND (
			prp.id_typu_prav_platby IN (2, 12, 18, 22, 27)
			OR zprPrij LIKE N'%ODM SPR%'
			OR zprPrij LIKE N'%odměna spr%'
			OR zprPrij LIKE N'%odměna IS%'
			OR zprOdes LIKE N'%odměna spr%'
			OR zprOdes LIKE N'%odměna IS%'))) AND (
			@zobrazit_od_datumu IS NULL OR pp.datum >= @zobrazit_od_datumu)";

            return DB.ExecuteAndParseReaderStatic(sqlDotaz, (ParseRow), p);
        }

        private static PlatebniPrikazyView ParseRow(IDataRecord row)
        {
            var presun = new PlatebniPrikazyView();

            // Parsuju platební příkaz
            presun.PlatebniPrikaz = EPlatebniPrikaz.ParseRow(row);
            // Both account strings are built only when the order parsed. The recipient and payer
            // each use their own prefix, number and bank code.
            if (presun.PlatebniPrikaz != null)
            {
                presun.CeleCisloUctu = IRIS_Funkce.FormatovatCisloUctu(presun.PlatebniPrikaz.predcisli, presun.PlatebniPrikaz.cislo_uctu, presun.PlatebniPrikaz.kod_banky);
                presun.PlatceCeleCisloUctu = IRIS_Funkce.FormatovatCisloUctu(presun.PlatebniPrikaz.platce_predcisli, presun.PlatebniPrikaz.platce_cislo_uctu, presun.PlatebniPrikaz.platce_kod_banky);
            }

            // parsuje idDluznika
            int idDluznika = Convert.ToInt32(row["id_dluznika"]);

            presun.SpisovaZnacka = Convert.ToString(row["spisova_znacka"]);
            // spravce_jmeno comes from the outer join on tbl_spravce, so it may arrive as DBNull
            // and goes through Convert.ToString.
            presun.SpravceJmeno = Convert.ToString(row["spravce_jmeno"]);

            // The month name is loaded only when the order has a month id. Otherwise
            // MesicOddluzeni stays null.
            if (presun.PlatebniPrikaz.id_mesice.HasValue)
            {
                presun.MesicOddluzeni = EMesic.NacistNazev(presun.PlatebniPrikaz.id_mesice.Value);
            }

            // Parsuje věřitele nebo identifikátor prioritní platby, podle toho předchozího
            presun.PrednostniPlatba = row["id_prednostni_platby"] != DBNull.Value;
            // A priority payment takes precedence. Its identifier fills the shared field, or null
            // if that column is NULL, and the creditor lookup is skipped even when the order has a
            // creditor id. Otherwise the field gets the creditor's PrijmeniJmeno. It stays null
            // when there is no creditor id or EVeritel.Nacist returns null.
            if (presun.PrednostniPlatba)
            {
                presun.VeritelNeboIdentifikatorPrednostniPlatby = (row["identifikator_prednostni_platby"] == DBNull.Value) ?
                    (null) : (Convert.ToString(row["identifikator_prednostni_platby"]));
            }
            else if (presun.PlatebniPrikaz.id_veritele.HasValue)
            {
                presun.VeritelNeboIdentifikatorPrednostniPlatby = EVeritel.Nacist((presun.PlatebniPrikaz.id_veritele.Value))?.PrijmeniJmeno;
            }

            // nacitani dluznika
            presun.Dluznik = EDluznik.Nacist(idDluznika);

            // Non-NULL only when the referenced row exists in tbl_bankovni_operace, because that
            // table is outer-joined.
            presun.PotvrzenoImportem = (row["id_bankovni_operace"] != DBNull.Value);

            return presun;
        }

    }
}
