/*
 * Holds a fixed lookup table of decimal values keyed by an EOkres district and an EPrumerRoky
 * value, and answers single lookups from it. The table is a static list of this same struct, built
 * by GenerovatCiselnik the first time the Koeficienty property is read and then kept in a static
 * field that this code never resets. NajdiHodnotu is the entry point for callers: it reads
 * Koeficienty, which builds the table if needed, then scans for the first row whose two keys both
 * match. No call order is needed, because every path to the rows goes through the lazy property. A
 * pair that is absent from the table yields 0 rather than an error.
 */
using Chranene_Obydli.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Chranene_Obydli.Struktury
{
    /// <summary>
    /// Each instance is one row of the table: two keys and the value stored for them. The type also
    /// carries the static table and the lookup, so it is both the row shape and the holder of all
    /// rows. As a value type, a row read out of the list is a copy, so assigning to that copy's
    /// fields does not change the row inside the list.
    /// </summary>
    public struct SKoeficientyVelikostiBytu
    {
        /// <summary>
        /// First lookup key. NajdiHodnotu compares it with == against the requested district. Any
        /// EOkres value that should resolve must appear in the table, once for each EPrumerRoky
        /// block it is asked with.
        /// </summary>
        public EOkres Okres;
        /// <summary>
        /// Second lookup key. The table holds one block of rows per listed EPrumerRoky value, and
        /// each district appears once in each block. A row is therefore found only by this field
        /// together with Okres, never by either one alone.
        /// </summary>
        public EPrumerRoky PrumerRoky;
        /// <summary>
        /// The stored value that NajdiHodnotu returns. Table entries are whole numbers written with
        /// the m suffix, which makes them decimal literals free of binary floating-point rounding.
        /// When no row matches, the lookup reads this field from a default row and gets 0m.
        /// </summary>
        public decimal Hodnota;


        /// <summary>
        /// Cache for the built table. It starts as null, as static reference fields do, and stays
        /// null until Koeficienty is first read. Only the Koeficienty getter writes to it.
        /// </summary>
        private static List<SKoeficientyVelikostiBytu> _koeficienty;
        /// <summary>
        /// Public read access to the whole table. Callers receive the shared cached list itself,
        /// not a copy. Adding, removing or replacing rows through it changes what every later
        /// NajdiHodnotu call sees.
        /// </summary>
        public static List<SKoeficientyVelikostiBytu> Koeficienty
        {
            get
            {
                // Null is the only signal that the table has not been built yet. Once the field is
                // assigned, later reads skip construction entirely.
                if (_koeficienty == null)
                {
                    // Builds the full row list and stores it, so later reads reuse this list
                    // instead of generating a new one.
                    _koeficienty = GenerovatCiselnik();
                }
                // Returns the same list instance on every read after the build, which is why edits
                // made through the property persist.
                return _koeficienty;
            }
        }





        /// <summary>
        /// Creates one row by assigning all three fields. Every table entry in GenerovatCiselnik
        /// goes through this constructor, with arguments in the order district, EPrumerRoky value,
        /// stored value. No checks are made: any enum value, including one not listed in the table,
        /// and any decimal, including zero or a negative one, is accepted as given.
        /// </summary>
        public SKoeficientyVelikostiBytu(EOkres okres, EPrumerRoky prumerRoky, decimal hodnota)
        {
            Okres = okres;
            PrumerRoky = prumerRoky;
            Hodnota = hodnota;
        }


        /// <summary>
        /// Produces the table from hard-coded rows and reads no outside source. Changing a value or
        /// adding a district means editing the entries here. The method is private and is only
        /// called by the Koeficienty getter, which caches its result.
        /// </summary>
        private static List<SKoeficientyVelikostiBytu> GenerovatCiselnik()
        {
            // Rows form two blocks: first every district paired with EPrumerRoky.Roky21_23, then
            // the same districts in the same order paired with EPrumerRoky.Roky22_24. Order within
            // the list matters only for duplicates, because NajdiHodnotu takes the first match; as
            // written, each district and EPrumerRoky pair occurs once. Values can differ between
            // blocks for one district: Benesov is 62m under Roky21_23 and 61m under Roky22_24,
            // while every Praha1 to Praha21 row is 60m in both. A further EPrumerRoky value needs
            // its own full block here, or lookups with it return 0.
            var ciselnik = new List<SKoeficientyVelikostiBytu>()
            {

                new SKoeficientyVelikostiBytu(EOkres.Praha1, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha2, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha3, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha4, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha5, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha6, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha7, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha8, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha9, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha10, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha11, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha12, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha13, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha14, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha15, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha16, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha17, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha18, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha19, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha20, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha21, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Benesov, EPrumerRoky.Roky21_23, 62m),
                new SKoeficientyVelikostiBytu(EOkres.Beroun, EPrumerRoky.Roky21_23, 63m),
                new SKoeficientyVelikostiBytu(EOkres.Kladno, EPrumerRoky.Roky21_23, 57m),
                new SKoeficientyVelikostiBytu(EOkres.Kolin, EPrumerRoky.Roky21_23, 67m),
                new SKoeficientyVelikostiBytu(EOkres.KutnaHora, EPrumerRoky.Roky21_23, 64m),
                new SKoeficientyVelikostiBytu(EOkres.Melnik, EPrumerRoky.Roky21_23, 61m),
                new SKoeficientyVelikostiBytu(EOkres.MladaBoleslav, EPrumerRoky.Roky21_23, 64m),
                new SKoeficientyVelikostiBytu(EOkres.Nymburk, EPrumerRoky.Roky21_23, 71m),
                new SKoeficientyVelikostiBytu(EOkres.PrahaVychod, EPrumerRoky.Roky21_23, 73m),
                new SKoeficientyVelikostiBytu(EOkres.PrahaZapad, EPrumerRoky.Roky21_23, 81m),
                new SKoeficientyVelikostiBytu(EOkres.Pribram, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Rakovnik, EPrumerRoky.Roky21_23, 61m),
                new SKoeficientyVelikostiBytu(EOkres.CeskeBudejovice, EPrumerRoky.Roky21_23, 63m),
                new SKoeficientyVelikostiBytu(EOkres.CeskyKrumlov, EPrumerRoky.Roky21_23, 63m),
                new SKoeficientyVelikostiBytu(EOkres.JindrichuvHradec, EPrumerRoky.Roky21_23, 64m),
                new SKoeficientyVelikostiBytu(EOkres.Pisek, EPrumerRoky.Roky21_23, 63m),
                new SKoeficientyVelikostiBytu(EOkres.Prachatice, EPrumerRoky.Roky21_23, 62m),
                new SKoeficientyVelikostiBytu(EOkres.Strakonice, EPrumerRoky.Roky21_23, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Tabor, EPrumerRoky.Roky21_23, 62m),
                new SKoeficientyVelikostiBytu(EOkres.Domazlice, EPrumerRoky.Roky21_23, 62m),
                new SKoeficientyVelikostiBytu(EOkres.Klatovy, EPrumerRoky.Roky21_23, 63m),
                new SKoeficientyVelikostiBytu(EOkres.PlzenJih, EPrumerRoky.Roky21_23, 62m),
                new SKoeficientyVelikostiBytu(EOkres.PlzenMesto, EPrumerRoky.Roky21_23, 59m),
                new SKoeficientyVelikostiBytu(EOkres.PlzenSever, EPrumerRoky.Roky21_23, 63m),
                new SKoeficientyVelikostiBytu(EOkres.Rokycany, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Tachov, EPrumerRoky.Roky21_23, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Cheb, EPrumerRoky.Roky21_23, 62m),
                new SKoeficientyVelikostiBytu(EOkres.KarlovyVary, EPrumerRoky.Roky21_23, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Sokolov, EPrumerRoky.Roky21_23, 56m),
                new SKoeficientyVelikostiBytu(EOkres.Decin, EPrumerRoky.Roky21_23, 62m),
                new SKoeficientyVelikostiBytu(EOkres.Chomutov, EPrumerRoky.Roky21_23, 57m),
                new SKoeficientyVelikostiBytu(EOkres.Litomerice, EPrumerRoky.Roky21_23, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Louny, EPrumerRoky.Roky21_23, 57m),
                new SKoeficientyVelikostiBytu(EOkres.Most, EPrumerRoky.Roky21_23, 53m),
                new SKoeficientyVelikostiBytu(EOkres.Teplice, EPrumerRoky.Roky21_23, 59m),
                new SKoeficientyVelikostiBytu(EOkres.UstiNadLabem, EPrumerRoky.Roky21_23, 57m),
                new SKoeficientyVelikostiBytu(EOkres.CeskaLipa, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.JablonecNadNisou, EPrumerRoky.Roky21_23, 64m),
                new SKoeficientyVelikostiBytu(EOkres.Liberec, EPrumerRoky.Roky21_23, 62m),
                new SKoeficientyVelikostiBytu(EOkres.Semily, EPrumerRoky.Roky21_23, 61m),
                new SKoeficientyVelikostiBytu(EOkres.HradecKralove, EPrumerRoky.Roky21_23, 63m),
                new SKoeficientyVelikostiBytu(EOkres.Jicin, EPrumerRoky.Roky21_23, 65m),
                new SKoeficientyVelikostiBytu(EOkres.Nachod, EPrumerRoky.Roky21_23, 58m),
                new SKoeficientyVelikostiBytu(EOkres.RychnovNadKneznou, EPrumerRoky.Roky21_23, 56m),
                new SKoeficientyVelikostiBytu(EOkres.Trutnov, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Chrudim, EPrumerRoky.Roky21_23, 63m),
                new SKoeficientyVelikostiBytu(EOkres.Pardubice, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Svitavy, EPrumerRoky.Roky21_23, 62m),
                new SKoeficientyVelikostiBytu(EOkres.UstiNadOrlici, EPrumerRoky.Roky21_23, 61m),
                new SKoeficientyVelikostiBytu(EOkres.HavlickuvBrod, EPrumerRoky.Roky21_23, 65m),
                new SKoeficientyVelikostiBytu(EOkres.Jihlava, EPrumerRoky.Roky21_23, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Pelhrimov, EPrumerRoky.Roky21_23, 66m),
                new SKoeficientyVelikostiBytu(EOkres.Trebic, EPrumerRoky.Roky21_23, 62m),
                new SKoeficientyVelikostiBytu(EOkres.ZdarNadSazavou, EPrumerRoky.Roky21_23, 63m),
                new SKoeficientyVelikostiBytu(EOkres.Blansko, EPrumerRoky.Roky21_23, 58m),
                new SKoeficientyVelikostiBytu(EOkres.ValvivioMesto, EPrumerRoky.Roky21_23, 65m),
                new SKoeficientyVelikostiBytu(EOkres.ValvivioVenkov, EPrumerRoky.Roky21_23, 67m),
                new SKoeficientyVelikostiBytu(EOkres.Breclav, EPrumerRoky.Roky21_23, 64m),
                new SKoeficientyVelikostiBytu(EOkres.Hodonin, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Vyskov, EPrumerRoky.Roky21_23, 68m),
                new SKoeficientyVelikostiBytu(EOkres.Znojmo, EPrumerRoky.Roky21_23, 63m),
                new SKoeficientyVelikostiBytu(EOkres.Jesenik, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Olomouc, EPrumerRoky.Roky21_23, 63m),
                new SKoeficientyVelikostiBytu(EOkres.Prostejov, EPrumerRoky.Roky21_23, 65m),
                new SKoeficientyVelikostiBytu(EOkres.Prerov, EPrumerRoky.Roky21_23, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Sumperk, EPrumerRoky.Roky21_23, 62m),
                new SKoeficientyVelikostiBytu(EOkres.Kromeriz, EPrumerRoky.Roky21_23, 64m),
                new SKoeficientyVelikostiBytu(EOkres.UherskeHradiste, EPrumerRoky.Roky21_23, 62m),
                new SKoeficientyVelikostiBytu(EOkres.Vsetin, EPrumerRoky.Roky21_23, 58m),
                new SKoeficientyVelikostiBytu(EOkres.Zlin, EPrumerRoky.Roky21_23, 65m),
                new SKoeficientyVelikostiBytu(EOkres.Bruntal, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.FrydekMistek, EPrumerRoky.Roky21_23, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Karvina, EPrumerRoky.Roky21_23, 57m),
                new SKoeficientyVelikostiBytu(EOkres.NovyJicin, EPrumerRoky.Roky21_23, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Opava, EPrumerRoky.Roky21_23, 64m),
                new SKoeficientyVelikostiBytu(EOkres.OstravaMesto, EPrumerRoky.Roky21_23, 58m),

                new SKoeficientyVelikostiBytu(EOkres.Praha1, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha2, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha3, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha4, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha5, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha6, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha7, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha8, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha9, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha10, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha11, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha12, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha13, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha14, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha15, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha16, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha17, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha18, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha19, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha20, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Praha21, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Benesov, EPrumerRoky.Roky22_24, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Beroun, EPrumerRoky.Roky22_24, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Kladno, EPrumerRoky.Roky22_24, 57m),
                new SKoeficientyVelikostiBytu(EOkres.Kolin, EPrumerRoky.Roky22_24, 67m),
                new SKoeficientyVelikostiBytu(EOkres.KutnaHora, EPrumerRoky.Roky22_24, 63m),
                new SKoeficientyVelikostiBytu(EOkres.Melnik, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.MladaBoleslav, EPrumerRoky.Roky22_24, 64m),
                new SKoeficientyVelikostiBytu(EOkres.Nymburk, EPrumerRoky.Roky22_24, 69m),
                new SKoeficientyVelikostiBytu(EOkres.PrahaVychod, EPrumerRoky.Roky22_24, 73m),
                new SKoeficientyVelikostiBytu(EOkres.PrahaZapad, EPrumerRoky.Roky22_24, 81m),
                new SKoeficientyVelikostiBytu(EOkres.Pribram, EPrumerRoky.Roky22_24, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Rakovnik, EPrumerRoky.Roky22_24, 64m),
                new SKoeficientyVelikostiBytu(EOkres.CeskeBudejovice, EPrumerRoky.Roky22_24, 63m),
                new SKoeficientyVelikostiBytu(EOkres.CeskyKrumlov, EPrumerRoky.Roky22_24, 63m),
                new SKoeficientyVelikostiBytu(EOkres.JindrichuvHradec, EPrumerRoky.Roky22_24, 64m),
                new SKoeficientyVelikostiBytu(EOkres.Pisek, EPrumerRoky.Roky22_24, 63m),
                new SKoeficientyVelikostiBytu(EOkres.Prachatice, EPrumerRoky.Roky22_24, 62m),
                new SKoeficientyVelikostiBytu(EOkres.Strakonice, EPrumerRoky.Roky22_24, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Tabor, EPrumerRoky.Roky22_24, 63m),
                new SKoeficientyVelikostiBytu(EOkres.Domazlice, EPrumerRoky.Roky22_24, 62m),
                new SKoeficientyVelikostiBytu(EOkres.Klatovy, EPrumerRoky.Roky22_24, 66m),
                new SKoeficientyVelikostiBytu(EOkres.PlzenJih, EPrumerRoky.Roky22_24, 61m),
                new SKoeficientyVelikostiBytu(EOkres.PlzenMesto, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.PlzenSever, EPrumerRoky.Roky22_24, 62m),
                new SKoeficientyVelikostiBytu(EOkres.Rokycany, EPrumerRoky.Roky22_24, 59m),
                new SKoeficientyVelikostiBytu(EOkres.Tachov, EPrumerRoky.Roky22_24, 62m),
                new SKoeficientyVelikostiBytu(EOkres.Cheb, EPrumerRoky.Roky22_24, 61m),
                new SKoeficientyVelikostiBytu(EOkres.KarlovyVary, EPrumerRoky.Roky22_24, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Sokolov, EPrumerRoky.Roky22_24, 56m),
                new SKoeficientyVelikostiBytu(EOkres.Decin, EPrumerRoky.Roky22_24, 59m),
                new SKoeficientyVelikostiBytu(EOkres.Chomutov, EPrumerRoky.Roky22_24, 57m),
                new SKoeficientyVelikostiBytu(EOkres.Litomerice, EPrumerRoky.Roky22_24, 62m),
                new SKoeficientyVelikostiBytu(EOkres.Louny, EPrumerRoky.Roky22_24, 58m),
                new SKoeficientyVelikostiBytu(EOkres.Most, EPrumerRoky.Roky22_24, 51m),
                new SKoeficientyVelikostiBytu(EOkres.Teplice, EPrumerRoky.Roky22_24, 58m),
                new SKoeficientyVelikostiBytu(EOkres.UstiNadLabem, EPrumerRoky.Roky22_24, 57m),
                new SKoeficientyVelikostiBytu(EOkres.CeskaLipa, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.JablonecNadNisou, EPrumerRoky.Roky22_24, 64m),
                new SKoeficientyVelikostiBytu(EOkres.Liberec, EPrumerRoky.Roky22_24, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Semily, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.HradecKralove, EPrumerRoky.Roky22_24, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Jicin, EPrumerRoky.Roky22_24, 66m),
                new SKoeficientyVelikostiBytu(EOkres.Nachod, EPrumerRoky.Roky22_24, 58m),
                new SKoeficientyVelikostiBytu(EOkres.RychnovNadKneznou, EPrumerRoky.Roky22_24, 57m),
                new SKoeficientyVelikostiBytu(EOkres.Trutnov, EPrumerRoky.Roky22_24, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Chrudim, EPrumerRoky.Roky22_24, 64m),
                new SKoeficientyVelikostiBytu(EOkres.Pardubice, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Svitavy, EPrumerRoky.Roky22_24, 61m),
                new SKoeficientyVelikostiBytu(EOkres.UstiNadOrlici, EPrumerRoky.Roky22_24, 61m),
                new SKoeficientyVelikostiBytu(EOkres.HavlickuvBrod, EPrumerRoky.Roky22_24, 65m),
                new SKoeficientyVelikostiBytu(EOkres.Jihlava, EPrumerRoky.Roky22_24, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Pelhrimov, EPrumerRoky.Roky22_24, 65m),
                new SKoeficientyVelikostiBytu(EOkres.Trebic, EPrumerRoky.Roky22_24, 62m),
                new SKoeficientyVelikostiBytu(EOkres.ZdarNadSazavou, EPrumerRoky.Roky22_24, 65m),
                new SKoeficientyVelikostiBytu(EOkres.Blansko, EPrumerRoky.Roky22_24, 58m),
                new SKoeficientyVelikostiBytu(EOkres.ValvivioMesto, EPrumerRoky.Roky22_24, 63m),
                new SKoeficientyVelikostiBytu(EOkres.ValvivioVenkov, EPrumerRoky.Roky22_24, 68m),
                new SKoeficientyVelikostiBytu(EOkres.Breclav, EPrumerRoky.Roky22_24, 64m),
                new SKoeficientyVelikostiBytu(EOkres.Hodonin, EPrumerRoky.Roky22_24, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Vyskov, EPrumerRoky.Roky22_24, 67m),
                new SKoeficientyVelikostiBytu(EOkres.Znojmo, EPrumerRoky.Roky22_24, 62m),
                new SKoeficientyVelikostiBytu(EOkres.Jesenik, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Olomouc, EPrumerRoky.Roky22_24, 63m),
                new SKoeficientyVelikostiBytu(EOkres.Prostejov, EPrumerRoky.Roky22_24, 64m),
                new SKoeficientyVelikostiBytu(EOkres.Prerov, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Sumperk, EPrumerRoky.Roky22_24, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Kromeriz, EPrumerRoky.Roky22_24, 65m),
                new SKoeficientyVelikostiBytu(EOkres.UherskeHradiste, EPrumerRoky.Roky22_24, 63m),
                new SKoeficientyVelikostiBytu(EOkres.Vsetin, EPrumerRoky.Roky22_24, 58m),
                new SKoeficientyVelikostiBytu(EOkres.Zlin, EPrumerRoky.Roky22_24, 64m),
                new SKoeficientyVelikostiBytu(EOkres.Bruntal, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.FrydekMistek, EPrumerRoky.Roky22_24, 61m),
                new SKoeficientyVelikostiBytu(EOkres.Karvina, EPrumerRoky.Roky22_24, 56m),
                new SKoeficientyVelikostiBytu(EOkres.NovyJicin, EPrumerRoky.Roky22_24, 60m),
                new SKoeficientyVelikostiBytu(EOkres.Opava, EPrumerRoky.Roky22_24, 62m),
                new SKoeficientyVelikostiBytu(EOkres.OstravaMesto, EPrumerRoky.Roky22_24, 58m),
           
            };
            // Hands the newly built list back to the Koeficienty getter, which stores it in the
            // static cache.
            return ciselnik;

        }

        /// <summary>
        /// Looks up the stored value for one district and EPrumerRoky pair. Both arguments must
        /// match the same row; there is no fallback to the other block or to another district.
        /// Example: NajdiHodnotu(EOkres.Kolin, EPrumerRoky.Roky21_23) finds the row holding 67m and
        /// returns 67m. NajdiHodnotu(EOkres.Most, EPrumerRoky.Roky22_24) returns 51m.
        /// </summary>
        public static decimal NajdiHodnotu(EOkres okres, EPrumerRoky prumerRoky)
        {
            // Reading Koeficienty here builds the table on the first call. FirstOrDefault then
            // walks the list from the start and stops at the first row where both keys match, so
            // the cost grows with the table size and an earlier duplicate would win over a later
            // one. Because the element type is a struct, no match yields
            // default(SKoeficientyVelikostiBytu) rather than null, and reading Hodnota from it
            // gives 0m without throwing. A caller cannot tell an absent pair from a stored 0m by
            // this return value alone.
            return Koeficienty.FirstOrDefault(k => k.Okres == okres && k.PrumerRoky == prumerRoky).Hodnota;
        }


    }
}
