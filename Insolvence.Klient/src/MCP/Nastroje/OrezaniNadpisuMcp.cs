namespace Insolvence.Klient.MCP.Nastroje
{
    /// <summary>
    /// Zkrácení hodnoty zobrazované v náhledu MCP na zadanou délku se znakem „…“ na konci.
    /// </summary>
    internal static class OrezaniNadpisuMcp
    {
        internal const int VychoziMaximalniDelka = 80;

        internal static string Orezat(string hodnota, int maximalniDelka = VychoziMaximalniDelka)
        {
            if (string.IsNullOrEmpty(hodnota) || hodnota.Length <= maximalniDelka)
            {
                return hodnota ?? string.Empty;
            }

            // The result is exactly maximalniDelka characters including the ellipsis: a
            // 100-character text with the default limit gives 79 characters plus "…". A limit of 0
            // makes Substring throw.
            return hodnota.Substring(0, maximalniDelka - 1) + "…";
        }
    }
}
