using System.Globalization;

namespace Insolvence.Klient.MCP.Nastroje
{
    /// <summary>
    /// Zobrazitelná identifikace spisu pro náhledy MCP: spisová značka, a pokud chybí,
    /// interní ID spisu.
    /// </summary>
    internal static class PopisSpisuMcp
    {
        internal static string Zobrazit(int idSpisu, string spisovaZnacka)
        {
            // A blank or whitespace file number falls back to the numeric id, e.g. 1234 gives
            // "1234".
            if (!string.IsNullOrWhiteSpace(spisovaZnacka))
            {
                return spisovaZnacka;
            }

            return idSpisu.ToString(CultureInfo.InvariantCulture);
        }
    }
}
