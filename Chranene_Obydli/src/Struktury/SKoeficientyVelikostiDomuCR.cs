using Chranene_Obydli.Entity;
using Chranene_Obydli.Logika;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Chranene_Obydli.Struktury
{
    /// <summary>
    /// Průměrná velikost domu pro celou ČR: řádek roku (s počtem převodů) nebo řádek období.
    /// </summary>
    public struct SKoeficientyVelikostiDomuCR
    {
        public EPrumerRoky? PrumerRoky;

        public int? Rok;

        public int PocetPrevodu;

        public decimal Velikost;

        public SKoeficientyVelikostiDomuCR(EPrumerRoky? prumerRoky, int? rok, int pocetPrevodu, decimal velikost)
        {
            PrumerRoky = prumerRoky;
            Rok = rok;
            PocetPrevodu = pocetPrevodu;
            Velikost = velikost;
        }

        private static List<SKoeficientyVelikostiDomuCR> _koeficienty;

        public static List<SKoeficientyVelikostiDomuCR> Koeficienty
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

        /// <summary>
        /// Soubor VelikostiDomuCR.csv: rok nebo období (název z EPrumerRoky); počet převodů; velikost.
        /// </summary>
        private static List<SKoeficientyVelikostiDomuCR> GenerovatCiselnik()
        {
            return DatoveSoubory.NacistRadky("VelikostiDomuCR.csv")
                .Select(r => int.TryParse(r[0], out var rok)
                    ? new SKoeficientyVelikostiDomuCR(null, rok, int.Parse(r[1]), DatoveSoubory.Cislo(r[2]))
                    : new SKoeficientyVelikostiDomuCR((EPrumerRoky)Enum.Parse(typeof(EPrumerRoky), r[0], true), null, int.Parse(r[1]), DatoveSoubory.Cislo(r[2])))
                .ToList();
        }

        /// <summary>
        /// Jako SKoeficientyVelikostiDomuOld.NajdiKoeficient: buď období, nebo rok, druhý klíč null.
        /// </summary>
        public static SKoeficientyVelikostiDomuCR NajdiKoeficient(EPrumerRoky? prumerRoky, int? rok)
        {
            return Koeficienty.FirstOrDefault(k => k.PrumerRoky == prumerRoky && k.Rok == rok);
        }
    }
}
