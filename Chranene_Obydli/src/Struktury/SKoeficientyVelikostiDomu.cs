/*
 * Holds a fixed lookup table that maps each pair of district (EOkres) and year-range (EPrumerRoky)
 * to one decimal value, and answers lookups against it. GenerovatCiselnik builds the table the
 * first time the Koeficienty property is read. The table is then kept in a static field, so later
 * reads and calls to NajdiHodnotu all use that same list. NajdiHodnotu scans the list in order and
 * returns the first entry whose two keys both match, or the struct's default value when none does.
 * Callers need no setup call first, because the property builds the table on demand.
 */
using Chranene_Obydli.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Chranene_Obydli.Struktury
{
    /// <summary>
    /// Value type with public, writable fields, where each instance is one row of the table.
    /// Because it is a struct, any instance read from the list or returned by NajdiHodnotu is a
    /// copy. Assigning to that copy's fields does not change the row stored in the list.
    /// </summary>
    public struct SKoeficientyVelikostiDomu
    {
        /// <summary>
        /// First lookup key. In a default instance, including the one NajdiHodnotu returns when no
        /// row matches, this holds the enum's zero value rather than any marker for "not found".
        /// </summary>
        public EOkres Okres;
        /// <summary>
        /// Second lookup key. The table holds rows only for Roky21_23 and Roky22_24, so a lookup
        /// with any other value of this enum finds no row.
        /// </summary>
        public EPrumerRoky PrumerRoky;
        /// <summary>
        /// Value stored for the pair. Every row in the table is written as an integer literal that
        /// converts implicitly to decimal. Every row holds a value between 72 and 109, so a Hodnota
        /// of 0 can only come from the default struct returned for a failed lookup.
        /// </summary>
        public decimal Hodnota;

        /// <summary>
        /// Cache for the table. It stays null until the Koeficienty getter first runs, and
        /// afterwards it refers to the same list instance for the life of the process, since
        /// nothing else assigns it.
        /// </summary>
        private static List<SKoeficientyVelikostiDomu> _koeficienty;

        /// <summary>
        /// Public entry point to the table, also used by NajdiHodnotu. It hands out the cached List
        /// object itself, not a copy. A caller that adds, removes or overwrites items therefore
        /// changes what every later reader and every later lookup sees.
        /// </summary>
        public static List<SKoeficientyVelikostiDomu> Koeficienty
        {
            get
            {
                // The null check makes construction lazy. The first read pays for building the
                // list, and each later read skips straight to the return.
                if (_koeficienty == null)
                {
                    // This is the only place the cache is assigned. GenerovatCiselnik creates a
                    // brand-new list on every call, so calling it anywhere else would produce a
                    // separate table that this property and NajdiHodnotu would never see.
                    _koeficienty = GenerovatCiselnik();
                }
                // After the first build this always returns the same reference, so code holding
                // the list from an earlier read and code reading it now share one object.
                return _koeficienty;
            }
        }

        /// <summary>
        /// Builds one row from its two keys and value, and GenerovatCiselnik calls it for every
        /// entry of the table. For example, (EOkres.Kladno, EPrumerRoky.Roky21_23, 83) creates the
        /// row that a lookup for Kladno in that range returns.
        /// </summary>
        public SKoeficientyVelikostiDomu(EOkres okres, EPrumerRoky prumerRoky, decimal hodnota)
        {
            Okres = okres;
            PrumerRoky = prumerRoky;
            Hodnota = hodnota;
        }

        /// <summary>
        /// Builds the whole table as a new list each time it is called. Rows are grouped by
        /// year-range: first every listed district with Roky21_23, then the same districts in the
        /// same order with Roky22_24. Within one range, all rows from Praha1 to Praha21 share one
        /// value, 97 for Roky21_23 and 99 for Roky22_24, while each other district has its own
        /// number. The values can move either way between the two ranges; for example, Beroun goes
        /// from 103 to 101 and Ceska Lipa from 86 to 95. A district missing from this list gets no
        /// row in either range.
        /// </summary>
        private static List<SKoeficientyVelikostiDomu> GenerovatCiselnik()
        {
            // The collection initializer appends each row with Add in the written order. That
            // order is the order NajdiHodnotu scans in, so if a pair were ever listed twice, the
            // earlier row would win and the later one would never be returned.
            return new List<SKoeficientyVelikostiDomu>
            {
                new SKoeficientyVelikostiDomu(EOkres.Praha1, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha2, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha3, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha4, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha5, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha6, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha7, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha8, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha9, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha10, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha11, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha12, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha13, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha14, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha15, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha16, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha17, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha18, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha19, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha20, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Praha21, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Benesov, EPrumerRoky.Roky21_23, 100),
                new SKoeficientyVelikostiDomu(EOkres.Beroun, EPrumerRoky.Roky21_23, 103),
                new SKoeficientyVelikostiDomu(EOkres.Kladno, EPrumerRoky.Roky21_23, 83),
                new SKoeficientyVelikostiDomu(EOkres.Kolin, EPrumerRoky.Roky21_23, 84),
                new SKoeficientyVelikostiDomu(EOkres.KutnaHora, EPrumerRoky.Roky21_23, 88),
                new SKoeficientyVelikostiDomu(EOkres.Melnik, EPrumerRoky.Roky21_23, 86),
                new SKoeficientyVelikostiDomu(EOkres.MladaBoleslav, EPrumerRoky.Roky21_23, 90),
                new SKoeficientyVelikostiDomu(EOkres.Nymburk, EPrumerRoky.Roky21_23, 83),
                new SKoeficientyVelikostiDomu(EOkres.PrahaVychod, EPrumerRoky.Roky21_23, 91),
                new SKoeficientyVelikostiDomu(EOkres.PrahaZapad, EPrumerRoky.Roky21_23, 109),
                new SKoeficientyVelikostiDomu(EOkres.Pribram, EPrumerRoky.Roky21_23, 88),
                new SKoeficientyVelikostiDomu(EOkres.Rakovnik, EPrumerRoky.Roky21_23, 82),
                new SKoeficientyVelikostiDomu(EOkres.CeskeBudejovice, EPrumerRoky.Roky21_23, 94),
                new SKoeficientyVelikostiDomu(EOkres.CeskyKrumlov, EPrumerRoky.Roky21_23, 91),
                new SKoeficientyVelikostiDomu(EOkres.JindrichuvHradec, EPrumerRoky.Roky21_23, 78),
                new SKoeficientyVelikostiDomu(EOkres.Pisek, EPrumerRoky.Roky21_23, 92),
                new SKoeficientyVelikostiDomu(EOkres.Prachatice, EPrumerRoky.Roky21_23, 106),
                new SKoeficientyVelikostiDomu(EOkres.Strakonice, EPrumerRoky.Roky21_23, 86),
                new SKoeficientyVelikostiDomu(EOkres.Tabor, EPrumerRoky.Roky21_23, 87),
                new SKoeficientyVelikostiDomu(EOkres.Domazlice, EPrumerRoky.Roky21_23, 73),
                new SKoeficientyVelikostiDomu(EOkres.Klatovy, EPrumerRoky.Roky21_23, 75),
                new SKoeficientyVelikostiDomu(EOkres.PlzenJih, EPrumerRoky.Roky21_23, 79),
                new SKoeficientyVelikostiDomu(EOkres.PlzenMesto, EPrumerRoky.Roky21_23, 94),
                new SKoeficientyVelikostiDomu(EOkres.PlzenSever, EPrumerRoky.Roky21_23, 85),
                new SKoeficientyVelikostiDomu(EOkres.Rokycany, EPrumerRoky.Roky21_23, 85),
                new SKoeficientyVelikostiDomu(EOkres.Tachov, EPrumerRoky.Roky21_23, 85),
                new SKoeficientyVelikostiDomu(EOkres.Cheb, EPrumerRoky.Roky21_23, 88),
                new SKoeficientyVelikostiDomu(EOkres.KarlovyVary, EPrumerRoky.Roky21_23, 98),
                new SKoeficientyVelikostiDomu(EOkres.Sokolov, EPrumerRoky.Roky21_23, 84),
                new SKoeficientyVelikostiDomu(EOkres.Decin, EPrumerRoky.Roky21_23, 86),
                new SKoeficientyVelikostiDomu(EOkres.Chomutov, EPrumerRoky.Roky21_23, 92),
                new SKoeficientyVelikostiDomu(EOkres.Litomerice, EPrumerRoky.Roky21_23, 78),
                new SKoeficientyVelikostiDomu(EOkres.Louny, EPrumerRoky.Roky21_23, 78),
                new SKoeficientyVelikostiDomu(EOkres.Most, EPrumerRoky.Roky21_23, 88),
                new SKoeficientyVelikostiDomu(EOkres.Teplice, EPrumerRoky.Roky21_23, 91),
                new SKoeficientyVelikostiDomu(EOkres.UstiNadLabem, EPrumerRoky.Roky21_23, 96),
                new SKoeficientyVelikostiDomu(EOkres.CeskaLipa, EPrumerRoky.Roky21_23, 86),
                new SKoeficientyVelikostiDomu(EOkres.JablonecNadNisou, EPrumerRoky.Roky21_23, 97),
                new SKoeficientyVelikostiDomu(EOkres.Liberec, EPrumerRoky.Roky21_23, 91),
                new SKoeficientyVelikostiDomu(EOkres.Semily, EPrumerRoky.Roky21_23, 85),
                new SKoeficientyVelikostiDomu(EOkres.HradecKralove, EPrumerRoky.Roky21_23, 90),
                new SKoeficientyVelikostiDomu(EOkres.Jicin, EPrumerRoky.Roky21_23, 82),
                new SKoeficientyVelikostiDomu(EOkres.Nachod, EPrumerRoky.Roky21_23, 83),
                new SKoeficientyVelikostiDomu(EOkres.RychnovNadKneznou, EPrumerRoky.Roky21_23, 83),
                new SKoeficientyVelikostiDomu(EOkres.Trutnov, EPrumerRoky.Roky21_23, 89),
                new SKoeficientyVelikostiDomu(EOkres.Chrudim, EPrumerRoky.Roky21_23, 83),
                new SKoeficientyVelikostiDomu(EOkres.Pardubice, EPrumerRoky.Roky21_23, 89),
                new SKoeficientyVelikostiDomu(EOkres.Svitavy, EPrumerRoky.Roky21_23, 75),
                new SKoeficientyVelikostiDomu(EOkres.UstiNadOrlici, EPrumerRoky.Roky21_23, 80),
                new SKoeficientyVelikostiDomu(EOkres.HavlickuvBrod, EPrumerRoky.Roky21_23, 81),
                new SKoeficientyVelikostiDomu(EOkres.Jihlava, EPrumerRoky.Roky21_23, 83),
                new SKoeficientyVelikostiDomu(EOkres.Pelhrimov, EPrumerRoky.Roky21_23, 83),
                new SKoeficientyVelikostiDomu(EOkres.Trebic, EPrumerRoky.Roky21_23, 77),
                new SKoeficientyVelikostiDomu(EOkres.ZdarNadSazavou, EPrumerRoky.Roky21_23, 83),
                new SKoeficientyVelikostiDomu(EOkres.Blansko, EPrumerRoky.Roky21_23, 86),
                new SKoeficientyVelikostiDomu(EOkres.ValvivioMesto, EPrumerRoky.Roky21_23, 96),
                new SKoeficientyVelikostiDomu(EOkres.ValvivioVenkov, EPrumerRoky.Roky21_23, 94),
                new SKoeficientyVelikostiDomu(EOkres.Breclav, EPrumerRoky.Roky21_23, 83),
                new SKoeficientyVelikostiDomu(EOkres.Hodonin, EPrumerRoky.Roky21_23, 77),
                new SKoeficientyVelikostiDomu(EOkres.Vyskov, EPrumerRoky.Roky21_23, 83),
                new SKoeficientyVelikostiDomu(EOkres.Znojmo, EPrumerRoky.Roky21_23, 75),
                new SKoeficientyVelikostiDomu(EOkres.Jesenik, EPrumerRoky.Roky21_23, 81),
                new SKoeficientyVelikostiDomu(EOkres.Olomouc, EPrumerRoky.Roky21_23, 85),
                new SKoeficientyVelikostiDomu(EOkres.Prostejov, EPrumerRoky.Roky21_23, 75),
                new SKoeficientyVelikostiDomu(EOkres.Prerov, EPrumerRoky.Roky21_23, 81),
                new SKoeficientyVelikostiDomu(EOkres.Sumperk, EPrumerRoky.Roky21_23, 82),
                new SKoeficientyVelikostiDomu(EOkres.Kromeriz, EPrumerRoky.Roky21_23, 77),
                new SKoeficientyVelikostiDomu(EOkres.UherskeHradiste, EPrumerRoky.Roky21_23, 75),
                new SKoeficientyVelikostiDomu(EOkres.Vsetin, EPrumerRoky.Roky21_23, 85),
                new SKoeficientyVelikostiDomu(EOkres.Zlin, EPrumerRoky.Roky21_23, 82),
                new SKoeficientyVelikostiDomu(EOkres.Bruntal, EPrumerRoky.Roky21_23, 81),
                new SKoeficientyVelikostiDomu(EOkres.FrydekMistek, EPrumerRoky.Roky21_23, 87),
                new SKoeficientyVelikostiDomu(EOkres.Karvina, EPrumerRoky.Roky21_23, 83),
                new SKoeficientyVelikostiDomu(EOkres.NovyJicin, EPrumerRoky.Roky21_23, 86),
                new SKoeficientyVelikostiDomu(EOkres.Opava, EPrumerRoky.Roky21_23, 88),
                new SKoeficientyVelikostiDomu(EOkres.OstravaMesto, EPrumerRoky.Roky21_23, 94),
                new SKoeficientyVelikostiDomu(EOkres.Praha1, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha2, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha3, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha4, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha5, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha6, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha7, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha8, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha9, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha10, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha11, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha12, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha13, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha14, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha15, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha16, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha17, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha18, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha19, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha20, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Praha21, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Benesov, EPrumerRoky.Roky22_24, 98),
                new SKoeficientyVelikostiDomu(EOkres.Beroun, EPrumerRoky.Roky22_24, 101),
                new SKoeficientyVelikostiDomu(EOkres.Kladno, EPrumerRoky.Roky22_24, 84),
                new SKoeficientyVelikostiDomu(EOkres.Kolin, EPrumerRoky.Roky22_24, 85),
                new SKoeficientyVelikostiDomu(EOkres.KutnaHora, EPrumerRoky.Roky22_24, 85),
                new SKoeficientyVelikostiDomu(EOkres.Melnik, EPrumerRoky.Roky22_24, 84),
                new SKoeficientyVelikostiDomu(EOkres.MladaBoleslav, EPrumerRoky.Roky22_24, 89),
                new SKoeficientyVelikostiDomu(EOkres.Nymburk, EPrumerRoky.Roky22_24, 81),
                new SKoeficientyVelikostiDomu(EOkres.PrahaVychod, EPrumerRoky.Roky22_24, 88),
                new SKoeficientyVelikostiDomu(EOkres.PrahaZapad, EPrumerRoky.Roky22_24, 103),
                new SKoeficientyVelikostiDomu(EOkres.Pribram, EPrumerRoky.Roky22_24, 91),
                new SKoeficientyVelikostiDomu(EOkres.Rakovnik, EPrumerRoky.Roky22_24, 85),
                new SKoeficientyVelikostiDomu(EOkres.CeskeBudejovice, EPrumerRoky.Roky22_24, 94),
                new SKoeficientyVelikostiDomu(EOkres.CeskyKrumlov, EPrumerRoky.Roky22_24, 91),
                new SKoeficientyVelikostiDomu(EOkres.JindrichuvHradec, EPrumerRoky.Roky22_24, 82),
                new SKoeficientyVelikostiDomu(EOkres.Pisek, EPrumerRoky.Roky22_24, 88),
                new SKoeficientyVelikostiDomu(EOkres.Prachatice, EPrumerRoky.Roky22_24, 99),
                new SKoeficientyVelikostiDomu(EOkres.Strakonice, EPrumerRoky.Roky22_24, 80),
                new SKoeficientyVelikostiDomu(EOkres.Tabor, EPrumerRoky.Roky22_24, 89),
                new SKoeficientyVelikostiDomu(EOkres.Domazlice, EPrumerRoky.Roky22_24, 73),
                new SKoeficientyVelikostiDomu(EOkres.Klatovy, EPrumerRoky.Roky22_24, 79),
                new SKoeficientyVelikostiDomu(EOkres.PlzenJih, EPrumerRoky.Roky22_24, 76),
                new SKoeficientyVelikostiDomu(EOkres.PlzenMesto, EPrumerRoky.Roky22_24, 91),
                new SKoeficientyVelikostiDomu(EOkres.PlzenSever, EPrumerRoky.Roky22_24, 84),
                new SKoeficientyVelikostiDomu(EOkres.Rokycany, EPrumerRoky.Roky22_24, 84),
                new SKoeficientyVelikostiDomu(EOkres.Tachov, EPrumerRoky.Roky22_24, 81),
                new SKoeficientyVelikostiDomu(EOkres.Cheb, EPrumerRoky.Roky22_24, 89),
                new SKoeficientyVelikostiDomu(EOkres.KarlovyVary, EPrumerRoky.Roky22_24, 94),
                new SKoeficientyVelikostiDomu(EOkres.Sokolov, EPrumerRoky.Roky22_24, 84),
                new SKoeficientyVelikostiDomu(EOkres.Decin, EPrumerRoky.Roky22_24, 86),
                new SKoeficientyVelikostiDomu(EOkres.Chomutov, EPrumerRoky.Roky22_24, 89),
                new SKoeficientyVelikostiDomu(EOkres.Litomerice, EPrumerRoky.Roky22_24, 79),
                new SKoeficientyVelikostiDomu(EOkres.Louny, EPrumerRoky.Roky22_24, 76),
                new SKoeficientyVelikostiDomu(EOkres.Most, EPrumerRoky.Roky22_24, 88),
                new SKoeficientyVelikostiDomu(EOkres.Teplice, EPrumerRoky.Roky22_24, 87),
                new SKoeficientyVelikostiDomu(EOkres.UstiNadLabem, EPrumerRoky.Roky22_24, 93),
                new SKoeficientyVelikostiDomu(EOkres.CeskaLipa, EPrumerRoky.Roky22_24, 95),
                new SKoeficientyVelikostiDomu(EOkres.JablonecNadNisou, EPrumerRoky.Roky22_24, 93),
                new SKoeficientyVelikostiDomu(EOkres.Liberec, EPrumerRoky.Roky22_24, 90),
                new SKoeficientyVelikostiDomu(EOkres.Semily, EPrumerRoky.Roky22_24, 87),
                new SKoeficientyVelikostiDomu(EOkres.HradecKralove, EPrumerRoky.Roky22_24, 89),
                new SKoeficientyVelikostiDomu(EOkres.Jicin, EPrumerRoky.Roky22_24, 81),
                new SKoeficientyVelikostiDomu(EOkres.Nachod, EPrumerRoky.Roky22_24, 83),
                new SKoeficientyVelikostiDomu(EOkres.RychnovNadKneznou, EPrumerRoky.Roky22_24, 84),
                new SKoeficientyVelikostiDomu(EOkres.Trutnov, EPrumerRoky.Roky22_24, 89),
                new SKoeficientyVelikostiDomu(EOkres.Chrudim, EPrumerRoky.Roky22_24, 81),
                new SKoeficientyVelikostiDomu(EOkres.Pardubice, EPrumerRoky.Roky22_24, 89),
                new SKoeficientyVelikostiDomu(EOkres.Svitavy, EPrumerRoky.Roky22_24, 72),
                new SKoeficientyVelikostiDomu(EOkres.UstiNadOrlici, EPrumerRoky.Roky22_24, 79),
                new SKoeficientyVelikostiDomu(EOkres.HavlickuvBrod, EPrumerRoky.Roky22_24, 82),
                new SKoeficientyVelikostiDomu(EOkres.Jihlava, EPrumerRoky.Roky22_24, 82),
                new SKoeficientyVelikostiDomu(EOkres.Pelhrimov, EPrumerRoky.Roky22_24, 81),
                new SKoeficientyVelikostiDomu(EOkres.Trebic, EPrumerRoky.Roky22_24, 78),
                new SKoeficientyVelikostiDomu(EOkres.ZdarNadSazavou, EPrumerRoky.Roky22_24, 81),
                new SKoeficientyVelikostiDomu(EOkres.Blansko, EPrumerRoky.Roky22_24, 79),
                new SKoeficientyVelikostiDomu(EOkres.ValvivioMesto, EPrumerRoky.Roky22_24, 97),
                new SKoeficientyVelikostiDomu(EOkres.ValvivioVenkov, EPrumerRoky.Roky22_24, 94),
                new SKoeficientyVelikostiDomu(EOkres.Breclav, EPrumerRoky.Roky22_24, 83),
                new SKoeficientyVelikostiDomu(EOkres.Hodonin, EPrumerRoky.Roky22_24, 79),
                new SKoeficientyVelikostiDomu(EOkres.Vyskov, EPrumerRoky.Roky22_24, 83),
                new SKoeficientyVelikostiDomu(EOkres.Znojmo, EPrumerRoky.Roky22_24, 74),
                new SKoeficientyVelikostiDomu(EOkres.Jesenik, EPrumerRoky.Roky22_24, 78),
                new SKoeficientyVelikostiDomu(EOkres.Olomouc, EPrumerRoky.Roky22_24, 85),
                new SKoeficientyVelikostiDomu(EOkres.Prostejov, EPrumerRoky.Roky22_24, 78),
                new SKoeficientyVelikostiDomu(EOkres.Prerov, EPrumerRoky.Roky22_24, 80),
                new SKoeficientyVelikostiDomu(EOkres.Sumperk, EPrumerRoky.Roky22_24, 79),
                new SKoeficientyVelikostiDomu(EOkres.Kromeriz, EPrumerRoky.Roky22_24, 77),
                new SKoeficientyVelikostiDomu(EOkres.UherskeHradiste, EPrumerRoky.Roky22_24, 75),
                new SKoeficientyVelikostiDomu(EOkres.Vsetin, EPrumerRoky.Roky22_24, 82),
                new SKoeficientyVelikostiDomu(EOkres.Zlin, EPrumerRoky.Roky22_24, 77),
                new SKoeficientyVelikostiDomu(EOkres.Bruntal, EPrumerRoky.Roky22_24, 76),
                new SKoeficientyVelikostiDomu(EOkres.FrydekMistek, EPrumerRoky.Roky22_24, 86),
                new SKoeficientyVelikostiDomu(EOkres.Karvina, EPrumerRoky.Roky22_24, 81),
                new SKoeficientyVelikostiDomu(EOkres.NovyJicin, EPrumerRoky.Roky22_24, 87),
                new SKoeficientyVelikostiDomu(EOkres.Opava, EPrumerRoky.Roky22_24, 88),
                new SKoeficientyVelikostiDomu(EOkres.OstravaMesto, EPrumerRoky.Roky22_24, 90)
            };
        }

        /// <summary>
        /// Finds the row for a district and year-range by a linear scan of Koeficienty. It reads
        /// the property rather than the field, so the table is built first if this is the first
        /// access. For example, (EOkres.Kladno, EPrumerRoky.Roky22_24) passes over the whole
        /// Roky21_23 block, matches the Kladno row in the second block and returns it with Hodnota
        /// 84, while the same district with Roky21_23 returns 83. When no row matches, no exception
        /// is thrown. The result is then default(SKoeficientyVelikostiDomu): Hodnota 0 and both
        /// keys at their enum zero values, which callers can detect only through the zero Hodnota.
        /// </summary>
        public static SKoeficientyVelikostiDomu NajdiHodnotu(EOkres okres, EPrumerRoky prumerRoky)
        {
            // Both conditions must hold. Matching on the district alone would always return the
            // Roky21_23 row, because that block comes first in the list. FirstOrDefault stops at
            // the first match and returns it by value, so the caller gets a copy of the stored
            // struct.
            return Koeficienty.FirstOrDefault(k => k.Okres == okres && k.PrumerRoky == prumerRoky);
        }
    }
}
