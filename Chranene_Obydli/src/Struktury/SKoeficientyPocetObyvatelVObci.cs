using Chranene_Obydli.Entity;
using Chranene_Obydli.Logika;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Chranene_Obydli.Struktury
{
    /// <summary>
    /// Počet obyvatel obce k 1. 1. daného roku.
    /// </summary>
    public struct SKoeficientyPocetObyvatelVObci
    {
        public EOkres Okres;

        public string NazevObce;

        public int PocetObyvatel;

        public SKoeficientyPocetObyvatelVObci(EOkres okres, string nazevObce, int pocetObyvatel)
        {
            Okres = okres;
            NazevObce = nazevObce;
            PocetObyvatel = pocetObyvatel;
        }

        private static readonly Dictionary<int, List<SKoeficientyPocetObyvatelVObci>> _koeficienty = new Dictionary<int, List<SKoeficientyPocetObyvatelVObci>>();

        /// <summary>
        /// Soubor PocetObyvatelRRRR.csv: okres (název z EOkres); obec; počet obyvatel. Chybí-li soubor
        /// roku, vyhodí výjimku.
        /// </summary>
        public static List<SKoeficientyPocetObyvatelVObci> KoeficientyProRok(int rok)
        {
            if (!_koeficienty.TryGetValue(rok, out var koeficienty))
            {
                koeficienty = DatoveSoubory.NacistRadky(string.Format("PocetObyvatel{0}.csv", rok))
                    .Select(r => new SKoeficientyPocetObyvatelVObci((EOkres)Enum.Parse(typeof(EOkres), r[0], true), r[1], int.Parse(r[2])))
                    .ToList();
                _koeficienty[rok] = koeficienty;
            }

            return koeficienty;
        }

        /// <summary>
        /// Vrací počet obyvatel obce v okrese; neznámá obec vrací 0.
        /// </summary>
        public static int NajdiHodnotu(int rok, EOkres okres, string obec)
        {
            return KoeficientyProRok(rok).FirstOrDefault(k => k.Okres == okres && k.NazevObce == obec).PocetObyvatel;
        }
    }
}
