/*
 * Describes a country by a byte Id, a two-letter ISO code and a Czech name, and keeps a fixed
 * in-memory list of fifty countries. Lookups scan that list in order: by Id, or by name or ISO
 * code after trimming the input. STATY_PRO_DO is derived once from VSECHNY_STATY by keeping the
 * codes listed in STATY_EVROPA, and it keeps the order of the full list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Stát (země). V databázi se ukládá jeho Id (byte), ve výměně dat ISO kód.
    /// </summary>
    [Serializable]
    public class EStat
    {
        /// <summary>
        /// Only the private constructor sets this. A default-constructed instance has Id 0, the
        /// same as Česko, but null ISOKod and Nazev.
        /// </summary>
        public byte Id { get; }
        /// <summary>Dvoupísmenný kód ISO 3166-1.</summary>
        public string ISOKod { get; }
        public string Nazev { get; }

        /// <summary>
        /// Leaves every property at its default. The properties are get-only, so such an instance
        /// cannot be filled in through them afterwards.
        /// </summary>
        public EStat()
        {
        }

        private EStat(int id, string isoKod, string nazev)
        {
            // In the default unchecked context the cast keeps only the low 8 bits. The listed Ids
            // run from 0 to 49.
            Id = (byte)id;
            ISOKod = isoKod;
            Nazev = nazev;
        }

        /// <summary>Všechny státy, Česko první.</summary>
        public static readonly List<EStat> VSECHNY_STATY = new List<EStat>
        {
            new EStat(0, "CZ", "Česko"),
            new EStat(1, "SK", "Slovensko"),
            new EStat(2, "DE", "Německo"),
            new EStat(3, "AT", "Rakousko"),
            new EStat(4, "PL", "Polsko"),
            new EStat(5, "HU", "Maďarsko"),
            new EStat(6, "BE", "Belgie"),
            new EStat(7, "BG", "Bulharsko"),
            new EStat(8, "HR", "Chorvatsko"),
            new EStat(9, "CY", "Kypr"),
            new EStat(10, "DK", "Dánsko"),
            new EStat(11, "EE", "Estonsko"),
            new EStat(12, "FI", "Finsko"),
            new EStat(13, "FR", "Francie"),
            new EStat(14, "GR", "Řecko"),
            new EStat(15, "IE", "Irsko"),
            new EStat(16, "IT", "Itálie"),
            new EStat(17, "LV", "Lotyšsko"),
            new EStat(18, "LT", "Litva"),
            new EStat(19, "LU", "Lucembursko"),
            new EStat(20, "MT", "Malta"),
            new EStat(21, "NL", "Nizozemsko"),
            new EStat(22, "PT", "Portugalsko"),
            new EStat(23, "RO", "Rumunsko"),
            new EStat(24, "SI", "Slovinsko"),
            new EStat(25, "ES", "Španělsko"),
            new EStat(26, "SE", "Švédsko"),
            new EStat(27, "IS", "Island"),
            new EStat(28, "LI", "Lichtenštejnsko"),
            new EStat(29, "NO", "Norsko"),
            new EStat(30, "CH", "Švýcarsko"),
            new EStat(31, "GB", "Spojené království"),
            new EStat(32, "UA", "Ukrajina"),
            new EStat(33, "RU", "Rusko"),
            new EStat(34, "BY", "Bělorusko"),
            new EStat(35, "MD", "Moldavsko"),
            new EStat(36, "RS", "Srbsko"),
            new EStat(37, "ME", "Černá Hora"),
            new EStat(38, "BA", "Bosna a Hercegovina"),
            new EStat(39, "MK", "Severní Makedonie"),
            new EStat(40, "AL", "Albánie"),
            new EStat(41, "TR", "Turecko"),
            new EStat(42, "US", "Spojené státy americké"),
            new EStat(43, "CA", "Kanada"),
            new EStat(44, "CN", "Čína"),
            new EStat(45, "VN", "Vietnam"),
            new EStat(46, "JP", "Japonsko"),
            new EStat(47, "IN", "Indie"),
            new EStat(48, "IL", "Izrael"),
            new EStat(49, "AU", "Austrálie"),
        };

        /// <summary>
        /// Relies on Česko staying at index 0 of VSECHNY_STATY.
        /// </summary>
        public static EStat Cesko => VSECHNY_STATY[0];

        /// <summary>
        /// Contains on this array compares ordinally and case-sensitively, so a code must match
        /// ISOKod exactly to reach STATY_PRO_DO. Static fields initialize in textual order, so this
        /// array and VSECHNY_STATY must stay above STATY_PRO_DO; otherwise they would still be null
        /// when it is built.
        /// </summary>
        private static readonly string[] STATY_EVROPA = { "CZ", "SK", "DE", "AT", "PL", "HU", "BE", "BG", "HR", "CY", "DK", "EE", "FI", "FR", "GR", "IE", "IT", "LV", "LT", "LU", "MT", "NL", "PT", "RO", "SI", "ES", "SE", "IS", "LI", "NO", "CH", "GB" };

        /// <summary>Státy, do kterých lze poslat dopis online (Evropa).</summary>
        public static readonly List<EStat> STATY_PRO_DO = VSECHNY_STATY.Where(s => STATY_EVROPA.Contains(s.ISOKod)).ToList();

        /// <summary>Stát podle Id; neznámé Id vrací null.</summary>
        public static EStat GetZemePodleId(byte id) => VSECHNY_STATY.FirstOrDefault(s => s.Id == id);

        /// <summary>Stát podle názvu nebo ISO kódu (bez ohledu na velikost písmen); nenalezený vrací null.</summary>
        public static EStat GetZemePodleNazvu(string nazev)
        {
            // null, empty and whitespace-only input return null without scanning the list.
            if (string.IsNullOrWhiteSpace(nazev))
                return null;
            nazev = nazev.Trim();
            // The first country in list order that matches either test wins. For example, " sk "
            // trims to "sk", matches no name, and matches "SK" ordinally ignoring case, so the
            // result is Slovensko. "česko" matches the name Česko under current-culture
            // case-insensitive comparison.
            return VSECHNY_STATY.FirstOrDefault(s => string.Equals(s.Nazev, nazev, StringComparison.CurrentCultureIgnoreCase)
                                                    || string.Equals(s.ISOKod, nazev, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The text form is the Czech name; a default-constructed instance yields null.
        /// </summary>
        public override string ToString() => Nazev;
    }
}
