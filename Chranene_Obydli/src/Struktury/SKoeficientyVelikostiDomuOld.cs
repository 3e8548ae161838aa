/*
 * Holds a fixed lookup table of coefficients and returns the row that matches a request. Each row
 * is keyed by region, municipality size band, and either a specific year or an EPrumerRoky
 * average. GenerovatCiselnik builds the table in code the first time the static Koeficienty
 * property is read, and a static field caches it for later reads. NajdiKoeficient scans that
 * cached list from the start and returns the first row whose four key fields equal the arguments,
 * or the default struct when none match. Year rows (2014 to 2019) carry a null PrumerRoky and
 * average rows carry a null Rok, so a caller picks the kind of row by which of those two arguments
 * it leaves null.
 */
using Chranene_Obydli.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Chranene_Obydli.Struktury
{
    /// <summary>
    /// Jedna hodnota / řádek z ciselniku KoeficientVelikostiDomu
    /// </summary>
    public struct SKoeficientyVelikostiDomuOld
    {
        /// <summary>
        /// Správný počet let na výpočet Ø roku postavení a %pk. "Ø roky"
        /// </summary>
        public EPrumerRoky? PrumerRoky;
        /// <summary>
        /// Třetí možnost, kdy je algoritmus pevně daný na jeden rok
        /// </summary>
        public int? Rok;
        /// <summary>
        /// Kraj z KU domu
        /// </summary>
        public EKrajDum KrajDum;
        /// <summary>
        /// Velikost obce / % MISTA_VELIKOST
        /// </summary>
        public EVelikostObce VelikostObce;
        /// <summary>
        /// Počet převodů
        /// </summary>
        public int PocetPrevodu;
        /// <summary>
        /// Velikost koeficientu
        /// </summary>
        public decimal Velikost;

        /// <summary>
        /// Backing store for the cached table. It is null until the first read of Koeficienty.
        /// Nothing in this struct resets it, so afterwards it keeps pointing at the same list.
        /// Because it is static, every SKoeficientyVelikostiDomuOld value shares it rather than
        /// copying it with each struct instance, so the table exists once no matter how many rows
        /// are passed around.
        /// </summary>
        static List<SKoeficientyVelikostiDomuOld> _koeficienty;

        /// <summary>
        /// Gives every caller the same cached List instance, not a copy, so an Add, Remove or
        /// element replacement done through it changes what all later NajdiKoeficient calls see.
        /// The elements are structs, so reading one out (by indexer, foreach or LINQ) yields a
        /// copy, and assigning to that copy's fields leaves the stored row untouched; only
        /// replacing the element through the list alters it. Reading this property also triggers
        /// the one-time build, so the first reader pays the cost of constructing every row.
        /// </summary>
        public static List<SKoeficientyVelikostiDomuOld> Koeficienty
        {
            // There is no setter, and the only assignment to the backing field is the lazy fill
            // below, so the list reference can change only from inside this getter.
            get
            {
                // A static reference field starts as null, so this test is true on the first
                // access. After that the field holds the list built below and the branch is
                // skipped. GenerovatCiselnik returns a list it has just created with new, never
                // null, so once the field is filled this branch is not entered again.
                if (_koeficienty == null)
                {
                    // Storing the result before returning is what makes the build happen once.
                    // Returning GenerovatCiselnik() directly would allocate the whole table again
                    // on every read of Koeficienty, including every NajdiKoeficient call.
                    _koeficienty = GenerovatCiselnik();
                }
                // The same reference comes back whether the list was built just now or earlier, so
                // two reads of Koeficienty are reference-equal and share contents.
                return _koeficienty;
            }
        }

        /// <summary>
        /// Copies the six arguments into the fields without any checks. The table below keeps a
        /// convention that this constructor does not enforce: each row sets exactly one of
        /// prumerRoky and rok. For example, (null, 2014, Praha, Nad50000, 32, 767) is a year row
        /// and (EPrumerRoky.Tri, null, Praha, Nad50000, 0, 102) is an average row. The lookup
        /// compares both fields for equality, including null to null, so a row with both set or
        /// both null would be found only by a call that passes that same unusual combination.
        /// </summary>
        public SKoeficientyVelikostiDomuOld(EPrumerRoky? prumerRoky, int? rok, EKrajDum krajDum, EVelikostObce velikostObce, int pocetPrevodu, decimal velikost)
        {
            // Stored as given; null here marks a year row. NajdiKoeficient treats null as a value
            // to match, so a lookup with prumerRoky null finds only rows whose PrumerRoky is also
            // null.
            this.PrumerRoky = prumerRoky;
            // Stored as given; null here marks an average row. The non-null years in the table run
            // from 2014 through 2019, so a lookup for any other year finds nothing and yields the
            // default value.
            this.Rok = rok;
            // Region key, compared by enum equality in NajdiKoeficient. A region value is found
            // only if it has its own rows in the table for the requested year or average.
            this.KrajDum = krajDum;
            // Size band key. In every block of the table Praha appears only with
            // EVelikostObce.Nad50000, so a Praha lookup with any other band falls through to the
            // default result.
            this.VelikostObce = velikostObce;
            // Carried along with the row but not part of the lookup key, because NajdiKoeficient
            // ignores it. Two rows that differ only in this field would therefore collide, and the
            // one earlier in the list would win. In the year rows it holds a positive count per
            // region and band, e.g. 572 for Stredocesky Do1999 in 2014. In the EPrumerRoky.Ctyri
            // rows it is 0 throughout.
            this.PocetPrevodu = pocetPrevodu;
            // The coefficient returned to callers. The table writes entries as integer literals
            // such as 767, which C# converts implicitly to decimal with no fraction. Year rows
            // hold values in the hundreds and above (767 for Praha in 2014, 1138 for Liberecky
            // Od10000Do49999 in 2017). Average rows sit around one hundred (102 for
            // EPrumerRoky.Tri Praha, 75 for EPrumerRoky.Ctyri Stredocesky Nad50000). A caller
            // therefore has to know which kind of row it asked for before using the number. Every
            // row has a nonzero value here, so a zero Velikost can stand as the sign of a failed
            // lookup.
            this.Velikost = velikost;
        }

        /// <summary>
        /// Sestavení pevně daných hodnot číselníku.
        /// </summary>
        static List<SKoeficientyVelikostiDomuOld> GenerovatCiselnik()
        {
            // The collection initializer adds the rows in written order, which matters because
            // NajdiKoeficient returns the first match. The layout is six year blocks for 2014 to
            // 2019, then one EPrumerRoky.Tri block and one EPrumerRoky.Ctyri block. Each block
            // runs through the regions in the same order, with four size bands per region and a
            // single Nad50000 row for Praha. Karlovarsky has no Nad50000 row in the 2016, Tri or
            // Ctyri blocks, so those lookups return the default value. A new row that reuses an
            // existing key must be placed before the old one to take effect.
            var enc = new List<SKoeficientyVelikostiDomuOld>()
            {
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Praha, EVelikostObce.Nad50000, 32, 767),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Stredocesky, EVelikostObce.Do1999, 572, 641),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Stredocesky, EVelikostObce.Od2000Do9999, 267, 711),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Stredocesky, EVelikostObce.Od10000Do49999, 91, 777 ),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Stredocesky, EVelikostObce.Nad50000, 12, 613),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Jihocesky, EVelikostObce.Do1999, 322, 718),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Jihocesky, EVelikostObce.Od2000Do9999, 143, 807),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Jihocesky, EVelikostObce.Od10000Do49999, 35, 829),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Jihocesky, EVelikostObce.Nad50000, 26, 785),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Plzensky, EVelikostObce.Do1999, 246, 693),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Plzensky, EVelikostObce.Od2000Do9999, 95, 730),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Plzensky, EVelikostObce.Od10000Do49999, 21, 787),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Plzensky, EVelikostObce.Nad50000, 26, 821 ),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Karlovarsky, EVelikostObce.Do1999, 45, 709),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Karlovarsky, EVelikostObce.Od2000Do9999, 32, 774),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Karlovarsky, EVelikostObce.Od10000Do49999, 23, 723),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Karlovarsky, EVelikostObce.Nad50000, 5, 817),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Ustecky, EVelikostObce.Do1999, 226, 709),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Ustecky, EVelikostObce.Od2000Do9999, 100, 724),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Ustecky, EVelikostObce.Od10000Do49999, 92, 803),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Ustecky, EVelikostObce.Nad50000, 34, 854),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Liberecky, EVelikostObce.Do1999, 148, 708),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Liberecky, EVelikostObce.Od2000Do9999, 58, 775),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Liberecky, EVelikostObce.Od10000Do49999, 26, 931),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Liberecky, EVelikostObce.Nad50000, 20, 743),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Kralovehradecky, EVelikostObce.Do1999, 206, 703),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Kralovehradecky, EVelikostObce.Od2000Do9999, 93, 756),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Kralovehradecky, EVelikostObce.Od10000Do49999, 47, 773),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Kralovehradecky, EVelikostObce.Nad50000, 26, 696),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Pardubicky, EVelikostObce.Do1999, 186, 673),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Pardubicky, EVelikostObce.Od2000Do9999, 72, 733),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Pardubicky, EVelikostObce.Od10000Do49999, 47, 724),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Pardubicky, EVelikostObce.Nad50000, 37, 678),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Vysocina, EVelikostObce.Do1999, 185, 692),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Vysocina, EVelikostObce.Od2000Do9999, 55, 781),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Vysocina, EVelikostObce.Od10000Do49999, 42, 787),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Vysocina, EVelikostObce.Nad50000, 20, 719),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Jihomoravsky, EVelikostObce.Do1999, 331, 698),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Jihomoravsky, EVelikostObce.Od2000Do9999, 191, 790),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Jihomoravsky, EVelikostObce.Od10000Do49999, 77, 723),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Jihomoravsky, EVelikostObce.Nad50000, 61, 622),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Olomoucky, EVelikostObce.Do1999, 240, 706),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Olomoucky, EVelikostObce.Od2000Do9999, 62, 751),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Olomoucky, EVelikostObce.Od10000Do49999, 51, 765),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Olomoucky, EVelikostObce.Nad50000, 13, 693),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Zlinsky, EVelikostObce.Do1999, 147, 715),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Zlinsky, EVelikostObce.Od2000Do9999, 83, 700),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Zlinsky, EVelikostObce.Od10000Do49999, 36, 788),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Zlinsky, EVelikostObce.Nad50000, 41, 661 ),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Moravskoslezsky, EVelikostObce.Do1999, 190, 756),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Moravskoslezsky, EVelikostObce.Od2000Do9999, 146, 784),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Moravskoslezsky, EVelikostObce.Od10000Do49999, 57, 786),
                new SKoeficientyVelikostiDomuOld(null, 2014, EKrajDum.Moravskoslezsky, EVelikostObce.Nad50000, 90, 753 ),

                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Praha, EVelikostObce.Nad50000, 27, 880),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Stredocesky, EVelikostObce.Do1999, 733, 699),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Stredocesky, EVelikostObce.Od2000Do9999, 303, 726),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Stredocesky, EVelikostObce.Od10000Do49999, 117, 821),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Stredocesky, EVelikostObce.Nad50000, 29, 654),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Jihocesky, EVelikostObce.Do1999, 286, 697),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Jihocesky, EVelikostObce.Od2000Do9999, 150, 760),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Jihocesky, EVelikostObce.Od10000Do49999, 38, 792),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Jihocesky, EVelikostObce.Nad50000, 32, 824),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Plzensky, EVelikostObce.Do1999, 215, 752),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Plzensky, EVelikostObce.Od2000Do9999, 99, 769),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Plzensky, EVelikostObce.Od10000Do49999, 21, 891),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Plzensky, EVelikostObce.Nad50000, 30, 719 ),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Karlovarsky, EVelikostObce.Do1999, 65, 777),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Karlovarsky, EVelikostObce.Od2000Do9999, 25, 728),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Karlovarsky, EVelikostObce.Od10000Do49999, 22, 749),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Karlovarsky, EVelikostObce.Nad50000, 6, 783),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Ustecky, EVelikostObce.Do1999, 224, 742),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Ustecky, EVelikostObce.Od2000Do9999, 76, 827),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Ustecky, EVelikostObce.Od10000Do49999, 82, 852),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Ustecky, EVelikostObce.Nad50000, 36, 846),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Liberecky, EVelikostObce.Do1999, 147, 732),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Liberecky, EVelikostObce.Od2000Do9999, 63, 896),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Liberecky, EVelikostObce.Od10000Do49999, 23, 845),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Liberecky, EVelikostObce.Nad50000, 10, 936),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Kralovehradecky, EVelikostObce.Do1999, 233, 714),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Kralovehradecky, EVelikostObce.Od2000Do9999, 83, 699),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Kralovehradecky, EVelikostObce.Od10000Do49999, 40, 809),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Kralovehradecky, EVelikostObce.Nad50000, 16, 943),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Pardubicky, EVelikostObce.Do1999, 234, 760),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Pardubicky, EVelikostObce.Od2000Do9999, 70, 902),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Pardubicky, EVelikostObce.Od10000Do49999, 33, 820),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Pardubicky, EVelikostObce.Nad50000, 24, 760),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Vysocina, EVelikostObce.Do1999, 168, 737),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Vysocina, EVelikostObce.Od2000Do9999, 71, 809),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Vysocina, EVelikostObce.Od10000Do49999, 48, 802),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Vysocina, EVelikostObce.Nad50000, 10, 734),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Jihomoravsky, EVelikostObce.Do1999, 308, 737),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Jihomoravsky, EVelikostObce.Od2000Do9999, 181, 794),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Jihomoravsky, EVelikostObce.Od10000Do49999, 69, 808),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Jihomoravsky, EVelikostObce.Nad50000, 64, 745),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Olomoucky, EVelikostObce.Do1999, 238, 726),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Olomoucky, EVelikostObce.Od2000Do9999, 55, 858),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Olomoucky, EVelikostObce.Od10000Do49999, 52, 740),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Olomoucky, EVelikostObce.Nad50000, 29, 736),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Zlinsky, EVelikostObce.Do1999, 133, 727),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Zlinsky, EVelikostObce.Od2000Do9999, 84, 720),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Zlinsky, EVelikostObce.Od10000Do49999, 60, 815),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Zlinsky, EVelikostObce.Nad50000, 38, 567 ),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Moravskoslezsky, EVelikostObce.Do1999, 159, 782),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Moravskoslezsky, EVelikostObce.Od2000Do9999, 159, 828),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Moravskoslezsky, EVelikostObce.Od10000Do49999, 59, 764),
                new SKoeficientyVelikostiDomuOld(null, 2015, EKrajDum.Moravskoslezsky, EVelikostObce.Nad50000, 66, 714 ),

                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Praha, EVelikostObce.Nad50000, 22, 916),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Stredocesky, EVelikostObce.Do1999, 532, 698),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Stredocesky, EVelikostObce.Od2000Do9999, 193, 701),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Stredocesky, EVelikostObce.Od10000Do49999, 102, 807),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Stredocesky, EVelikostObce.Nad50000, 19, 610),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Jihocesky, EVelikostObce.Do1999, 263, 723),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Jihocesky, EVelikostObce.Od2000Do9999, 136, 758),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Jihocesky, EVelikostObce.Od10000Do49999, 34, 968),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Jihocesky, EVelikostObce.Nad50000, 22, 793),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Plzensky, EVelikostObce.Do1999, 102, 755),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Plzensky, EVelikostObce.Od2000Do9999, 76, 725),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Plzensky, EVelikostObce.Od10000Do49999, 10, 906),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Plzensky, EVelikostObce.Nad50000, 27, 744 ),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Karlovarsky, EVelikostObce.Do1999, 33, 767),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Karlovarsky, EVelikostObce.Od2000Do9999, 16, 767),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Karlovarsky, EVelikostObce.Od10000Do49999, 12, 796),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Ustecky, EVelikostObce.Do1999, 115, 809),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Ustecky, EVelikostObce.Od2000Do9999, 50, 920),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Ustecky, EVelikostObce.Od10000Do49999, 60, 864),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Ustecky, EVelikostObce.Nad50000, 24, 863),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Liberecky, EVelikostObce.Do1999, 152, 757),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Liberecky, EVelikostObce.Od2000Do9999, 44, 896),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Liberecky, EVelikostObce.Od10000Do49999, 17, 921),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Liberecky, EVelikostObce.Nad50000, 7, 707),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Kralovehradecky, EVelikostObce.Do1999, 90, 760),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Kralovehradecky, EVelikostObce.Od2000Do9999, 50, 799),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Kralovehradecky, EVelikostObce.Od10000Do49999, 13, 851),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Kralovehradecky, EVelikostObce.Nad50000, 10, 998),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Pardubicky, EVelikostObce.Do1999, 249, 752),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Pardubicky, EVelikostObce.Od2000Do9999, 87, 800),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Pardubicky, EVelikostObce.Od10000Do49999, 58, 886),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Pardubicky, EVelikostObce.Nad50000, 20, 769),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Vysocina, EVelikostObce.Do1999, 144, 731),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Vysocina, EVelikostObce.Od2000Do9999, 44, 760),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Vysocina, EVelikostObce.Od10000Do49999, 34, 828),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Vysocina, EVelikostObce.Nad50000, 12, 1069),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Jihomoravsky, EVelikostObce.Do1999, 191, 710),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Jihomoravsky, EVelikostObce.Od2000Do9999, 142, 772),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Jihomoravsky, EVelikostObce.Od10000Do49999, 34, 853),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Jihomoravsky, EVelikostObce.Nad50000, 20, 720),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Olomoucky, EVelikostObce.Do1999, 161, 684),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Olomoucky, EVelikostObce.Od2000Do9999, 45, 742),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Olomoucky, EVelikostObce.Od10000Do49999, 34, 774),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Olomoucky, EVelikostObce.Nad50000, 17, 756),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Zlinsky, EVelikostObce.Do1999, 202, 755),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Zlinsky, EVelikostObce.Od2000Do9999, 124, 767),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Zlinsky, EVelikostObce.Od10000Do49999, 73, 833),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Zlinsky, EVelikostObce.Nad50000, 62, 708),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Moravskoslezsky, EVelikostObce.Do1999, 147, 842),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Moravskoslezsky, EVelikostObce.Od2000Do9999, 102, 848),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Moravskoslezsky, EVelikostObce.Od10000Do49999, 33, 810),
                new SKoeficientyVelikostiDomuOld(null, 2016, EKrajDum.Moravskoslezsky, EVelikostObce.Nad50000, 61, 777 ),

                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Praha, EVelikostObce.Nad50000, 26, 949),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Stredocesky, EVelikostObce.Do1999, 406, 709),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Stredocesky, EVelikostObce.Od2000Do9999, 164, 782),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Stredocesky, EVelikostObce.Od10000Do49999, 79, 804),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Stredocesky, EVelikostObce.Nad50000, 11, 698),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Jihocesky, EVelikostObce.Do1999, 170, 710),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Jihocesky, EVelikostObce.Od2000Do9999, 92, 770),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Jihocesky, EVelikostObce.Od10000Do49999, 15, 884),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Jihocesky, EVelikostObce.Nad50000, 11, 876),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Plzensky, EVelikostObce.Do1999, 156, 692),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Plzensky, EVelikostObce.Od2000Do9999, 57, 748),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Plzensky, EVelikostObce.Od10000Do49999, 14, 787),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Plzensky, EVelikostObce.Nad50000, 22, 689),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Karlovarsky, EVelikostObce.Do1999, 50, 713),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Karlovarsky, EVelikostObce.Od2000Do9999, 26, 866),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Karlovarsky, EVelikostObce.Od10000Do49999, 18, 851),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Karlovarsky, EVelikostObce.Nad50000, 9, 854),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Ustecky, EVelikostObce.Do1999, 161, 772),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Ustecky, EVelikostObce.Od2000Do9999, 65, 919),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Ustecky, EVelikostObce.Od10000Do49999, 70, 872),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Ustecky, EVelikostObce.Nad50000, 25, 839),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Liberecky, EVelikostObce.Do1999, 87, 843),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Liberecky, EVelikostObce.Od2000Do9999, 45, 913),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Liberecky, EVelikostObce.Od10000Do49999, 15, 1138),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Liberecky, EVelikostObce.Nad50000, 9, 617),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Kralovehradecky, EVelikostObce.Do1999, 94, 732),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Kralovehradecky, EVelikostObce.Od2000Do9999, 49, 755),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Kralovehradecky, EVelikostObce.Od10000Do49999, 14, 820),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Kralovehradecky, EVelikostObce.Nad50000, 11, 926),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Pardubicky, EVelikostObce.Do1999, 223, 752),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Pardubicky, EVelikostObce.Od2000Do9999, 62, 885),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Pardubicky, EVelikostObce.Od10000Do49999, 41, 879),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Pardubicky, EVelikostObce.Nad50000, 10, 853),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Vysocina, EVelikostObce.Do1999, 136, 671),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Vysocina, EVelikostObce.Od2000Do9999, 45, 825),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Vysocina, EVelikostObce.Od10000Do49999, 31, 872),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Vysocina, EVelikostObce.Nad50000, 12, 953),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Jihomoravsky, EVelikostObce.Do1999, 314, 751),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Jihomoravsky, EVelikostObce.Od2000Do9999, 196, 756),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Jihomoravsky, EVelikostObce.Od10000Do49999, 60, 783),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Jihomoravsky, EVelikostObce.Nad50000, 53, 792),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Olomoucky, EVelikostObce.Do1999, 234, 708),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Olomoucky, EVelikostObce.Od2000Do9999, 68, 739),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Olomoucky, EVelikostObce.Od10000Do49999, 36, 702),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Olomoucky, EVelikostObce.Nad50000, 9, 850),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Zlinsky, EVelikostObce.Do1999, 142, 791),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Zlinsky, EVelikostObce.Od2000Do9999, 71, 822),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Zlinsky, EVelikostObce.Od10000Do49999, 46, 855),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Zlinsky, EVelikostObce.Nad50000, 50, 722),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Moravskoslezsky, EVelikostObce.Do1999, 96, 839),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Moravskoslezsky, EVelikostObce.Od2000Do9999, 95, 781),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Moravskoslezsky, EVelikostObce.Od10000Do49999, 26, 831),
                new SKoeficientyVelikostiDomuOld(null, 2017, EKrajDum.Moravskoslezsky, EVelikostObce.Nad50000, 65, 769 ),

                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Praha, EVelikostObce.Nad50000, 18, 888),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Stredocesky, EVelikostObce.Do1999, 329, 739),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Stredocesky, EVelikostObce.Od2000Do9999, 137, 859),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Stredocesky, EVelikostObce.Od10000Do49999, 53, 861),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Stredocesky, EVelikostObce.Nad50000, 12, 801),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Jihocesky, EVelikostObce.Do1999, 142, 744),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Jihocesky, EVelikostObce.Od2000Do9999, 46, 855),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Jihocesky, EVelikostObce.Od10000Do49999, 24, 955),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Jihocesky, EVelikostObce.Nad50000, 14, 844),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Plzensky, EVelikostObce.Do1999, 113, 745),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Plzensky, EVelikostObce.Od2000Do9999, 42, 754),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Plzensky, EVelikostObce.Od10000Do49999, 9, 934),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Plzensky, EVelikostObce.Nad50000, 13, 798),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Karlovarsky, EVelikostObce.Do1999, 45, 776),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Karlovarsky, EVelikostObce.Od2000Do9999, 30, 858),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Karlovarsky, EVelikostObce.Od10000Do49999, 12, 849),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Karlovarsky, EVelikostObce.Nad50000, 6, 641),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Ustecky, EVelikostObce.Do1999, 100, 767),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Ustecky, EVelikostObce.Od2000Do9999, 54, 906),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Ustecky, EVelikostObce.Od10000Do49999, 47, 891),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Ustecky, EVelikostObce.Nad50000, 16, 1014),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Liberecky, EVelikostObce.Do1999, 71, 838),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Liberecky, EVelikostObce.Od2000Do9999, 34, 959),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Liberecky, EVelikostObce.Od10000Do49999, 12, 856),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Liberecky, EVelikostObce.Nad50000, 6, 739),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Kralovehradecky, EVelikostObce.Do1999, 86, 847),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Kralovehradecky, EVelikostObce.Od2000Do9999, 47, 801),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Kralovehradecky, EVelikostObce.Od10000Do49999, 25, 840),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Kralovehradecky, EVelikostObce.Nad50000, 8, 823),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Pardubicky, EVelikostObce.Do1999, 163, 803),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Pardubicky, EVelikostObce.Od2000Do9999, 55, 862),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Pardubicky, EVelikostObce.Od10000Do49999, 36, 849),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Pardubicky, EVelikostObce.Nad50000, 14, 788),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Vysocina, EVelikostObce.Do1999, 143, 747),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Vysocina, EVelikostObce.Od2000Do9999, 37, 865),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Vysocina, EVelikostObce.Od10000Do49999, 39, 742),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Vysocina, EVelikostObce.Nad50000, 6, 754),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Jihomoravsky, EVelikostObce.Do1999, 278, 781),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Jihomoravsky, EVelikostObce.Od2000Do9999, 169, 819),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Jihomoravsky, EVelikostObce.Od10000Do49999, 65, 879),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Jihomoravsky, EVelikostObce.Nad50000, 43, 696),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Olomoucky, EVelikostObce.Do1999, 214, 730),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Olomoucky, EVelikostObce.Od2000Do9999, 65, 778),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Olomoucky, EVelikostObce.Od10000Do49999, 31, 899),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Olomoucky, EVelikostObce.Nad50000, 14, 770),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Zlinsky, EVelikostObce.Do1999, 106, 760),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Zlinsky, EVelikostObce.Od2000Do9999, 71, 809),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Zlinsky, EVelikostObce.Od10000Do49999, 38, 756),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Zlinsky, EVelikostObce.Nad50000, 41, 623),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Moravskoslezsky, EVelikostObce.Do1999, 87, 846),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Moravskoslezsky, EVelikostObce.Od2000Do9999, 92, 815),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Moravskoslezsky, EVelikostObce.Od10000Do49999, 20, 927),
                new SKoeficientyVelikostiDomuOld(null, 2018, EKrajDum.Moravskoslezsky, EVelikostObce.Nad50000, 60, 848 ),

                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Praha, EVelikostObce.Nad50000, 12, 836),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Stredocesky, EVelikostObce.Do1999, 283, 761),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Stredocesky, EVelikostObce.Od2000Do9999, 112, 780),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Stredocesky, EVelikostObce.Od10000Do49999, 47, 962),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Stredocesky, EVelikostObce.Nad50000, 10, 798),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Jihocesky, EVelikostObce.Do1999, 123, 711),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Jihocesky, EVelikostObce.Od2000Do9999, 77, 809),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Jihocesky, EVelikostObce.Od10000Do49999, 21, 1033),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Jihocesky, EVelikostObce.Nad50000, 9, 718),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Plzensky, EVelikostObce.Do1999, 103, 812),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Plzensky, EVelikostObce.Od2000Do9999, 32, 727),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Plzensky, EVelikostObce.Od10000Do49999, 18, 667),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Plzensky, EVelikostObce.Nad50000, 11, 858),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Karlovarsky, EVelikostObce.Do1999, 34, 808),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Karlovarsky, EVelikostObce.Od2000Do9999, 21, 899),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Karlovarsky, EVelikostObce.Od10000Do49999, 9, 803),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Karlovarsky, EVelikostObce.Nad50000, 4, 981),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Ustecky, EVelikostObce.Do1999, 92, 841),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Ustecky, EVelikostObce.Od2000Do9999, 32, 781),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Ustecky, EVelikostObce.Od10000Do49999, 26, 897),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Ustecky, EVelikostObce.Nad50000, 16, 885),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Liberecky, EVelikostObce.Do1999, 65, 899),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Liberecky, EVelikostObce.Od2000Do9999, 20, 798),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Liberecky, EVelikostObce.Od10000Do49999, 12, 1128),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Liberecky, EVelikostObce.Nad50000, 14, 887),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Kralovehradecky, EVelikostObce.Do1999, 95, 780),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Kralovehradecky, EVelikostObce.Od2000Do9999, 39, 866),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Kralovehradecky, EVelikostObce.Od10000Do49999, 9, 658),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Kralovehradecky, EVelikostObce.Nad50000, 12, 1010),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Pardubicky, EVelikostObce.Do1999, 123, 826),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Pardubicky, EVelikostObce.Od2000Do9999, 49, 922),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Pardubicky, EVelikostObce.Od10000Do49999, 36, 965),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Pardubicky, EVelikostObce.Nad50000, 7, 759),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Vysocina, EVelikostObce.Do1999, 102, 711),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Vysocina, EVelikostObce.Od2000Do9999, 29, 682),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Vysocina, EVelikostObce.Od10000Do49999, 20, 787),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Vysocina, EVelikostObce.Nad50000, 9, 712),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Jihomoravsky, EVelikostObce.Do1999, 239, 764),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Jihomoravsky, EVelikostObce.Od2000Do9999, 147, 821),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Jihomoravsky, EVelikostObce.Od10000Do49999, 29, 754),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Jihomoravsky, EVelikostObce.Nad50000, 37, 820),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Olomoucky, EVelikostObce.Do1999, 161, 758),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Olomoucky, EVelikostObce.Od2000Do9999, 49, 865),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Olomoucky, EVelikostObce.Od10000Do49999, 36, 885),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Olomoucky, EVelikostObce.Nad50000, 7, 819),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Zlinsky, EVelikostObce.Do1999, 89, 774),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Zlinsky, EVelikostObce.Od2000Do9999, 72, 749),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Zlinsky, EVelikostObce.Od10000Do49999, 39, 748),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Zlinsky, EVelikostObce.Nad50000, 36, 769),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Moravskoslezsky, EVelikostObce.Do1999, 87, 867),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Moravskoslezsky, EVelikostObce.Od2000Do9999, 91, 833),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Moravskoslezsky, EVelikostObce.Od10000Do49999, 20, 762),
                new SKoeficientyVelikostiDomuOld(null, 2019, EKrajDum.Moravskoslezsky, EVelikostObce.Nad50000, 45, 790 ),




                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Praha, EVelikostObce.Nad50000, 0, 102),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Stredocesky, EVelikostObce.Do1999, 0, 89),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Stredocesky, EVelikostObce.Od2000Do9999, 0, 98),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Stredocesky, EVelikostObce.Od10000Do49999, 0, 98),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Stredocesky, EVelikostObce.Nad50000, 0, 82),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Jihocesky, EVelikostObce.Do1999, 0, 91),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Jihocesky, EVelikostObce.Od2000Do9999, 0, 89),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Jihocesky, EVelikostObce.Od10000Do49999, 0, 95),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Jihocesky, EVelikostObce.Nad50000, 0, 87),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Plzensky, EVelikostObce.Do1999, 0, 81),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Plzensky, EVelikostObce.Od2000Do9999, 0, 86),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Plzensky, EVelikostObce.Od10000Do49999, 0, 86),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Plzensky, EVelikostObce.Nad50000, 0, 91 ),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Karlovarsky, EVelikostObce.Do1999, 0, 89),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Karlovarsky, EVelikostObce.Od2000Do9999, 0, 84),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Karlovarsky, EVelikostObce.Od10000Do49999, 0, 96),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Ustecky, EVelikostObce.Do1999, 92, 82),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Ustecky, EVelikostObce.Od2000Do9999, 32, 83),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Ustecky, EVelikostObce.Od10000Do49999, 26, 100),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Ustecky, EVelikostObce.Nad50000, 16, 93 ),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Liberecky, EVelikostObce.Do1999, 65, 88),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Liberecky, EVelikostObce.Od2000Do9999, 20, 87),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Liberecky, EVelikostObce.Od10000Do49999, 12, 102),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Liberecky, EVelikostObce.Nad50000, 14, 94 ),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Kralovehradecky, EVelikostObce.Do1999, 95, 85),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Kralovehradecky, EVelikostObce.Od2000Do9999, 39, 83),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Kralovehradecky, EVelikostObce.Od10000Do49999, 9, 90),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Kralovehradecky, EVelikostObce.Nad50000, 12, 94),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Pardubicky, EVelikostObce.Do1999, 123, 79),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Pardubicky, EVelikostObce.Od2000Do9999, 49, 85),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Pardubicky, EVelikostObce.Od10000Do49999, 36, 81),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Pardubicky, EVelikostObce.Nad50000, 7, 81),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Vysocina, EVelikostObce.Do1999, 102, 77),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Vysocina, EVelikostObce.Od2000Do9999, 29, 83),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Vysocina, EVelikostObce.Od10000Do49999, 20, 87),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Vysocina, EVelikostObce.Nad50000, 9, 88),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Jihomoravsky, EVelikostObce.Do1999, 239, 82),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Jihomoravsky, EVelikostObce.Od2000Do9999, 147, 86),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Jihomoravsky, EVelikostObce.Od10000Do49999, 29, 83),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Jihomoravsky, EVelikostObce.Nad50000, 37, 101),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Olomoucky, EVelikostObce.Do1999, 161, 77),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Olomoucky, EVelikostObce.Od2000Do9999, 49, 85),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Olomoucky, EVelikostObce.Od10000Do49999, 36, 89),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Olomoucky, EVelikostObce.Nad50000, 7, 100),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Zlinsky, EVelikostObce.Do1999, 89, 79),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Zlinsky, EVelikostObce.Od2000Do9999, 72, 80),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Zlinsky, EVelikostObce.Od10000Do49999, 39, 88),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Zlinsky, EVelikostObce.Nad50000, 36, 97 ),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Moravskoslezsky, EVelikostObce.Do1999, 87, 81),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Moravskoslezsky, EVelikostObce.Od2000Do9999, 91, 88),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Moravskoslezsky, EVelikostObce.Od10000Do49999, 20, 86),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Tri, null, EKrajDum.Moravskoslezsky, EVelikostObce.Nad50000, 45, 89 ),

                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Praha, EVelikostObce.Nad50000, 0, 97),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Stredocesky, EVelikostObce.Do1999, 0, 88),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Stredocesky, EVelikostObce.Od2000Do9999, 0, 95),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Stredocesky, EVelikostObce.Od10000Do49999, 0, 93),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Stredocesky, EVelikostObce.Nad50000, 0, 75),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Jihocesky, EVelikostObce.Do1999, 0, 89),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Jihocesky, EVelikostObce.Od2000Do9999, 0, 85),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Jihocesky, EVelikostObce.Od10000Do49999, 0, 94),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Jihocesky, EVelikostObce.Nad50000, 0, 89),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Plzensky, EVelikostObce.Do1999, 0, 78),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Plzensky, EVelikostObce.Od2000Do9999, 0, 88),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Plzensky, EVelikostObce.Od10000Do49999, 0, 89),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Plzensky, EVelikostObce.Nad50000, 0, 92 ),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Karlovarsky, EVelikostObce.Do1999, 0, 88),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Karlovarsky, EVelikostObce.Od2000Do9999, 0, 87),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Karlovarsky, EVelikostObce.Od10000Do49999, 0, 96),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Ustecky, EVelikostObce.Do1999, 0, 80),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Ustecky, EVelikostObce.Od2000Do9999, 0, 81),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Ustecky, EVelikostObce.Od10000Do49999, 0, 97),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Ustecky, EVelikostObce.Nad50000, 0, 92 ),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Liberecky, EVelikostObce.Do1999, 0, 87),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Liberecky, EVelikostObce.Od2000Do9999, 0, 86),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Liberecky, EVelikostObce.Od10000Do49999, 0, 101),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Liberecky, EVelikostObce.Nad50000, 0, 98 ),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Kralovehradecky, EVelikostObce.Do1999, 0, 82),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Kralovehradecky, EVelikostObce.Od2000Do9999, 0, 85),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Kralovehradecky, EVelikostObce.Od10000Do49999, 0, 92),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Kralovehradecky, EVelikostObce.Nad50000, 0, 93),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Pardubicky, EVelikostObce.Do1999, 0, 81),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Pardubicky, EVelikostObce.Od2000Do9999, 0, 84),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Pardubicky, EVelikostObce.Od10000Do49999, 0, 80),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Pardubicky, EVelikostObce.Nad50000, 0, 80 ),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Vysocina, EVelikostObce.Do1999, 0, 76),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Vysocina, EVelikostObce.Od2000Do9999, 0, 83),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Vysocina, EVelikostObce.Od10000Do49999, 0, 93),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Vysocina, EVelikostObce.Nad50000, 0, 88),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Jihomoravsky, EVelikostObce.Do1999, 0, 83),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Jihomoravsky, EVelikostObce.Od2000Do9999, 0, 87),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Jihomoravsky, EVelikostObce.Od10000Do49999, 0, 82),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Jihomoravsky, EVelikostObce.Nad50000, 0, 96),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Olomoucky, EVelikostObce.Do1999, 0, 76),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Olomoucky, EVelikostObce.Od2000Do9999, 0, 82),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Olomoucky, EVelikostObce.Od10000Do49999, 0, 90),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Olomoucky, EVelikostObce.Nad50000, 0, 96),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Zlinsky, EVelikostObce.Do1999, 0, 77),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Zlinsky, EVelikostObce.Od2000Do9999, 0, 76),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Zlinsky, EVelikostObce.Od10000Do49999, 0, 87),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Zlinsky, EVelikostObce.Nad50000, 0, 86 ),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Moravskoslezsky, EVelikostObce.Do1999, 0, 83),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Moravskoslezsky, EVelikostObce.Od2000Do9999, 0, 87),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Moravskoslezsky, EVelikostObce.Od10000Do49999, 0, 87),
                new SKoeficientyVelikostiDomuOld(EPrumerRoky.Ctyri, null, EKrajDum.Moravskoslezsky, EVelikostObce.Nad50000, 0, 90)
        };
            // A fresh list is created on each call. This private method is called just from the
            // Koeficienty getter, which caches the result so later reads reuse it instead of
            // coming back here.
            return enc;
        }
        /// <summary>
        /// Returns the row whose PrumerRoky, Rok, KrajDum and VelikostObce all equal the arguments,
        /// using the cached table from Koeficienty (built on the first call). To get a year row,
        /// pass prumerRoky null and the year; to get an average row, pass the EPrumerRoky value and
        /// rok null. For example, (null, 2015, Praha, Nad50000) returns the row with PocetPrevodu
        /// 27 and Velikost 880, and (EPrumerRoky.Ctyri, null, Vysocina, Od10000Do49999) returns
        /// Velikost 93. The result is a copy of the stored struct, so changing its fields leaves
        /// the table unchanged.
        /// </summary>
        public static SKoeficientyVelikostiDomuOld NajdiKoeficient(EPrumerRoky? prumerRoky, int? rok, EKrajDum krajDum, EVelikostObce velikostObce)
        {
            // When nothing matches, FirstOrDefault on a list of structs yields
            // default(SKoeficientyVelikostiDomuOld), not null: both nullable keys null, both enums
            // at their zero value, PocetPrevodu 0 and Velikost 0. Callers tell a miss from a hit
            // by testing Velikost == 0, or a null Rok together with a null PrumerRoky. Misses
            // include passing both nullable arguments set, both null, a year outside 2014 to 2019,
            // and combinations absent from the table. The == on int? and EPrumerRoky? is lifted
            // equality: null equals null, but null never equals a value. Each call scans the list
            // from the start.
            return Koeficienty.FirstOrDefault(k => k.PrumerRoky == prumerRoky && k.Rok == rok && k.VelikostObce == velikostObce && k.KrajDum == krajDum);
        }
    }
}
