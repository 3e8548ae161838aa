/*
 * Holds a fixed table that maps each municipality-size band to a decimal land-value multiplier,
 * rising from 1.2 for the smallest band to 1.35 for the largest. The list is built on the first
 * read of Koeficienty and reused afterwards, and NajdiKoeficient scans it for the requested band.
 */
using Chranene_Obydli.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Chranene_Obydli.Struktury
{
    /// <summary>
    /// Koeficient pro hodnotu pozemku.
    /// </summary>
    public struct SKoeficientHodnotyPozemku
    {
        public EVelikostObce VelikostObce;

        public decimal Koeficient;

        public SKoeficientHodnotyPozemku(EVelikostObce velikostObce, decimal koeficient)
        {
            VelikostObce = velikostObce;
            Koeficient = koeficient;
        }

        #region ciselniky

        //#dalsi Koeficientyy pozemků zde                

        private static List<SKoeficientHodnotyPozemku> _koeficienty;

        public static List<SKoeficientHodnotyPozemku> Koeficienty
        {
            get
            {
                // Built once. Later reads return the same list instance, so entries changed
                // through it stay changed for every later lookup.
                if (_koeficienty == null)
                {
                    _koeficienty = GenerovatCiselnik();
                }

                return _koeficienty;
            }
        }

        private static List<SKoeficientHodnotyPozemku> GenerovatCiselnik()
        {
            return new List<SKoeficientHodnotyPozemku>()
            {
               new SKoeficientHodnotyPozemku(EVelikostObce.Do1999, 1.2M),
               new SKoeficientHodnotyPozemku(EVelikostObce.Od2000Do9999, 1.25M),
               new SKoeficientHodnotyPozemku(EVelikostObce.Od10000Do49999, 1.3M),
               new SKoeficientHodnotyPozemku(EVelikostObce.Nad50000, 1.35M)        
            };
        }

        #endregion

        /// <summary>
        /// Metoda vrací koeficient získaný podle velikosti obce.
        /// </summary>
        public static decimal NajdiKoeficient(EVelikostObce velikostObce)
        {
            // FirstOrDefault on a struct list yields a default struct when no band matches, so an
            // unlisted band gives 0 rather than an exception. For example, Od2000Do9999 gives
            // 1.25.
            return Koeficienty.FirstOrDefault(k => k.VelikostObce == velikostObce).Koeficient;
        }
    }
}
