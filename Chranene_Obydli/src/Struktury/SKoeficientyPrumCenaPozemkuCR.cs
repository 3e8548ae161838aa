/*
 * Holds a static table with one decimal value per averaging period and no municipality-size key,
 * with rows only for Roky15_17, Roky16_18 and Roky17_19. The list is built once on the first read
 * of Koeficienty, cached, and searched by NajdiHodnotu.
 */
using Chranene_Obydli.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Chranene_Obydli.Struktury
{
    public struct SKoeficientyPrumCenaPozemkuCR
    {

        public EPrumerRoky PrumerRoky;
        /// <summary>
        /// CzPozS
        /// </summary>
        public decimal Hodnota;

        private static List<SKoeficientyPrumCenaPozemkuCR> _koeficienty;
        public static List<SKoeficientyPrumCenaPozemkuCR> Koeficienty
        {
            get
            {
                if (_koeficienty == null)
                {
                    _koeficienty = GenerovatCiselnik();
                }
                return _koeficienty;
            }
        }

        public SKoeficientyPrumCenaPozemkuCR(EPrumerRoky prumerRoky, decimal hodnota)
        {
            PrumerRoky = prumerRoky;
            Hodnota = hodnota;
        }

        private static List<SKoeficientyPrumCenaPozemkuCR> GenerovatCiselnik()
        {
            var ciselnikCenaPozemku = new List<SKoeficientyPrumCenaPozemkuCR>
            {
                new SKoeficientyPrumCenaPozemkuCR(EPrumerRoky.Roky15_17,467199m),

                new SKoeficientyPrumCenaPozemkuCR(EPrumerRoky.Roky16_18,500743m),

                new SKoeficientyPrumCenaPozemkuCR(EPrumerRoky.Roky17_19,558758m)
            };
            return ciselnikCenaPozemku;
        }

        public static decimal NajdiHodnotu(EPrumerRoky prumerRoky)
        {
            // Any other period, such as Roky20_22 used by the other tables in this namespace, has
            // no row here, so FirstOrDefault returns the default struct and the result is 0m;
            // Roky16_18 returns 500743m.
            return Koeficienty
                .FirstOrDefault(k => k.PrumerRoky == prumerRoky)
                .Hodnota;
        }
    }
}
