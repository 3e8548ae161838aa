/*
 * Keeps a fixed lookup table that maps a region, a municipality size band and an averaging period
 * to one decimal coefficient, and answers queries against it. The table is built on the first read
 * of the static Koeficienty property, which calls GenerovatCiselnik and caches the resulting list
 * in a static field. Later reads reuse that same list instance. NajdiHodnotu is the query path: it
 * reads Koeficienty, which may trigger the build, then scans the rows in list order and returns
 * the Hodnota of the first row whose three keys all equal the arguments. A key triple with no row
 * yields 0 instead of an error.
 */
using Chranene_Obydli.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Chranene_Obydli.Struktury
{
  /// <summary>
  /// Koeficienty velikosti celkové podlahové plochy bytu
  /// </summary>
  public struct SKoeficientyVelikostiBytuOld
  {
    /// <summary>
    /// First of the three lookup keys. In the table the three Praha members appear only together
    /// with EVelikostObce.Nad50000. So a lookup that pairs any of them with a smaller size band
    /// finds no row and returns 0. For example, (Praha1, Do1999, Roky15_17) gives 0, while (Praha1,
    /// Nad50000, Roky15_17) gives 80. Regions outside Praha are listed under several size bands in
    /// each period. A caller must pass both the region and the band exactly as the table stores
    /// them, because NajdiHodnotu does no fallback to a nearby band or region.
    /// </summary>
    public EKrajByt KrajByt;
    /// <summary>
    /// Second lookup key, a municipality size band. Within each period block the table lists a
    /// region's bands in the order Do1999, Od2000Do9999, Od10000Do49999, Nad50000. That order only
    /// makes the initializer easier to read. NajdiHodnotu compares all three keys on each row, so
    /// reordering rows changes nothing unless two rows share the same triple. The band alone
    /// selects nothing. For example, Od10000Do49999 gives 60 for Stredocesky in Roky15_17 but 64
    /// for Jihocesky in the same period.
    /// </summary>
    public EVelikostObce VelikostObce;
    /// <summary>
    /// Third lookup key, the averaging period. The table is grouped into consecutive blocks by this
    /// value: Roky15_17, Roky16_18, Roky17_19, Roky20_22 and Roky21_23. The same region and band
    /// can carry different values in different blocks. For example, Praha1 with Nad50000 is 80 in
    /// Roky15_17, 83 in Roky16_18, 74 in Roky17_19 and 60 in both later blocks. So the chosen
    /// period directly changes the result. An EPrumerRoky value that has no block in the table
    /// always resolves to 0.
    /// </summary>
    public EPrumerRoky PrumerRoky;
    /// <summary>
    /// The coefficient that NajdiHodnotu hands back to its caller. Every entry in the table is
    /// written as a whole-number int literal, which C# widens implicitly to decimal. So a stored 80
    /// reads back as exactly 80m, with no fractional part. A default-constructed instance has 0
    /// here. FirstOrDefault produces such an instance when nothing matches, which is where the 0
    /// returned for an unknown key triple comes from.
    /// </summary>
    public decimal Hodnota;
    
    /// <summary>
    /// Cache behind Koeficienty. It stays null until the property is first read. After that it
    /// holds the list that GenerovatCiselnik built. Nothing in this struct assigns it again or
    /// clears it, so the table stays in memory for the rest of the process. Because the field is
    /// static, it is shared by all code that uses this type, not held per instance. Every
    /// SKoeficientyVelikostiBytuOld value, including the rows inside the table, sees the same
    /// cache.
    /// </summary>
    private static List<SKoeficientyVelikostiBytuOld> _koeficienty;
    /// <summary>
    /// Shared, lazily built table. Every read after the first returns the same List instance rather
    /// than a copy. A caller that adds, removes or replaces entries through it therefore changes
    /// what NajdiHodnotu finds for all later lookups. The elements are structs, so reading one out
    /// through the list indexer or a foreach gives a copy. Changing fields on that copy leaves the
    /// stored row as it was. Only assigning a whole new element back into the list alters the
    /// table.
    /// </summary>
    public static List<SKoeficientyVelikostiBytuOld> Koeficienty
    {
      // The getter is the single route to the table, both for outside callers and for
      // NajdiHodnotu. Building on first access, rather than in a static initializer, means the
      // rows are only created once something actually reads them. The first read also pays the
      // one-time cost of constructing every row.
      get
      {
        // A null cache is the only state that triggers a build. The first read finds null and
        // builds the table. Once the field is assigned, every later read skips straight to the
        // return. Without this check, each access would call GenerovatCiselnik and allocate a
        // fresh table. It would also hand callers different list instances, so changes made
        // through one would not be seen through another.
        if(_koeficienty == null)
        {
          // GenerovatCiselnik allocates a new list on every call. Storing its result here is what
          // lets all callers share one instance instead of rebuilding the whole table each time
          // the property is read. The assignment happens before the return below, so the caller
          // that triggers the build receives the very list that later callers will also get.
          _koeficienty = GenerovatCiselnik();
        }

        // At this point the field is non-null on the normal path, because either an earlier read
        // filled it or the branch above just did. The reference itself is returned, not a copy of
        // the list, which is why changes made through it persist across calls.
        return _koeficienty;
      }
    }

    /// <summary>
    /// Creates one table row from its four parts. The constructor does no validation. Any enum
    /// value, including one not defined by the enum, and any decimal, including zero or a negative,
    /// is stored as given. GenerovatCiselnik uses only this constructor and passes its arguments
    /// positionally. So the order here, region, size band, period and then value, must match how
    /// each row in the table is written.
    /// </summary>
    public SKoeficientyVelikostiBytuOld(EKrajByt krajByt, EVelikostObce velikostObce, EPrumerRoky prumerRoky, decimal hodnota)
    {
      // Each parameter is copied into the public field of the same role. Since the fields are
      // public and writable, a row can also be changed after construction. This only matters for
      // copies that a caller holds, not for rows still inside the cached list.
      KrajByt = krajByt;
      // The size band passed here is stored unchanged. The later lookup compares it with ==, so a
      // row only matches a query that uses the identical enum value.
      VelikostObce = velikostObce;
      // The period is stored as given. It is the key that decides which block of the table a row
      // belongs to when NajdiHodnotu compares it with the requested period.
      PrumerRoky = prumerRoky;
      // The coefficient is stored exactly as passed. NajdiHodnotu returns this field for the first
      // matching row without rounding or scaling it.
      Hodnota = hodnota;
    }

    /// <summary>
    /// Builds the whole table as one collection initializer, where each element is one (region,
    /// size band, period, value) row. The rows are grouped by period. Inside each period they are
    /// listed region by region, starting with the three Praha rows, which use only Nad50000. The
    /// grouping does not affect results, because NajdiHodnotu checks every key on every row. Order
    /// matters only if two rows ever share all three keys, since the earlier one wins. A row added
    /// here is the only way for a new combination to resolve to a non-zero value.
    /// </summary>
    private static List<SKoeficientyVelikostiBytuOld> GenerovatCiselnik()
    {
      // A fresh list is created on each call. Koeficienty keeps the first one it receives, so
      // under the caching path above this runs once. The trailing comma after the last row is
      // allowed by C# collection initializers and adds no element.
      return new List<SKoeficientyVelikostiBytuOld>()
      {
        new SKoeficientyVelikostiBytuOld(EKrajByt.Praha1, EVelikostObce.Nad50000, EPrumerRoky.Roky15_17, 80),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Praha267, EVelikostObce.Nad50000, EPrumerRoky.Roky15_17, 67),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Praha35821, EVelikostObce.Nad50000, EPrumerRoky.Roky15_17, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Do1999, EPrumerRoky.Roky15_17, 71),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky15_17, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky15_17, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Nad50000, EPrumerRoky.Roky15_17, 56),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Do1999, EPrumerRoky.Roky15_17, 66),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky15_17, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky15_17, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Nad50000, EPrumerRoky.Roky15_17, 67),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Do1999, EPrumerRoky.Roky15_17, 66),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky15_17, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky15_17, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Nad50000, EPrumerRoky.Roky15_17, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Karlovarsky, EVelikostObce.Do1999, EPrumerRoky.Roky15_17, 66),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Karlovarsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky15_17, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Karlovarsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky15_17, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Karlovarsky, EVelikostObce.Nad50000, EPrumerRoky.Roky15_17, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Do1999, EPrumerRoky.Roky15_17, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky15_17, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky15_17, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Nad50000, EPrumerRoky.Roky15_17, 59),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Do1999, EPrumerRoky.Roky15_17, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky15_17, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky15_17, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Nad50000, EPrumerRoky.Roky15_17, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Do1999, EPrumerRoky.Roky15_17, 68),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky15_17, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky15_17, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Nad50000, EPrumerRoky.Roky15_17, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Do1999, EPrumerRoky.Roky15_17, 67),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky15_17, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky15_17, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Nad50000, EPrumerRoky.Roky15_17, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Do1999, EPrumerRoky.Roky15_17, 78),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky15_17, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky15_17, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Nad50000, EPrumerRoky.Roky15_17, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Do1999, EPrumerRoky.Roky15_17, 73),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky15_17, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky15_17, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Nad50000, EPrumerRoky.Roky15_17, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Do1999, EPrumerRoky.Roky15_17, 72),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky15_17, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky15_17, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Nad50000, EPrumerRoky.Roky15_17, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Do1999, EPrumerRoky.Roky15_17, 68),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky15_17, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky15_17, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Nad50000, EPrumerRoky.Roky15_17, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Do1999, EPrumerRoky.Roky15_17, 67),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky15_17, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky15_17, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Nad50000, EPrumerRoky.Roky15_17, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Praha1, EVelikostObce.Nad50000, EPrumerRoky.Roky16_18, 83),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Praha267, EVelikostObce.Nad50000, EPrumerRoky.Roky16_18, 68),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Praha35821, EVelikostObce.Nad50000, EPrumerRoky.Roky16_18, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Do1999, EPrumerRoky.Roky16_18, 73),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky16_18, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky16_18, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Nad50000, EPrumerRoky.Roky16_18, 57),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Do1999, EPrumerRoky.Roky16_18, 72),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky16_18, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky16_18, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Nad50000, EPrumerRoky.Roky16_18, 66),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Do1999, EPrumerRoky.Roky16_18, 66),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky16_18, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky16_18, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Nad50000, EPrumerRoky.Roky16_18, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Karlovarsky, EVelikostObce.Do1999, EPrumerRoky.Roky16_18, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Karlovarsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky16_18, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Karlovarsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky16_18, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Karlovarsky, EVelikostObce.Nad50000, EPrumerRoky.Roky16_18, 70),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Do1999, EPrumerRoky.Roky16_18, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky16_18, 57),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky16_18, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Nad50000, EPrumerRoky.Roky16_18, 59),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Do1999, EPrumerRoky.Roky16_18, 67),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky16_18, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky16_18, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Nad50000, EPrumerRoky.Roky16_18, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Do1999, EPrumerRoky.Roky16_18, 71),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky16_18, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky16_18, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Nad50000, EPrumerRoky.Roky16_18, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Do1999, EPrumerRoky.Roky16_18, 67),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky16_18, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky16_18, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Nad50000, EPrumerRoky.Roky16_18, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Do1999, EPrumerRoky.Roky16_18, 74),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky16_18, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky16_18, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Nad50000, EPrumerRoky.Roky16_18, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Do1999, EPrumerRoky.Roky16_18, 73),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky16_18, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky16_18, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Nad50000, EPrumerRoky.Roky16_18, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Do1999, EPrumerRoky.Roky16_18, 72),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky16_18, 66),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky16_18, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Nad50000, EPrumerRoky.Roky16_18, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Do1999, EPrumerRoky.Roky16_18, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky16_18, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky16_18, 59),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Nad50000, EPrumerRoky.Roky16_18, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Do1999, EPrumerRoky.Roky16_18, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky16_18, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky16_18, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Nad50000, EPrumerRoky.Roky16_18, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Praha1, EVelikostObce.Nad50000, EPrumerRoky.Roky17_19, 74),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Praha267, EVelikostObce.Nad50000, EPrumerRoky.Roky17_19, 68),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Praha35821, EVelikostObce.Nad50000, EPrumerRoky.Roky17_19, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Do1999, EPrumerRoky.Roky17_19, 72),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky17_19, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky17_19, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Nad50000, EPrumerRoky.Roky17_19, 58),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Do1999, EPrumerRoky.Roky17_19, 76),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky17_19, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky17_19, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Nad50000, EPrumerRoky.Roky17_19, 66),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Do1999, EPrumerRoky.Roky17_19, 69),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky17_19, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky17_19, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Nad50000, EPrumerRoky.Roky17_19, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Karlovarsky, EVelikostObce.Do1999, EPrumerRoky.Roky17_19, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Karlovarsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky17_19, 59),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Karlovarsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky17_19, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Karlovarsky, EVelikostObce.Nad50000, EPrumerRoky.Roky17_19, 69),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Do1999, EPrumerRoky.Roky17_19, 67),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky17_19, 59),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky17_19, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Nad50000, EPrumerRoky.Roky17_19, 58),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Do1999, EPrumerRoky.Roky17_19, 69),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky17_19, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky17_19, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Nad50000, EPrumerRoky.Roky17_19, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Do1999, EPrumerRoky.Roky17_19, 72),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky17_19, 67),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky17_19, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Nad50000, EPrumerRoky.Roky17_19, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Do1999, EPrumerRoky.Roky17_19, 66),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky17_19, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky17_19, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Nad50000, EPrumerRoky.Roky17_19, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Do1999, EPrumerRoky.Roky17_19, 74),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky17_19, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky17_19, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Nad50000, EPrumerRoky.Roky17_19, 59),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Do1999, EPrumerRoky.Roky17_19, 73),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky17_19, 66),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky17_19, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Nad50000, EPrumerRoky.Roky17_19, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Do1999, EPrumerRoky.Roky17_19, 68),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky17_19, 68),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky17_19, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Nad50000, EPrumerRoky.Roky17_19, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Do1999, EPrumerRoky.Roky17_19, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky17_19, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky17_19, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Nad50000, EPrumerRoky.Roky17_19, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Do1999, EPrumerRoky.Roky17_19, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky17_19, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky17_19, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Nad50000, EPrumerRoky.Roky17_19, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Praha1, EVelikostObce.Nad50000, EPrumerRoky.Roky20_22, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Praha267, EVelikostObce.Nad50000, EPrumerRoky.Roky20_22, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Praha35821, EVelikostObce.Nad50000, EPrumerRoky.Roky20_22, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Do1999, EPrumerRoky.Roky20_22, 71),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky20_22, 66),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky20_22, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Nad50000, EPrumerRoky.Roky20_22, 56),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Do1999, EPrumerRoky.Roky20_22, 67),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky20_22, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky20_22, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Nad50000, EPrumerRoky.Roky20_22, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Do1999, EPrumerRoky.Roky20_22, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky20_22, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky20_22, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Nad50000, EPrumerRoky.Roky20_22, 59),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Karlovarsky, EVelikostObce.Do1999, EPrumerRoky.Roky20_22, 58),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Karlovarsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky20_22, 56),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Karlovarsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky20_22, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Do1999, EPrumerRoky.Roky20_22, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky20_22, 56),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky20_22, 59),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Nad50000, EPrumerRoky.Roky20_22, 56),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Do1999, EPrumerRoky.Roky20_22, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky20_22, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky20_22, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Nad50000, EPrumerRoky.Roky20_22, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Do1999, EPrumerRoky.Roky20_22, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky20_22, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky20_22, 59),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Nad50000, EPrumerRoky.Roky20_22, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Do1999, EPrumerRoky.Roky20_22, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky20_22, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky20_22, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Nad50000, EPrumerRoky.Roky20_22, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Do1999, EPrumerRoky.Roky20_22, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky20_22, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky20_22, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Nad50000, EPrumerRoky.Roky20_22, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Do1999, EPrumerRoky.Roky20_22, 70),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky20_22, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky20_22, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Nad50000, EPrumerRoky.Roky20_22, 66),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Do1999, EPrumerRoky.Roky20_22, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky20_22, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky20_22, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Nad50000, EPrumerRoky.Roky20_22, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Do1999, EPrumerRoky.Roky20_22, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky20_22, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky20_22, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Nad50000, EPrumerRoky.Roky20_22, 66),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Do1999, EPrumerRoky.Roky20_22, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky20_22, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky20_22, 58),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Nad50000, EPrumerRoky.Roky20_22, 59),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Praha1, EVelikostObce.Nad50000, EPrumerRoky.Roky21_23, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Praha267, EVelikostObce.Nad50000, EPrumerRoky.Roky21_23, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Praha35821, EVelikostObce.Nad50000, EPrumerRoky.Roky21_23, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Do1999, EPrumerRoky.Roky21_23, 71),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky21_23, 67),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky21_23, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Stredocesky, EVelikostObce.Nad50000, EPrumerRoky.Roky21_23, 55),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Do1999, EPrumerRoky.Roky21_23, 66),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky21_23, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky21_23, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihocesky, EVelikostObce.Nad50000, EPrumerRoky.Roky21_23, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Do1999, EPrumerRoky.Roky21_23, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky21_23, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky21_23, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Plzensky, EVelikostObce.Nad50000, EPrumerRoky.Roky21_23, 59),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Karlovarsky, EVelikostObce.Do1999, EPrumerRoky.Roky21_23, 59),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Karlovarsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky21_23, 55),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Karlovarsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky21_23, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Do1999, EPrumerRoky.Roky21_23, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky21_23, 56),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky21_23, 59),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Ustecky, EVelikostObce.Nad50000, EPrumerRoky.Roky21_23, 56),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Do1999, EPrumerRoky.Roky21_23, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky21_23, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky21_23, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Liberecky, EVelikostObce.Nad50000, EPrumerRoky.Roky21_23, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Do1999, EPrumerRoky.Roky21_23, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky21_23, 58),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky21_23, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Kralovehradecky, EVelikostObce.Nad50000, EPrumerRoky.Roky21_23, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Do1999, EPrumerRoky.Roky21_23, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky21_23, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky21_23, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Pardubicky, EVelikostObce.Nad50000, EPrumerRoky.Roky21_23, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Do1999, EPrumerRoky.Roky21_23, 66),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky21_23, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky21_23, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Vysocina, EVelikostObce.Nad50000, EPrumerRoky.Roky21_23, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Do1999, EPrumerRoky.Roky21_23, 70),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky21_23, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky21_23, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Jihomoravsky, EVelikostObce.Nad50000, EPrumerRoky.Roky21_23, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Do1999, EPrumerRoky.Roky21_23, 65),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky21_23, 64),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky21_23, 61),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Olomoucky, EVelikostObce.Nad50000, EPrumerRoky.Roky21_23, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Do1999, EPrumerRoky.Roky21_23, 69),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky21_23, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky21_23, 60),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Zlinsky, EVelikostObce.Nad50000, EPrumerRoky.Roky21_23, 67),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Do1999, EPrumerRoky.Roky21_23, 63),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Od2000Do9999, EPrumerRoky.Roky21_23, 62),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Od10000Do49999, EPrumerRoky.Roky21_23, 59),
        new SKoeficientyVelikostiBytuOld(EKrajByt.Moravskoslezsky, EVelikostObce.Nad50000, EPrumerRoky.Roky21_23, 59), 
      };
    }

    /// <summary>
    /// Returns the coefficient for one key triple by scanning Koeficienty linearly from the start
    /// until a row matches on region, size band and period. Example: (Stredocesky, Od2000Do9999,
    /// Roky16_18) passes the whole Roky15_17 block and the earlier Roky16_18 rows, reaches the row
    /// holding 64, and returns 64. If no row matches, for instance (Praha267, Od2000Do9999,
    /// Roky17_19), the result is 0. The very first call also triggers building the table through
    /// the Koeficienty getter.
    /// </summary>
    public static decimal NajdiHodnotu(EKrajByt krajByt, EVelikostObce velikostObce, EPrumerRoky prumerRoky)
    {
      // FirstOrDefault stops at the first row that satisfies the predicate. On a miss it returns
      // default(SKoeficientyVelikostiBytuOld). Because that is a struct and not a reference, the
      // result is never null and reading .Hodnota cannot throw. The resulting 0 cannot be told
      // apart from a row that really stores 0. Code that must reject unknown combinations has to
      // look for a matching row itself, for example with Koeficienty.Any using the same three
      // comparisons.
      return Koeficienty.FirstOrDefault(k => k.KrajByt == krajByt && k.VelikostObce == velikostObce && k.PrumerRoky == prumerRoky).Hodnota;
    }
  }
}
