using System;
using Microsoft.Extensions.Configuration;
using Mcp.Host;
using Microsoft.Win32;
using Obecne.Base.Tridy;

namespace Obecne.GUI.MCP
{
    public static class McpNastaveni
    {
        #region Povolení MCP v konfiguraci

        /// <summary>Název hodnoty v registru pro zapnutí/vypnutí celé MCP integrace.</summary>
        public const string RegistrNazevHodnotyPovoleno = "McpPovoleno";

        /// <summary>Bezpečné načtení hodnoty McpPovoleno z registru – nikdy nevyhodí výjimku.</summary>
        public static bool JePovolenoVRegistru()
        {
            try
            {
                // The key is opened without write access, so reading works for users who cannot
                // write to the registry.
                using (var klic = RegistrBase.OtevritRegistr(false, false))
                {
                    if (klic != null)
                    {
                        var hodnota = klic.GetValue(RegistrNazevHodnotyPovoleno);
                        if (hodnota != null)
                        {
                            // Convert.ToBoolean accepts both a stored bool value and strings such
                            // as "True"; an unconvertible value throws and is caught below, giving
                            // false.
                            return Convert.ToBoolean(hodnota);
                        }
                    }
                }
            }
            catch
            {
                //registr je volitelný zdroj konfigurace
            }
            // MCP stays off when the key or the value is missing or cannot be read.
            return false;
        }

        /// <summary>
        /// Zapíše hodnotu McpPovoleno do registru. Nikdy nevyhodí výjimku (registr je volitelný).
        /// </summary>
        public static void UlozitPovolenoDoRegistru(bool povoleno)
        {
            try
            {
                using (var klic = RegistrBase.OtevritRegistr(true, true))
                {
                    if (klic != null)
                    {
                        klic.SetValue(RegistrNazevHodnotyPovoleno, povoleno);
                    }
                }
            }
            catch
            {
                //registr je volitelný zdroj konfigurace
            }
        }

        #endregion

        /// <summary>
        /// Načte konfiguraci hostu MCP ze sekce "Konfigurace:Mcp"; pokud sekce chybí, vrátí výchozí nastavení.
        /// </summary>
        public static McpNastaveniHostu Nacist(IConfiguration konfigurace)
        {
            if (konfigurace == null)
            {
                throw new ArgumentNullException("konfigurace");
            }
            // Get returns null when the section is missing or empty, so defaults are used instead.
            return konfigurace.GetSection("Konfigurace:Mcp").Get<McpNastaveniHostu>()
                ?? new McpNastaveniHostu();
        }
    }
}
