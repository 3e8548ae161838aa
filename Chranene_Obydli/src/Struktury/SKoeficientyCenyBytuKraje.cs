/*
 * Holds a fixed lookup table of decimal values keyed by three enum values (Kraj, VelikostObce,
 * PrumerRoky) and answers point lookups against it. The table is built once, by GenerovatCiselnik,
 * on the first read of the static Koeficienty property, and is then cached in a static field
 * shared by every caller in the process. NajdiHodnotu reads that property, so the first lookup
 * also builds the table and no separate initialization call is needed. A lookup scans the list in
 * order and returns the Hodnota of the first row whose three keys all match, or 0 when none does.
 */
using System.Collections.Generic;
using System.Linq;

namespace Chranene_Obydli.Struktury
{
    /// <summary>
    /// Each instance is one row of the table: three key fields plus the value. Because this is a
    /// struct, a row is copied on assignment and whenever it is read out of the list. Changing a
    /// field on a variable taken from Koeficienty, or from a LINQ query over it, alters only that
    /// copy and never the cached table. The default value of the struct, with every field zeroed,
    /// is what FirstOrDefault in NajdiHodnotu produces when no row matches. That is why a miss
    /// surfaces as a Hodnota of 0 rather than as an exception or a null.
    /// </summary>
    public struct SKoeficientyCenyBytuKraje
    {
        /// <summary>
        /// First key of a row. Thirteen Kraj values occur in the table, in the same sequence inside
        /// every PrumerRoky block: Stredocesky, Jihocesky, Plzensky, Karlovarsky, Ustecky,
        /// Liberecky, Kralovehradecky, Pardubicky, Vysocina, Jihomoravsky, Olomoucky, Zlinsky,
        /// Moravskoslezsky. NajdiHodnotu compares this field with ==, which for an enum compares
        /// the underlying numbers. Any other Kraj value, whether a named member or one cast from an
        /// integer, therefore matches no row and yields 0.
        /// </summary>
        public Entity.EKrajByt Kraj;
        /// <summary>
        /// Second key of a row. The table uses four values for it, Do1999, Od2000Do9999,
        /// Od10000Do49999 and Nad50000, and lists them in that order under each Kraj. The lookup
        /// needs an exact enum match: it does not treat these values as ranges and does not pick a
        /// neighbouring class. The caller must already hold the right member, and a value outside
        /// these four finds nothing. Karlovarsky has no Nad50000 row in the last three periods, so
        /// that combination returns 0 there.
        /// </summary>
        public Entity.EVelikostObce VelikostObce;
        /// <summary>
        /// Third key, which splits the rows into six blocks listed in this order: Roky15_17,
        /// Roky16_18, Roky17_19, Roky20_22, Roky21_23 and Roky22_24. The table has no rows for any
        /// other PrumerRoky value. Asking for a period with no rows returns 0 rather than the
        /// figure from the nearest period, because nothing here falls back or interpolates. Moving
        /// between periods can change a value sharply: Stredocesky Do1999 is 17564 under Roky17_19
        /// but 32733 under Roky20_22.
        /// </summary>
        public Entity.EPrumerRoky PrumerRoky;
        /// <summary>
        /// The value a lookup returns. Every row in the generated table holds a positive whole
        /// number written as a decimal literal. The smallest is 6446 (Ustecky, Od2000Do9999,
        /// Roky15_17) and the largest is 83361 (Jihomoravsky, Nad50000, Roky22_24). No row stores
        /// 0, so a 0 from NajdiHodnotu can only mean a miss. Values are not unique: 58122 belongs
        /// both to (Stredocesky, Nad50000, Roky20_22) and to (Zlinsky, Nad50000, Roky22_24). A
        /// Hodnota therefore cannot be mapped back to a single row.
        /// </summary>
        public decimal Hodnota;
        /// <summary>
        /// Static cache behind Koeficienty, shared by all callers and not stored per row. It starts
        /// as null and is assigned on the first read of the property. After that the getter returns
        /// this same List instance for as long as the process runs. It is the only static state in
        /// the struct, and neither the constructor nor NajdiHodnotu writes to it. Only the getter
        /// assigns it.
        /// </summary>
        private static List<SKoeficientyCenyBytuKraje> _koeficienty;
        /// <summary>
        /// Public way into the table, used by NajdiHodnotu and open to any other caller. It returns
        /// the cached List itself, not a copy. A caller that adds, removes, inserts or replaces
        /// entries therefore changes what every later lookup sees. An added row that duplicates an
        /// existing key triple is shadowed by the earlier row, because the lookup takes the first
        /// match. Changing one value in place needs a whole new struct assigned at that index.
        /// Setting a field through the list indexer does not compile, because the indexer returns a
        /// copy of the struct.
        /// </summary>
        public static List<SKoeficientyCenyBytuKraje> Koeficienty
        {
            // The table is built lazily. Code that never reads Koeficienty or calls NajdiHodnotu
            // never constructs the 309-row list. The first caller pays the cost of building it,
            // and every later caller gets the finished list straight from the cache field.
            get
            {
                // A null field is the only sign that the table has not been built yet.
                // GenerovatCiselnik always returns a newly created, non-null list. Once its result
                // is stored, this branch is skipped on every later read. Nothing in the struct
                // ever sets the field back to null.
                if (_koeficienty == null)
                {
                    // Stores the newly built list in the static field before returning it. Later
                    // reads then reuse that list instead of calling GenerovatCiselnik again, which
                    // would allocate another 309-row list. Without this assignment the getter
                    // would rebuild the table on every read. Changes a caller made to one list
                    // would also not show up in the next.
                    _koeficienty = GenerovatCiselnik();
                }
                // Returns the shared instance. NajdiHodnotu and any direct reader of Koeficienty
                // see the same list, including changes any of them made to it.
                return _koeficienty;
            }
        }

        /// <summary>
        /// Builds one row from its three keys and its value. GenerovatCiselnik calls it once for
        /// each table entry. No argument is checked. Any enum value, including one cast from an
        /// integer that has no named member, and any decimal, including zero or a negative number,
        /// is accepted and stored as given. A row built here with Hodnota 0 would look the same to
        /// NajdiHodnotu's callers as a miss.
        /// </summary>
        public SKoeficientyCenyBytuKraje(Entity.EKrajByt kraj, Entity.EVelikostObce velikostObce, Entity.EPrumerRoky prumerRoky, decimal hodnota)
        {
            // All four instance fields are set from the arguments, in the order they are declared.
            // The static cache is not touched, so creating rows, inside or outside
            // GenerovatCiselnik, never starts or resets table generation.
            Kraj = kraj;
            // Stored without a check against the four classes that the table actually uses.
            // Whether a row can ever be found depends on the literal passed in GenerovatCiselnik.
            VelikostObce = velikostObce;
            // Also stored unchecked. The six-block period grouping of the table comes entirely
            // from the PrumerRoky literals passed in GenerovatCiselnik.
            PrumerRoky = prumerRoky;
            // Keeps the decimal exactly as passed, with no rounding or scaling. The M literals in
            // the table therefore come back from NajdiHodnotu unchanged, for example 15479M as
            // 15479.
            Hodnota = hodnota;
        }

        /// <summary>
        /// Produces the complete table as a new list each time it runs. Being private, it is called
        /// only by the Koeficienty getter, and only while the cache is null. The rows come in six
        /// blocks by PrumerRoky, from Roky15_17 to Roky22_24. Inside each block the Kraj values
        /// follow the same fixed sequence from Stredocesky to Moravskoslezsky. Each Kraj lists its
        /// VelikostObce classes from Do1999 to Nad50000. Lookup does not depend on this order,
        /// because it matches on all three keys. Order would only decide the result if a key triple
        /// appeared twice.
        /// </summary>
        private static List<SKoeficientyCenyBytuKraje> GenerovatCiselnik()
        {
            // The first three blocks have 52 rows each, 13 Kraj values times 4 classes. In the
            // Roky20_22, Roky21_23 and Roky22_24 blocks Karlovarsky has no Nad50000 row, so each
            // of those blocks has 51 rows and the list holds 309 in all. A lookup for Karlovarsky
            // with Nad50000 in one of those three periods returns 0, while the same pair with
            // Roky17_19 returns 23005. No key triple appears twice. Within a Kraj, values do not
            // always rise with class: for Moravskoslezsky under Roky20_22, Od10000Do49999 is 29096
            // and Od2000Do9999 is 30947.
            return new List<SKoeficientyCenyBytuKraje>
            {
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky15_17, 15479M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky15_17, 22193M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky15_17, 23786M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky15_17, 25062M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky15_17, 10257M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky15_17, 13630M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky15_17, 16737M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky15_17, 24797M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky15_17, 10021M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky15_17, 15243M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky15_17, 16662M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky15_17, 26246M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky15_17, 8683M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky15_17, 7984M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky15_17, 11668M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky15_17, 19103M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky15_17, 6494M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky15_17, 6446M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky15_17, 6660M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky15_17, 7965M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky15_17, 12008M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky15_17, 10725M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky15_17, 14886M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky15_17, 21776M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky15_17, 14229M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky15_17, 13751M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky15_17, 16902M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky15_17, 29766M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky15_17, 11082M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky15_17, 16672M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky15_17, 18922M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky15_17, 27032M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky15_17, 8737M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky15_17, 13091M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky15_17, 19016M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky15_17, 21156M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky15_17, 12516M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky15_17, 21380M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky15_17, 19278M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky15_17, 37090M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky15_17, 9359M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky15_17, 11945M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky15_17, 14354M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky15_17, 26121M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky15_17, 12454M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky15_17, 14225M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky15_17, 18001M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky15_17, 22889M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky15_17, 9378M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky15_17, 11138M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky15_17, 11616M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky15_17, 15501M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky16_18, 15775M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky16_18, 23616M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky16_18, 26883M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky16_18, 27463M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky16_18, 9146M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky16_18, 14021M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky16_18, 18934M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky16_18, 27191M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky16_18, 10633M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky16_18, 17511M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky16_18, 18584M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky16_18, 29255M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky16_18, 9963M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky16_18, 8980M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky16_18, 13096M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky16_18, 22076M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky16_18, 8186M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky16_18, 6720M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky16_18, 7199M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky16_18, 8509M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky16_18, 12748M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky16_18, 12308M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky16_18, 16928M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky16_18, 24977M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky16_18, 12386M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky16_18, 16141M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky16_18, 19026M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky16_18, 34775M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky16_18, 11535M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky16_18, 17849M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky16_18, 20154M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky16_18, 29857M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky16_18, 9199M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky16_18, 15494M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky16_18, 21357M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky16_18, 24374M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky16_18, 14255M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky16_18, 24042M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky16_18, 22656M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky16_18, 41553M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky16_18, 9750M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky16_18, 12979M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky16_18, 16801M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky16_18, 30206M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky16_18, 13787M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky16_18, 15117M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky16_18, 19824M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky16_18, 26160M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky16_18, 10346M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky16_18, 11639M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky16_18, 13114M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky16_18, 17370M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky17_19, 17564M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky17_19, 26754M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky17_19, 29729M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky17_19, 32043M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky17_19, 8228M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky17_19, 15440M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky17_19, 21561M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky17_19, 30657M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky17_19, 11503M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky17_19, 19614M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky17_19, 21157M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky17_19, 31996M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky17_19, 9422M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky17_19, 9089M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky17_19, 14832M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky17_19, 23005M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky17_19, 10277M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky17_19, 8306M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky17_19, 8749M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky17_19, 9416M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky17_19, 12227M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky17_19, 13544M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky17_19, 21182M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky17_19, 25533M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky17_19, 12929M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky17_19, 17681M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky17_19, 20316M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky17_19, 35638M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky17_19, 11963M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky17_19, 19457M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky17_19, 21296M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky17_19, 31696M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky17_19, 9783M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky17_19, 16758M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky17_19, 23659M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky17_19, 28472M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky17_19, 15185M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky17_19, 25295M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky17_19, 25459M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky17_19, 44803M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky17_19, 11092M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky17_19, 13586M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky17_19, 18821M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky17_19, 33893M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky17_19, 14535M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky17_19, 16311M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky17_19, 22796M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky17_19, 29196M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky17_19, 9475M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky17_19, 12344M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky17_19, 14514M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky17_19, 18678M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky20_22, 32733M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky20_22, 41747M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky20_22, 46709M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky20_22, 58122M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky20_22, 26626M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky20_22, 34211M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky20_22, 40523M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky20_22, 52730M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky20_22, 28463M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky20_22, 34839M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky20_22, 37404M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky20_22, 52989M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky20_22, 22620M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky20_22, 24144M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky20_22, 31770M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky20_22, 25710M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky20_22, 27695M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky20_22, 29013M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky20_22, 35837M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky20_22, 26869M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky20_22, 31130M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky20_22, 36950M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky20_22, 50824M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky20_22, 28732M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky20_22, 32760M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky20_22, 38137M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky20_22, 58623M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky20_22, 28111M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky20_22, 35627M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky20_22, 38084M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky20_22, 54585M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky20_22, 26758M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky20_22, 33335M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky20_22, 42205M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky20_22, 46776M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky20_22, 31191M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky20_22, 40381M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky20_22, 42270M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky20_22, 69210M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky20_22, 24688M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky20_22, 32475M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky20_22, 36027M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky20_22, 54372M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky20_22, 27471M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky20_22, 34293M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky20_22, 39738M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky20_22, 50014M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky20_22, 27265M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky20_22, 30947M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky20_22, 29096M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky20_22, 38848M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky21_23, 36679M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky21_23, 48074M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky21_23, 52049M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky21_23, 63516M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky21_23, 30236M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky21_23, 39018M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky21_23, 45012M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky21_23, 57993M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky21_23, 31706M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky21_23, 39383M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky21_23, 42580M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky21_23, 57707M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky21_23, 26056M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky21_23, 27014M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky21_23, 34637M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky21_23, 28777M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky21_23, 31403M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky21_23, 31953M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky21_23, 39236M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky21_23, 32378M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky21_23, 35620M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky21_23, 41316M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky21_23, 55766M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky21_23, 32780M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky21_23, 37412M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky21_23, 43036M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky21_23, 64219M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky21_23, 31471M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky21_23, 40045M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky21_23, 42597M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky21_23, 60644M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky21_23, 31190M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky21_23, 38210M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky21_23, 46649M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky21_23, 52028M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky21_23, 34479M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky21_23, 46578M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky21_23, 47380M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky21_23, 76704M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky21_23, 28260M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky21_23, 37714M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky21_23, 40193M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky21_23, 59711M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky21_23, 30512M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky21_23, 39047M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky21_23, 44769M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky21_23, 53855M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky21_23, 29718M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky21_23, 34975M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky21_23, 32175M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky21_23, 43271M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky22_24, 40735M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky22_24, 53435M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky22_24, 56295M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Stredocesky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky22_24, 66785M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky22_24, 33229M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky22_24, 41937M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky22_24, 48463M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihocesky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky22_24, 61860M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky22_24, 34695M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky22_24, 43136M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky22_24, 46136M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Plzensky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky22_24, 61919M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky22_24, 27398M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky22_24, 28946M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Karlovarsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky22_24, 37348M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky22_24, 30242M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky22_24, 33315M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky22_24, 34252M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Ustecky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky22_24, 41625M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky22_24, 34202M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky22_24, 39679M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky22_24, 44863M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Liberecky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky22_24, 60599M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky22_24, 35029M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky22_24, 41289M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky22_24, 46182M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Kralovehradecky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky22_24, 69154M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky22_24, 35450M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky22_24, 43422M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky22_24, 44581M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Pardubicky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky22_24, 64977M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky22_24, 35545M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky22_24, 44189M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky22_24, 50169M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Vysocina, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky22_24, 57108M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky22_24, 39342M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky22_24, 52573M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky22_24, 50685M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Jihomoravsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky22_24, 83361M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky22_24, 32586M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky22_24, 40206M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky22_24, 43493M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Olomoucky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky22_24, 64629M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky22_24, 33477M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky22_24, 43299M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky22_24, 48474M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Zlinsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky22_24, 58122M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Do1999, Entity.EPrumerRoky.Roky22_24, 31961M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Od2000Do9999, Entity.EPrumerRoky.Roky22_24, 37953M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Od10000Do49999, Entity.EPrumerRoky.Roky22_24, 34654M),
new SKoeficientyCenyBytuKraje(Entity.EKrajByt.Moravskoslezsky, Entity.EVelikostObce.Nad50000, Entity.EPrumerRoky.Roky22_24, 46808M),
            };
        }

        /// <summary>
        /// Returns the Hodnota of the row that matches all three keys. Reading Koeficienty here
        /// means the first call builds the table if no other code has already done so. It does not
        /// throw when no row matches, and it does not report a miss in any other way. It returns 0,
        /// so a caller that must tell a miss apart has to test for 0. Example: (Jihomoravsky,
        /// Nad50000, Roky22_24) matches the 297th row, after 258 rows in the first five blocks and
        /// 38 before it in the sixth, and returns 83361.
        /// </summary>
        public static decimal NajdiHodnotu(Entity.EKrajByt kraj, Entity.EVelikostObce velikostObce, Entity.EPrumerRoky prumerRoky)
        {
            // FirstOrDefault walks the list from the start and stops at the first row where Kraj,
            // VelikostObce and PrumerRoky all equal the arguments. The && comparisons
            // short-circuit on the first mismatch. A hit checks at most 309 rows, and a miss
            // checks all 309. On a miss it yields default(SKoeficientyCenyBytuKraje), whose
            // Hodnota is 0M. Reading .Hodnota from that value cannot fail, because a struct is
            // never null. Example: (Karlovarsky, Nad50000, Roky21_23) has no row, so the call
            // returns 0.
            return Koeficienty.FirstOrDefault(k => k.Kraj == kraj && k.VelikostObce == velikostObce && k.PrumerRoky == prumerRoky).Hodnota;
        }
    }
}
