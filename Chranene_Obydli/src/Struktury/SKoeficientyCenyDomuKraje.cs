/*
 * Holds a fixed lookup table of decimal values keyed by three enums (region, municipality size
 * band and period) and answers exact-key lookups against it. The table is built by
 * GenerovatCiselnik the first time Koeficienty is read and cached in the static field
 * _koeficienty. The same list instance is handed back on every later read. NajdiHodnotu reads
 * through Koeficienty, so a lookup triggers the build itself and callers need no setup call first.
 * A lookup scans the list for the first row whose three keys all match and returns its Hodnota.
 * When nothing matches, the result is 0.
 */
using Chranene_Obydli.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Chranene_Obydli.Struktury
{
    /// <summary>
    /// Each value of this struct is one table row: three enum keys plus the stored number. Being a
    /// struct, a row is copied on assignment and whenever it is read out of a List, so changing a
    /// field on a fetched row never changes the cached table. The static members belong to the
    /// type, not to any row, and act as the table itself. A default row, such as FirstOrDefault
    /// yields on no match, has every enum field at underlying value 0 and Hodnota 0.
    /// </summary>
    public struct SKoeficientyCenyDomuKraje
    {
        /// <summary>
        /// First part of the lookup key, compared with == against the requested region in
        /// NajdiHodnotu. The table holds thirteen distinct regions, and every period's rows include
        /// all thirteen in at least one size band.
        /// </summary>
        public EKrajDum Kraj;
        /// <summary>
        /// Second part of the key, the municipality size band. Four bands appear in the table:
        /// Do1999, Od2000Do9999, Od10000Do49999 and Nad50000. Not every region has a Nad50000 row
        /// in every period; the counts are given at the table below.
        /// </summary>
        public EVelikostObce VelikostObce;
        /// <summary>
        /// Third part of the key, the period. Six periods have rows: Roky15_17, Roky16_18,
        /// Roky17_19, Roky20_22, Roky21_23 and Roky22_24. Any other value of this enum has no rows,
        /// so NajdiHodnotu returns 0 for it.
        /// </summary>
        public EPrumerRoky PrumerRoky;
        /// <summary>
        /// The number NajdiHodnotu returns. Every row in the table stores a positive value, so a 0
        /// from NajdiHodnotu can only come from a key with no matching row. The integer literals in
        /// the table convert to decimal exactly, without rounding, and lookups return them
        /// unchanged with no scaling between periods.
        /// </summary>
        public decimal Hodnota;
        /// <summary>
        /// Cache for the table. Null means the table has not been built yet. The Koeficienty getter
        /// fills this field once, and nothing in this type sets it back to null, so the built list
        /// stays in place after that.
        /// </summary>
        private static List<SKoeficientyCenyDomuKraje> _koeficienty = null;
        /// <summary>
        /// Public access to the table. Every reader gets the same List instance, so an Add, Remove
        /// or element replacement made through it is seen by every later NajdiHodnotu call. Because
        /// the elements are structs, writing Koeficienty[i].Hodnota = x does not compile. A row can
        /// only be changed by assigning a whole new struct to Koeficienty[i].
        /// </summary>
        public static List<SKoeficientyCenyDomuKraje> Koeficienty
        {
            // Lazy getter: the table costs nothing until the first read, whether that read comes
            // from outside code or from NajdiHodnotu.
            get
            {
                // This null check limits building to the first read. Without it, every access
                // would allocate a fresh 309-row list, and any change made to the previously
                // returned list would silently disappear from later lookups.
                if(_koeficienty == null)
                {
                    // Stores the freshly built list so that every later read reuses it instead of
                    // calling GenerovatCiselnik again.
                    _koeficienty = GenerovatCiselnik();
                }
                // Returns the cached reference itself, not a copy, so callers share one list with
                // each other and with NajdiHodnotu.
                return _koeficienty;
            }
        }

        /// <summary>
        /// Fills all four fields in one step, and every row in GenerovatCiselnik is created through
        /// it. The arguments are not checked. Any enum value, including one outside the named
        /// members, and any decimal, including zero or a negative number, is stored as given. A row
        /// built with Hodnota 0 would make a hit look the same as a miss in NajdiHodnotu.
        /// </summary>
        public SKoeficientyCenyDomuKraje(EKrajDum kraj,  EVelikostObce velikostObce, EPrumerRoky prumerRoky, decimal hodnota)
        {
            // The parameter order is region, size band, period, value, and the table rows below
            // follow the same column order. Passing the two middle arguments in swapped positions
            // does not compile, because they are distinct enum types with no implicit conversion
            // between them.
            Kraj = kraj;
            VelikostObce = velikostObce;
            PrumerRoky = prumerRoky;
            // The value is copied in as given; rounding and scale of the decimal are kept exactly
            // as the caller supplied them.
            Hodnota = hodnota;
        }
        /// <summary>
        /// Builds the whole table as a new list each time it is called; its only caller is the
        /// Koeficienty getter, which calls it once. Rows for Roky15_17 through Roky20_22 are
        /// grouped by region, with the four size bands in order inside each group. Roky21_23 and
        /// Roky22_24 are grouped by size band, with the regions inside each group. The collection
        /// initializer adds rows in written order. No key appears twice today, so grouping does not
        /// affect lookups. If a duplicate key were added, the earlier row would win in NajdiHodnotu
        /// and the later one would never be returned.
        /// </summary>
        private static List<SKoeficientyCenyDomuKraje> GenerovatCiselnik()
        {
            // Holds 309 rows. Roky15_17, Roky16_18 and Roky17_19 have 52 rows each: 13 regions
            // times 4 bands. Roky20_22, Roky21_23 and Roky22_24 have 51 rows each, because
            // Karlovarsky has no Nad50000 row in those periods. For example,
            // NajdiHodnotu(EKrajDum.Karlovarsky, EVelikostObce.Nad50000, EPrumerRoky.Roky17_19)
            // returns 3676, while the same call with Roky20_22 returns 0. In Roky21_23 and
            // Roky22_24, each band group lists Stredocesky first, then the remaining regions in
            // the same order as the earlier groups.
            return new List<SKoeficientyCenyDomuKraje>()
        {

        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Do1999,  EPrumerRoky.Roky15_17, 3069),
        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky15_17, 4199),
        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky15_17, 3806),
        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Nad50000,  EPrumerRoky.Roky15_17, 3455),

        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Do1999,  EPrumerRoky.Roky15_17, 2038),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky15_17, 2359),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky15_17, 2710),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Nad50000,  EPrumerRoky.Roky15_17, 3713),

        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Do1999,  EPrumerRoky.Roky15_17, 1895),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky15_17, 2569),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky15_17, 2612),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Nad50000,  EPrumerRoky.Roky15_17, 4860),

        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Do1999,  EPrumerRoky.Roky15_17, 2357),
        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky15_17, 1990),
        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky15_17, 2575),
        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky15_17, 3310),

        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Do1999,  EPrumerRoky.Roky15_17, 1821),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky15_17, 1802),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky15_17, 2511),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Nad50000,  EPrumerRoky.Roky15_17, 2947),

        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Do1999,  EPrumerRoky.Roky15_17, 2167),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky15_17, 2007),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky15_17, 2451),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Nad50000,  EPrumerRoky.Roky15_17, 4531),

        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Do1999,  EPrumerRoky.Roky15_17, 1977),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky15_17, 2232),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky15_17, 2822),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Nad50000,  EPrumerRoky.Roky15_17, 3964),

        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Do1999,  EPrumerRoky.Roky15_17, 1770),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky15_17, 1939),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky15_17, 2280),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Nad50000,  EPrumerRoky.Roky15_17, 3898),

        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Do1999,  EPrumerRoky.Roky15_17, 1616),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky15_17, 1728),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky15_17, 2465),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Nad50000,  EPrumerRoky.Roky15_17, 3142),

        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Do1999,  EPrumerRoky.Roky15_17, 2263),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky15_17, 2560),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky15_17, 2700),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky15_17, 5491),

        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Do1999,  EPrumerRoky.Roky15_17, 1731),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky15_17, 2019),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky15_17, 2778),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Nad50000,  EPrumerRoky.Roky15_17, 3811),

        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Do1999,  EPrumerRoky.Roky15_17, 1764),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky15_17, 2022),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky15_17, 2611),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky15_17, 3720),

        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Do1999,  EPrumerRoky.Roky15_17, 1852),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky15_17, 2143),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky15_17, 2198),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky15_17, 2813),

        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Do1999,  EPrumerRoky.Roky16_18, 3206),
        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky16_18, 4101),
        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky16_18, 3934),
        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Nad50000,  EPrumerRoky.Roky16_18, 3313),

        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Do1999,  EPrumerRoky.Roky16_18, 2086),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky16_18, 2347),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky16_18, 2856),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Nad50000,  EPrumerRoky.Roky16_18, 3869),

        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Do1999,  EPrumerRoky.Roky16_18, 2005),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky16_18, 2522),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky16_18, 2999),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Nad50000,  EPrumerRoky.Roky16_18, 4949),

        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Do1999,  EPrumerRoky.Roky16_18, 2370),
        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky16_18, 2129),
        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky16_18, 2595),
        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky16_18, 3395),

        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Do1999,  EPrumerRoky.Roky16_18, 1799),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky16_18, 1692),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky16_18, 2491),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Nad50000,  EPrumerRoky.Roky16_18, 3444),

        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Do1999,  EPrumerRoky.Roky16_18, 2183),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky16_18, 2062),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky16_18, 2293),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Nad50000,  EPrumerRoky.Roky16_18, 4590),

        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Do1999,  EPrumerRoky.Roky16_18, 1960),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky16_18, 2306),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky16_18, 2891),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Nad50000,  EPrumerRoky.Roky16_18, 4386),

        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Do1999,  EPrumerRoky.Roky16_18, 1767),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky16_18, 1969),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky16_18, 2323),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Nad50000,  EPrumerRoky.Roky16_18, 3851),

        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Do1999,  EPrumerRoky.Roky16_18, 1634),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky16_18, 1730),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky16_18, 2529),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Nad50000,  EPrumerRoky.Roky16_18, 3399),

        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Do1999,  EPrumerRoky.Roky16_18, 2406),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky16_18, 2628),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky16_18, 3044),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky16_18, 5862),

        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Do1999,  EPrumerRoky.Roky16_18, 1811),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky16_18, 2105),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky16_18, 2706),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Nad50000,  EPrumerRoky.Roky16_18, 4114),

        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Do1999,  EPrumerRoky.Roky16_18, 1812),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky16_18, 2080),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky16_18, 2762),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky16_18, 4022),

        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Do1999,  EPrumerRoky.Roky16_18, 1907),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky16_18, 2207),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky16_18, 2194),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky16_18, 2920),

        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Do1999,  EPrumerRoky.Roky17_19, 3440),
        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky17_19, 4406),
        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky17_19, 4262),
        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Nad50000,  EPrumerRoky.Roky17_19, 3146),

        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Do1999,  EPrumerRoky.Roky17_19, 2114),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky17_19, 2323),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky17_19, 3261),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Nad50000,  EPrumerRoky.Roky17_19, 4007),

        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Do1999,  EPrumerRoky.Roky17_19, 2085),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky17_19, 2875),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky17_19, 3217),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Nad50000,  EPrumerRoky.Roky17_19, 5042),

        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Do1999,  EPrumerRoky.Roky17_19, 2472),
        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky17_19, 2179),
        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky17_19, 2693),
        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky17_19, 3676),

        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Do1999,  EPrumerRoky.Roky17_19, 1809),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky17_19, 1735),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky17_19, 2502),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Nad50000,  EPrumerRoky.Roky17_19, 3477),

        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Do1999,  EPrumerRoky.Roky17_19, 2286),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky17_19, 2296),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky17_19, 2249),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Nad50000,  EPrumerRoky.Roky17_19, 4966),

        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Do1999,  EPrumerRoky.Roky17_19, 2148),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky17_19, 2274),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky17_19, 2828),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Nad50000,  EPrumerRoky.Roky17_19, 4687),

        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Do1999,  EPrumerRoky.Roky17_19, 1726),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky17_19, 2097),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky17_19, 2395),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Nad50000,  EPrumerRoky.Roky17_19, 4157),

        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Do1999,  EPrumerRoky.Roky17_19, 1760),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky17_19, 1861),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky17_19, 2844),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Nad50000,  EPrumerRoky.Roky17_19, 4165),

        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Do1999,  EPrumerRoky.Roky17_19, 2473),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky17_19, 2615),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky17_19, 3092),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky17_19, 6106),

        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Do1999,  EPrumerRoky.Roky17_19, 1888),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky17_19, 2242),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky17_19, 2780),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Nad50000,  EPrumerRoky.Roky17_19, 4258),

        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Do1999,  EPrumerRoky.Roky17_19, 1910),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky17_19, 2148),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky17_19, 2955),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky17_19, 4244),

        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Do1999,  EPrumerRoky.Roky17_19, 1935),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky17_19, 2289),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky17_19, 2365),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky17_19, 3169),

        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Do1999,  EPrumerRoky.Roky20_22, 50940),
        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky20_22, 65395),
        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky20_22, 51985),
        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Nad50000,  EPrumerRoky.Roky20_22, 55632),

        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Do1999,  EPrumerRoky.Roky20_22, 35619),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky20_22, 36248),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky20_22, 41163),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Nad50000,  EPrumerRoky.Roky20_22, 65262),

        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Do1999,  EPrumerRoky.Roky20_22, 32968),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky20_22, 37317),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky20_22, 40492),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Nad50000,  EPrumerRoky.Roky20_22, 62061),

        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Do1999,  EPrumerRoky.Roky20_22, 32832),
        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky20_22, 31689),
        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky20_22, 34704),

        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Do1999,  EPrumerRoky.Roky20_22, 30794),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky20_22, 32538),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky20_22, 33878),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Nad50000,  EPrumerRoky.Roky20_22, 47265),

        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Do1999,  EPrumerRoky.Roky20_22, 33296),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky20_22, 35850),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky20_22, 39427),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Nad50000,  EPrumerRoky.Roky20_22, 58616),

        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Do1999,  EPrumerRoky.Roky20_22, 33667),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky20_22, 34184),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky20_22, 36066),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Nad50000,  EPrumerRoky.Roky20_22, 58032),

        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Do1999,  EPrumerRoky.Roky20_22, 33346),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky20_22, 35864),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky20_22, 36525),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Nad50000,  EPrumerRoky.Roky20_22, 57783),

        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Do1999,  EPrumerRoky.Roky20_22, 33295),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky20_22, 33215),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky20_22, 37390),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Nad50000,  EPrumerRoky.Roky20_22, 56753),

        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Do1999,  EPrumerRoky.Roky20_22, 34976),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky20_22, 38135),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky20_22, 37379),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky20_22, 64207),

        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Do1999,  EPrumerRoky.Roky20_22, 30385),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky20_22, 32851),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky20_22, 34190),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Nad50000,  EPrumerRoky.Roky20_22, 60379),

        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Do1999,  EPrumerRoky.Roky20_22, 28706),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky20_22, 30773),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky20_22, 35547),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky20_22, 48982),

        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Do1999,  EPrumerRoky.Roky20_22, 31232),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky20_22, 34017),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky20_22, 33673),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky20_22, 45770),

        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Do1999,  EPrumerRoky.Roky21_23, 56155),

        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Do1999,  EPrumerRoky.Roky21_23, 39463),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Do1999,  EPrumerRoky.Roky21_23, 37468),
        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Do1999,  EPrumerRoky.Roky21_23, 35381),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Do1999,  EPrumerRoky.Roky21_23, 34391),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Do1999,  EPrumerRoky.Roky21_23, 36269),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Do1999,  EPrumerRoky.Roky21_23, 38571),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Do1999,  EPrumerRoky.Roky21_23, 36598),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Do1999,  EPrumerRoky.Roky21_23, 37111),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Do1999,  EPrumerRoky.Roky21_23, 39532),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Do1999,  EPrumerRoky.Roky21_23, 33479),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Do1999,  EPrumerRoky.Roky21_23, 32254),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Do1999,  EPrumerRoky.Roky21_23, 34063),

        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky21_23, 73186),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky21_23, 40941),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky21_23, 40388),
        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky21_23, 33948),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky21_23, 34482),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky21_23, 39699),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky21_23, 38038),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky21_23, 39980),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky21_23, 36223),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky21_23, 41753),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky21_23, 36692),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky21_23, 33010),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky21_23, 38015),

        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky21_23, 58565),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky21_23, 46290),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky21_23, 43835),
        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky21_23, 38599),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky21_23, 37498),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky21_23, 44324),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky21_23, 38434),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky21_23, 39920),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky21_23, 40964),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky21_23, 41372),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky21_23, 37948),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky21_23, 38437),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky21_23, 37113),

        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Nad50000,  EPrumerRoky.Roky21_23, 60573),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Nad50000,  EPrumerRoky.Roky21_23, 75557),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Nad50000,  EPrumerRoky.Roky21_23, 72618),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Nad50000,  EPrumerRoky.Roky21_23, 50344),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Nad50000,  EPrumerRoky.Roky21_23, 64920),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Nad50000,  EPrumerRoky.Roky21_23, 66475),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Nad50000,  EPrumerRoky.Roky21_23, 69657),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Nad50000,  EPrumerRoky.Roky21_23, 60502),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky21_23, 71967),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Nad50000,  EPrumerRoky.Roky21_23, 69383),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky21_23, 58428),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky21_23, 52425),



        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Do1999,  EPrumerRoky.Roky22_24, 60557),

        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Do1999,  EPrumerRoky.Roky22_24, 43393),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Do1999,  EPrumerRoky.Roky22_24, 39182),
        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Do1999,  EPrumerRoky.Roky22_24, 37655),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Do1999,  EPrumerRoky.Roky22_24, 38495),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Do1999,  EPrumerRoky.Roky22_24, 40299),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Do1999,  EPrumerRoky.Roky22_24, 43144),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Do1999,  EPrumerRoky.Roky22_24, 38959),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Do1999,  EPrumerRoky.Roky22_24, 40778),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Do1999,  EPrumerRoky.Roky22_24, 41894),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Do1999,  EPrumerRoky.Roky22_24, 36118),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Do1999,  EPrumerRoky.Roky22_24, 35537),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Do1999,  EPrumerRoky.Roky22_24, 36912),

        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky22_24, 77348),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky22_24, 44277),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky22_24, 44630),
        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky22_24, 35413),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky22_24, 37734),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky22_24, 42511),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky22_24, 40779),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky22_24, 42110),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky22_24, 41040),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky22_24, 45115),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky22_24, 39311),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky22_24, 36396),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Od2000Do9999,  EPrumerRoky.Roky22_24, 40817),

        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky22_24, 63169),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky22_24, 50115),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky22_24, 47185),
        new SKoeficientyCenyDomuKraje(EKrajDum.Karlovarsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky22_24, 42952),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky22_24, 40793),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky22_24, 48563),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky22_24, 44066),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky22_24, 44013),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky22_24, 46589),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky22_24, 47441),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky22_24, 42782),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky22_24, 43161),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Od10000Do49999,  EPrumerRoky.Roky22_24, 40519),

        new SKoeficientyCenyDomuKraje(EKrajDum.Stredocesky, EVelikostObce.Nad50000,  EPrumerRoky.Roky22_24, 66589),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihocesky, EVelikostObce.Nad50000,  EPrumerRoky.Roky22_24, 83275),
        new SKoeficientyCenyDomuKraje(EKrajDum.Plzensky, EVelikostObce.Nad50000,  EPrumerRoky.Roky22_24, 71606),
        new SKoeficientyCenyDomuKraje(EKrajDum.Ustecky, EVelikostObce.Nad50000,  EPrumerRoky.Roky22_24, 60096),
        new SKoeficientyCenyDomuKraje(EKrajDum.Liberecky, EVelikostObce.Nad50000,  EPrumerRoky.Roky22_24, 73734),
        new SKoeficientyCenyDomuKraje(EKrajDum.Kralovehradecky, EVelikostObce.Nad50000,  EPrumerRoky.Roky22_24, 73905),
        new SKoeficientyCenyDomuKraje(EKrajDum.Pardubicky, EVelikostObce.Nad50000,  EPrumerRoky.Roky22_24, 71271),
        new SKoeficientyCenyDomuKraje(EKrajDum.Vysocina, EVelikostObce.Nad50000,  EPrumerRoky.Roky22_24, 65348),
        new SKoeficientyCenyDomuKraje(EKrajDum.Jihomoravsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky22_24, 79314),
        new SKoeficientyCenyDomuKraje(EKrajDum.Olomoucky, EVelikostObce.Nad50000,  EPrumerRoky.Roky22_24, 72100),
        new SKoeficientyCenyDomuKraje(EKrajDum.Zlinsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky22_24, 65918),
        new SKoeficientyCenyDomuKraje(EKrajDum.Moravskoslezsky, EVelikostObce.Nad50000,  EPrumerRoky.Roky22_24, 58006)
        };
        }

        /// <summary>
        /// Returns the stored value for one exact combination of region, size band and period. It
        /// reads Koeficienty, so the first call anywhere also builds the table. There is no
        /// fallback to a nearby band or period. A combination without a row gives 0, not an
        /// exception, and since no stored row holds 0, a result of 0 identifies a missing row. For
        /// example, (Jihomoravsky, Nad50000, Roky22_24) returns 79314, but (Karlovarsky, Nad50000,
        /// Roky22_24) returns 0.
        /// </summary>
        public static decimal NajdiHodnotu(EKrajDum kraj, EVelikostObce velikostObce, EPrumerRoky prumerRoky)
        {
            // FirstOrDefault walks the list from the start and stops at the first row whose three
            // keys all match, so one lookup compares up to 309 rows. Example: for Plzensky,
            // Od10000Do49999, Roky16_18 it passes the 52 Roky15_17 rows, the four Stredocesky and
            // four Jihocesky Roky16_18 rows, and two Plzensky rows. It then stops on the 59th row
            // and returns 2999. On no match it yields default(SKoeficientyCenyDomuKraje), and
            // because a struct is never null, reading .Hodnota from it gives 0 instead of
            // throwing.
            return Koeficienty.FirstOrDefault(k => k.Kraj == kraj && k.VelikostObce== velikostObce && k.PrumerRoky == prumerRoky).Hodnota;
        }


    }
}
