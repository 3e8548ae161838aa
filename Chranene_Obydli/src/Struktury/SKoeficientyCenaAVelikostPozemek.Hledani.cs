/*
 * Looks up the coefficient entry matching a district, a municipality size and an averaging-years
 * value in the shared Koeficienty collection.
 */
using Chranene_Obydli.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Chranene_Obydli.Struktury
{
    public partial struct SKoeficientyCenaAVelikostPozemek
    {
        /// <summary>
        /// All three keys must match; the first match in collection order wins, and with no match a
        /// default-valued struct is returned instead of null.
        /// </summary>
        public static SKoeficientyCenaAVelikostPozemek NajdiKoeficient(EOkres okres, EVelikostObce velikostObce, EPrumerRoky prumerRoky)
                => Koeficienty.FirstOrDefault(k => k.Okres == okres
                                                && k.VelikostObce == velikostObce
                                                && k.PrumerRoky == prumerRoky);
    }
}
