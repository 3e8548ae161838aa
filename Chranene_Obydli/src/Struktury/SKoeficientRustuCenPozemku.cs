using System.Collections.Generic;
using System.Linq;

namespace Chranene_Obydli.Struktury
{
    /// <summary>
    /// Yearly land price growth index in percent, one entry per year.
    /// </summary>
    public struct SKoeficientRustuCenPozemku
    {
        public int Rok;

        public decimal Hodnota;

        public SKoeficientRustuCenPozemku(int rok, decimal hodnota)
        {
            Rok = rok;
            Hodnota = hodnota;
        }

        #region ciselniky

        private static List<SKoeficientRustuCenPozemku> _koeficienty;

        /// <summary>
        /// Built lazily on first access and then reused by all callers.
        /// </summary>
        public static List<SKoeficientRustuCenPozemku> Koeficienty 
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
        /// Hodnoty koeficientů jsou brány z oficiálních zdroj: https://vlada.gov.cz/cz/ppov/sekce-pro-vyssi-uzemne-samospravne-celky/metodika-vypoctu-chraneneho-obydli-doporuceni-pro-soudy-179927/
        /// </summary>
        private static List<SKoeficientRustuCenPozemku> GenerovatCiselnik()
        {
            return new List<SKoeficientRustuCenPozemku>()
            {
               //#dalsi Koeficientyy Rustu Cen Pozemku zde
               new SKoeficientRustuCenPozemku(2020, 110.1M),
               new SKoeficientRustuCenPozemku(2021, 116.1M),
               new SKoeficientRustuCenPozemku(2022, 126.1M),
               new SKoeficientRustuCenPozemku(2023, 116.9M)
            };
        }
        #endregion

        /// <summary>
        /// Metoda vrací hodnotu koeficientu daného roku.
        /// </summary>        
        public static decimal NajdiHodnotu(int rok)
        {
            // A missing year throws InvalidOperationException rather than yielding 0,
            // so callers never multiply by zero for any year beyond the table.
            return Koeficienty.First(k => k.Rok == rok).Hodnota;
        }
    }
}
