/*
 * Converts distribution-schema view rows into rows for the ZOPO form, holding claim amounts,
 * percentage shares and satisfaction amounts. Each view row yields one form row, or two when only
 * part of the claim is deposited: the deposited row comes first, then the remaining row. Shares
 * are rounded to the given precision and summed as rows are built. Any gap between that sum and
 * 100 is added to the row with the largest claim amount.
 */
using Insolvence.Klient.PdfExport;
using Insolvence.Klient.View;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Insolvence.Klient.PdfExport
{
    /// <summary>
    /// One form row for a whole claim or for the deposited part of a claim; PrihlasenoProcenta
    /// holds percent, not a fraction.
    /// </summary>
    public class ZOPODistribucniSchema
    {
        /// <summary>
        /// Číslo přihlášky
        /// </summary>
        public string Prihlaska { get; set; }

        /// <summary>
        /// Je rezervována pro podmíněný nárok?
        /// </summary>
        public bool Deponovano { get; set; }

        /// <summary>
        /// Jméno věřitele
        /// </summary>
        public string JmenoVeritele { get; set; }

        /// <summary>
        /// Výše přihlášky
        /// </summary>
        public decimal Prihlaseno { get; set; }

        /// <summary>
        /// Procentuální podíl přihlášky
        /// </summary>
        public decimal PrihlasenoProcenta { get; set; }

        /// <summary>
        /// Uspokojeno
        /// </summary>
        public decimal Uspokojeno { get; set; }

        /// <summary>
        /// Znak * u podmíněných přihlášek
        /// </summary>
        public bool ZobrazovatVZOPO { get; set; }

        /// <summary>
        /// Prevod na ZOPODistribucniSchema pro formular
        /// </summary>
        /// <param name="distribucniSchemaView"></param>
        /// <param name="presnostPodilu"></param>
        /// <returns></returns>
        public static List<ZOPODistribucniSchema> PrevodNaZOPODistribucniSchemaProFormular(List<ZOPODistribucniSchemaView> distribucniSchemaView, int presnostPodilu)
        {
            List<ZOPODistribucniSchema> seznam = new List<ZOPODistribucniSchema>();
            decimal soucetProcentPodilu = 0;

            foreach (ZOPODistribucniSchemaView distSV in distribucniSchemaView)
            {
                ZOPODistribucniSchema zopoDS = new ZOPODistribucniSchema();

                zopoDS.Prihlaska = distSV.Prihlaska;
                // Only a fully deposited claim (ProcDoDepozitu exactly 1) is flagged here; a
                // partly deposited claim gets its flag on the split-off row below.
                zopoDS.Deponovano = distSV.ProcDoDepozitu == 1 ? true : false;
                zopoDS.JmenoVeritele = distSV.JmenoVeritele;
                zopoDS.Prihlaseno = distSV.Prihlaseno;
                // ProcPodilu is a fraction, so 0.25 with precision 2 becomes 25.00.
                zopoDS.PrihlasenoProcenta = Math.Round((distSV.ProcPodilu * 100), presnostPodilu);
                zopoDS.Uspokojeno = distSV.UspokojeniKVyplaceni;
                zopoDS.ZobrazovatVZOPO = distSV.ZobrazovatVZOPO;

                // Partial deposit: the shallow clone keeps claim number, creditor and star flag,
                // and takes the deposited amount and share. For ProcPodilu 0.25 and ProcDoDepozitu
                // 0.4, the deposited row shows 10.00 and the remaining row 15.00.
                if (distSV.ProcDoDepozitu > 0 && distSV.ProcDoDepozitu < 1)
                {
                    ZOPODistribucniSchema zopoDSPoDep = (ZOPODistribucniSchema)zopoDS.MemberwiseClone();
                    zopoDSPoDep.Deponovano = true;
                    zopoDSPoDep.Prihlaseno = distSV.DeponovanyNarok;
                    zopoDSPoDep.PrihlasenoProcenta = Math.Round((distSV.ProcPodilu * distSV.ProcDoDepozitu * 100), presnostPodilu);
                    zopoDS.Prihlaseno = distSV.Prihlaseno - distSV.DeponovanyNarok;
                    // Subtracting the rounded deposited share keeps both rows together equal to
                    // the rounded full share.
                    zopoDS.PrihlasenoProcenta -= zopoDSPoDep.PrihlasenoProcenta;

                    zopoDSPoDep.Uspokojeno = distSV.UspokojeniDoDeponace;

                    soucetProcentPodilu += zopoDSPoDep.PrihlasenoProcenta;
                    seznam.Add(zopoDSPoDep);
                }
                else
                {
                    // Without a split, the deposited satisfaction is added into the single row.
                    zopoDS.Uspokojeno += distSV.UspokojeniDoDeponace;
                }

                // The sum uses rounded values, so the correction below absorbs rounding
                // differences.
                soucetProcentPodilu += zopoDS.PrihlasenoProcenta;
                seznam.Add(zopoDS);

            }
            //Pokud je složka pod nebo přes 100% chybějící procenta jsou na největší položku
            if (soucetProcentPodilu != 100 && seznam.Count > 0)
            {
                // Ties go to the earliest row; three shares of 33.33 sum to 99.99, so that row
                // gains 0.01.
                ZOPODistribucniSchema nejvetsi = seznam.First(nejvic => nejvic.Prihlaseno == seznam.Max(m => m.Prihlaseno));
                nejvetsi.PrihlasenoProcenta += 100 - soucetProcentPodilu;
            }
            return seznam;
        }
    }
}
