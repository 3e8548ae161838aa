using Chranene_Obydli.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Chranene_Obydli.Struktury
{
    public partial struct SKoeficientyCenaAVelikostPozemek
    {
        public EOkres Okres;
        public EVelikostObce VelikostObce;
        public EPrumerRoky PrumerRoky;

        /// <summary>
        /// Getter-only static list with no setter, so it is assigned only by a static initializer
        /// or static constructor in this type.
        /// </summary>
        public static List<SKoeficientyCenaAVelikostPozemek> Koeficienty { get; }

        /// <summary>
        /// Matches on all three keys and returns the first hit; when nothing matches,
        /// FirstOrDefault yields a default struct, so callers cannot tell a miss from an
        /// all-default entry.
        /// </summary>
        public static SKoeficientyCenaAVelikostPozemek NajdiKoeficient(EOkres okres, EVelikostObce velikostObce, EPrumerRoky prumerRoky)
                => Koeficienty.FirstOrDefault(k => k.Okres == okres
                                                && k.VelikostObce == velikostObce
                                                && k.PrumerRoky == prumerRoky);
    }
}
