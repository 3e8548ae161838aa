/*
 * Describes one postal service by its stored code, its send type and a display text. ToString
 * returns the display text, so list controls show the description. ZPUSOBY_ODESLANI holds the ten
 * offered services: priority codes 1 to 4, the same four services as economy at 100001 to 100004,
 * and two foreign services at 200001 and 200002.
 */
using System.Collections.Generic;

namespace Obecne.Base.DopisOnline
{
    /// <summary>
    /// Poštovní služba, kterou se dopis odešle. Ekonomická varianta služby má kód o 100000
    /// vyšší než prioritní.
    /// </summary>
    public struct STypVyplatneho
    {
        /// <summary>
        /// Separates services that share a description, such as the priority and economy "Obyčejné
        /// psaní", which differ only here and in the code.
        /// </summary>
        public enum ETypOdeslani
        {
            Prioritni = 1,
            Ekonomicka,
            Zahranicni
        }

        /// <summary>Kód služby (ukládá se do databáze).</summary>
        public int TypVyplatneho { get; }
        /// <summary>
        /// A default instance has send type 0, which matches no member, and code 0 with a null
        /// description.
        /// </summary>
        public ETypOdeslani TypOdeslani { get; }
        public string Popis { get; }

        public STypVyplatneho(int typVyplatneho, ETypOdeslani typOdeslani, string popis)
        {
            TypVyplatneho = typVyplatneho;
            TypOdeslani = typOdeslani;
            Popis = popis;
        }

        public override string ToString() => Popis;

        /// <summary>
        /// A priority code maps to its economy twin by adding 100000, for example 3 becomes 100003,
        /// "Doporučené psaní s dodejkou".
        /// </summary>
        public static readonly List<STypVyplatneho> ZPUSOBY_ODESLANI = new List<STypVyplatneho>
        {
            new STypVyplatneho(1, ETypOdeslani.Prioritni, "Obyčejné psaní"),
            new STypVyplatneho(2, ETypOdeslani.Prioritni, "Doporučené psaní"),
            new STypVyplatneho(3, ETypOdeslani.Prioritni, "Doporučené psaní s dodejkou"),
            new STypVyplatneho(4, ETypOdeslani.Prioritni, "Doporučené psaní do vlastních rukou"),
            new STypVyplatneho(100001, ETypOdeslani.Ekonomicka, "Obyčejné psaní"),
            new STypVyplatneho(100002, ETypOdeslani.Ekonomicka, "Doporučené psaní"),
            new STypVyplatneho(100003, ETypOdeslani.Ekonomicka, "Doporučené psaní s dodejkou"),
            new STypVyplatneho(100004, ETypOdeslani.Ekonomicka, "Doporučené psaní do vlastních rukou"),
            new STypVyplatneho(200001, ETypOdeslani.Zahranicni, "Obyčejné psaní do zahraničí"),
            new STypVyplatneho(200002, ETypOdeslani.Zahranicni, "Doporučené psaní do zahraničí")
        };
    }
}
