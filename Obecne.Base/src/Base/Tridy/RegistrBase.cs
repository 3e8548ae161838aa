using System;
using Microsoft.Win32;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Nastavení programu v registru uživatele (pod Konstanty.REGISTR_HLAVNI_KLIC). Mono drží
    /// registr v souborech v domovském adresáři uživatele.
    /// </summary>
    public class RegistrBase
    {
        /// <summary>
        /// Otevře hlavní klíč programu.
        /// </summary>
        /// <param name="predvolbaVytvorit">Chybějící klíč založit a otevřít pro zápis; jinak jen ke čtení (chybějící klíč = null).</param>
        /// <param name="useForceIncreaseUsage">Ponecháno kvůli volajícím; na otevření klíče nemá vliv.</param>
        public static RegistryKey OtevritRegistr(bool predvolbaVytvorit = true, bool useForceIncreaseUsage = false)
            => OtevritRegistr(string.Empty, predvolbaVytvorit, useForceIncreaseUsage);

        /// <summary>
        /// Otevře podklíč hlavního klíče programu (např. "Profiles\Jmeno").
        /// </summary>
        public static RegistryKey OtevritRegistr(string podklic, bool predvolbaVytvorit = true, bool useForceIncreaseUsage = false)
            => OtevritRegistrPrivate(Konstanty.REGISTR_HLAVNI_KLIC + podklic, predvolbaVytvorit, useForceIncreaseUsage);

        /// <summary>
        /// Otevře klíč podle celé cesty včetně větve ("HKEY_CURRENT_USER\Software\…").
        /// </summary>
        public static RegistryKey OtevritRegistrPrivate(string cesta, bool predvolbaVytvorit, bool useForceIncreaseUsage)
        {
            int oddelovac = cesta.IndexOf('\\');
            string vetev = oddelovac < 0 ? cesta : cesta.Substring(0, oddelovac);
            string klic = oddelovac < 0 ? string.Empty : cesta.Substring(oddelovac + 1).Trim('\\');

            RegistryKey koren;
            switch (vetev.ToUpperInvariant())
            {
                case "HKEY_CURRENT_USER":
                case "HKCU":
                    koren = Registry.CurrentUser;
                    break;
                case "HKEY_LOCAL_MACHINE":
                case "HKLM":
                    koren = Registry.LocalMachine;
                    break;
                default:
                    throw new ArgumentException("Cesta v registru musí začínat větví HKEY_CURRENT_USER nebo HKEY_LOCAL_MACHINE.", nameof(cesta));
            }

            return predvolbaVytvorit ? koren.CreateSubKey(klic) : koren.OpenSubKey(klic, false);
        }
    }
}
