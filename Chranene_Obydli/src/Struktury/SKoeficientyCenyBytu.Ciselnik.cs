/*
 * Holds a table of decimal coefficients, each keyed by three enum values (Okres, VelikostObce,
 * PrumerRoky), and looks values up in it. GenerovatCiselnik builds the table as a new list of rows
 * of this same struct. NajdiHodnotu scans Koeficienty for the first row whose three keys all equal
 * its arguments and returns that row's Hodnota. The struct is both the row type and the home of
 * these static members.
 */
using System.Collections.Generic;
using System.Linq;

using Chranene_Obydli.Entity;

namespace Chranene_Obydli.Struktury;
public partial struct SKoeficientyCenyBytu {
    /// <summary>
    /// Together with VelikostObce and PrumerRoky, this forms the key of a row, and a lookup must
    /// match all three.
    /// </summary>
    public EOkres Okres;
    public EVelikostObce VelikostObce;
    public EPrumerRoky PrumerRoky;
    /// <summary>
    /// The coefficient for the row's key, stored as decimal so that values such as 1.19 are held
    /// exactly.
    /// </summary>
    public decimal Hodnota;

    /// <summary>
    /// Builds 32 rows: two Okres values, each with four VelikostObce values, each with four
    /// PrumerRoky values, so each combination listed here appears exactly once. A new list is
    /// created on every call, so a caller that edits the returned list does not change what later
    /// calls return. For example, the row for o_2020, VO_do_999 and do_15 holds 1.26.
    /// </summary>
    private static List<SKoeficientyCenyBytu> GenerovatCiselnik() => new() {
        // Okres 2015-2019
        new(){ Okres=EOkres.o_2015_19, VelikostObce=EVelikostObce.VO_do_999, PrumerRoky=EPrumerRoky.do_15, Hodnota=1.19m },
        new(){ Okres=EOkres.o_2015_19, VelikostObce=EVelikostObce.VO_do_999, PrumerRoky=EPrumerRoky.do_30, Hodnota=1.08m },
        new(){ Okres=EOkres.o_2015_19, VelikostObce=EVelikostObce.VO_do_999, PrumerRoky=EPrumerRoky.do_50, Hodnota=0.96m },
        new(){ Okres=EOkres.o_2015_19, VelikostObce=EVelikostObce.VO_do_999, PrumerRoky=EPrumerRoky.nad_50, Hodnota=0.88m },
        new(){ Okres=EOkres.o_2015_19, VelikostObce=EVelikostObce.VO_1000_9999, PrumerRoky=EPrumerRoky.do_15, Hodnota=1.09m },
        new(){ Okres=EOkres.o_2015_19, VelikostObce=EVelikostObce.VO_1000_9999, PrumerRoky=EPrumerRoky.do_30, Hodnota=0.96m },
        new(){ Okres=EOkres.o_2015_19, VelikostObce=EVelikostObce.VO_1000_9999, PrumerRoky=EPrumerRoky.do_50, Hodnota=0.88m },
        new(){ Okres=EOkres.o_2015_19, VelikostObce=EVelikostObce.VO_1000_9999, PrumerRoky=EPrumerRoky.nad_50, Hodnota=0.83m },
        new(){ Okres=EOkres.o_2015_19, VelikostObce=EVelikostObce.VO_10000_99999, PrumerRoky=EPrumerRoky.do_15, Hodnota=1.05m },
        new(){ Okres=EOkres.o_2015_19, VelikostObce=EVelikostObce.VO_10000_99999, PrumerRoky=EPrumerRoky.do_30, Hodnota=0.88m },
        new(){ Okres=EOkres.o_2015_19, VelikostObce=EVelikostObce.VO_10000_99999, PrumerRoky=EPrumerRoky.do_50, Hodnota=0.96m },
        new(){ Okres=EOkres.o_2015_19, VelikostObce=EVelikostObce.VO_10000_99999, PrumerRoky=EPrumerRoky.nad_50, Hodnota=0.85m },
        new(){ Okres=EOkres.o_2015_19, VelikostObce=EVelikostObce.VO_nad_10000, PrumerRoky=EPrumerRoky.do_15, Hodnota=1.04m },
        new(){ Okres=EOkres.o_2015_19, VelikostObce=EVelikostObce.VO_nad_10000, PrumerRoky=EPrumerRoky.do_30, Hodnota=0.91m },
        new(){ Okres=EOkres.o_2015_19, VelikostObce=EVelikostObce.VO_nad_10000, PrumerRoky=EPrumerRoky.do_50, Hodnota=0.84m },
        new(){ Okres=EOkres.o_2015_19, VelikostObce=EVelikostObce.VO_nad_10000, PrumerRoky=EPrumerRoky.nad_50, Hodnota=0.82m },

        // Okres 2020
        new(){ Okres=EOkres.o_2020, VelikostObce=EVelikostObce.VO_do_999, PrumerRoky=EPrumerRoky.do_15, Hodnota=1.26m },
        new(){ Okres=EOkres.o_2020, VelikostObce=EVelikostObce.VO_do_999, PrumerRoky=EPrumerRoky.do_30, Hodnota=1.14m },
        new(){ Okres=EOkres.o_2020, VelikostObce=EVelikostObce.VO_do_999, PrumerRoky=EPrumerRoky.do_50, Hodnota=1.02m },
        new(){ Okres=EOkres.o_2020, VelikostObce=EVelikostObce.VO_do_999, PrumerRoky=EPrumerRoky.nad_50, Hodnota=0.93m },
        new(){ Okres=EOkres.o_2020, VelikostObce=EVelikostObce.VO_1000_9999, PrumerRoky=EPrumerRoky.do_15, Hodnota=1.15m },
        new(){ Okres=EOkres.o_2020, VelikostObce=EVelikostObce.VO_1000_9999, PrumerRoky=EPrumerRoky.do_30, Hodnota=1.02m },
        new(){ Okres=EOkres.o_2020, VelikostObce=EVelikostObce.VO_1000_9999, PrumerRoky=EPrumerRoky.do_50, Hodnota=0.92m },
        new(){ Okres=EOkres.o_2020, VelikostObce=EVelikostObce.VO_1000_9999, PrumerRoky=EPrumerRoky.nad_50, Hodnota=0.87m },
        new(){ Okres=EOkres.o_2020, VelikostObce=EVelikostObce.VO_10000_99999, PrumerRoky=EPrumerRoky.do_15, Hodnota=1.12m },
        new(){ Okres=EOkres.o_2020, VelikostObce=EVelikostObce.VO_10000_99999, PrumerRoky=EPrumerRoky.do_30, Hodnota=1.00m },
        new(){ Okres=EOkres.o_2020, VelikostObce=EVelikostObce.VO_10000_99999, PrumerRoky=EPrumerRoky.do_50, Hodnota=0.92m },
        new(){ Okres=EOkres.o_2020, VelikostObce=EVelikostObce.VO_10000_99999, PrumerRoky=EPrumerRoky.nad_50, Hodnota=0.89m },
        new(){ Okres=EOkres.o_2020, VelikostObce=EVelikostObce.VO_nad_10000, PrumerRoky=EPrumerRoky.do_15, Hodnota=1.09m },
        new(){ Okres=EOkres.o_2020, VelikostObce=EVelikostObce.VO_nad_10000, PrumerRoky=EPrumerRoky.do_30, Hodnota=0.96m },
        new(){ Okres=EOkres.o_2020, VelikostObce=EVelikostObce.VO_nad_10000, PrumerRoky=EPrumerRoky.do_50, Hodnota=0.88m },
        new(){ Okres=EOkres.o_2020, VelikostObce=EVelikostObce.VO_nad_10000, PrumerRoky=EPrumerRoky.nad_50, Hodnota=0.83m },
    };
    /// <summary>
    /// Does a linear search, so if keys repeat, the earliest row wins. If no row matches,
    /// FirstOrDefault yields the default struct, whose Hodnota is 0. An unknown combination
    /// therefore returns 0 instead of throwing, and callers cannot tell it apart from a real zero
    /// coefficient. For example, (o_2015_19, VO_1000_9999, do_50) returns 0.88.
    /// </summary>
    public static decimal NajdiHodnotu(EOkres okres, EVelikostObce velikostObce, EPrumerRoky prumerRoky) {
        return Koeficienty.FirstOrDefault(k =>
                k.Okres == okres &&
                k.VelikostObce == velikostObce &&
                k.PrumerRoky == prumerRoky
            ).Hodnota;
    }
}
