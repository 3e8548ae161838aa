/*
 * Read-only display rows for the settings screen, built by their ZeZaznamu factories from stored
 * pairing records and remembered write confirmations. Timestamps are kept in UTC in the records
 * and converted to local time only here, for display.
 */
using System;

namespace Mcp.Host
{
    /// <summary>
    /// Řádek přehledu uložených párování v nastavení aplikace.
    /// </summary>
    public sealed class McpInformaceOParovani
    {
        public string AliasProfilu { get; set; }
        public string IdRegistrace { get; set; }
        public string CestaSpustitelnehoSouboru { get; set; }
        public string Vydavatel { get; set; }
        public string OtiskSha256 { get; set; }
        public DateTime Vytvoreno { get; set; }
        public DateTime NaposledyPouzito { get; set; }
        public bool Pripojeno { get; set; }

        /// <summary>
        /// Pripojeno is not filled from the record and stays false unless set after creation.
        /// </summary>
        internal static McpInformaceOParovani ZeZaznamu(McpZaznamParovani zaznam) => new McpInformaceOParovani
        {
            AliasProfilu = zaznam.AliasProfilu,
            IdRegistrace = zaznam.IdRegistrace,
            CestaSpustitelnehoSouboru = zaznam.CestaSpustitelnehoSouboru,
            Vydavatel = zaznam.Vydavatel,
            OtiskSha256 = zaznam.OtiskSha256,
            Vytvoreno = zaznam.VytvorenoUtc.ToLocalTime(),
            NaposledyPouzito = zaznam.NaposledyPouzitoUtc.ToLocalTime()
        };
    }

    /// <summary>
    /// Řádek přehledu zapamatovaných potvrzení zápisů; klíčové hodnoty slouží k jejich odvolání.
    /// </summary>
    public sealed class McpInformaceOZapamatovanemPotvrzeni
    {
        public string OtiskDatabaze { get; set; }
        public int IdUzivatele { get; set; }
        public string IdRegistrace { get; set; }
        public string KlicOperace { get; set; }
        public string NazevOperace { get; set; }
        public DateTime Vytvoreno { get; set; }
        /// <summary>
        /// Derived from the registration id, not read from the record.
        /// </summary>
        public bool InterniVolani { get; set; }
        public string AliasKlienta { get; set; }

        /// <summary>
        /// The pairing store is used only to look up the client alias, and internal calls skip that
        /// lookup.
        /// </summary>
        internal static McpInformaceOZapamatovanemPotvrzeni ZeZaznamu(McpZaznamZapamatovanehoPotvrzeni zaznam, IMcpUlozisteParovani ulozisteParovani)
        {
            // An internal call is recognized solely by an exact, case-sensitive match of the
            // registration id against the reserved internal value.
            var interni = string.Equals(zaznam.IdRegistrace, McpAutorizace.IdRegistraceInterniVolani, StringComparison.Ordinal);
            return new McpInformaceOZapamatovanemPotvrzeni
            {
                OtiskDatabaze = zaznam.OtiskDatabaze,
                IdUzivatele = zaznam.IdUzivatele,
                IdRegistrace = zaznam.IdRegistrace,
                KlicOperace = zaznam.KlicOperace,
                NazevOperace = zaznam.NazevOperace,
                Vytvoreno = zaznam.VytvorenoUtc.ToLocalTime(),
                InterniVolani = interni,
                // A client whose pairing was revoked meanwhile is shown by its registration id.
                AliasKlienta = interni ? null : ulozisteParovani.NajitDleRegistrace(zaznam.IdRegistrace)?.AliasProfilu ?? zaznam.IdRegistrace
            };
        }
    }
}
