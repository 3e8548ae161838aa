/*
 * Fixed set of seven event levels, each pairing the byte stored in tbl_udalost.uroven with a
 * display name. The constructor is private, so the static properties are the only instances and
 * levels can be compared by reference. Nacist maps a stored number back to one of them.
 */
using System.Collections.Generic;
using System.Linq;

namespace Obecne
{
    /// <summary>
    /// Úroveň události (sloupec uroven v tbl_udalost).
    /// Přehled událostí spisu ukazuje úrovně 1 až 3, přehled uživatele navíc 0 a 6.
    /// </summary>
    public class EUdalostUroven
    {
        public static EUdalostUroven SystemovyZaznam { get; } = new EUdalostUroven(0, "Systémový záznam");
        public static EUdalostUroven Informace { get; } = new EUdalostUroven(1, "Informace");
        public static EUdalostUroven Varovani { get; } = new EUdalostUroven(2, "Varování");
        public static EUdalostUroven Problem { get; } = new EUdalostUroven(3, "Problém");
        public static EUdalostUroven Statistika { get; } = new EUdalostUroven(4, "Statistika");
        public static EUdalostUroven Pruzkum { get; } = new EUdalostUroven(5, "Průzkum");
        public static EUdalostUroven SystemovyProblem { get; } = new EUdalostUroven(6, "Systémový problém");

        /// <summary>
        /// Must stay after the properties: static initializers run in textual order, so moving this
        /// list above them would fill it with nulls.
        /// </summary>
        private static readonly List<EUdalostUroven> _vse = new List<EUdalostUroven>
        {
            SystemovyZaznam, Informace, Varovani, Problem, Statistika, Pruzkum, SystemovyProblem
        };

        /// <summary>
        /// Nacist compares this with an int, so a stored 7 or -1 finds no level and yields null.
        /// </summary>
        public byte Id { get; }
        public string Nazev { get; }

        private EUdalostUroven(byte id, string nazev)
        {
            Id = id;
            Nazev = nazev;
        }

        /// <summary>
        /// Úroveň podle hodnoty sloupce; neznámá hodnota vrací null.
        /// </summary>
        public static EUdalostUroven Nacist(int id) => _vse.FirstOrDefault(u => u.Id == id);

        public override string ToString() => Nazev;
    }
}
