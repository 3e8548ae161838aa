using System.Reflection;
using System.Text.RegularExpressions;
using Obecne.Base.Tridy;

namespace Obecne
{
    /// <summary>
    /// Konstanty společné všem částem programu.
    /// </summary>
    public static class Konstanty
    {
        /// <summary>
        /// Hlavní klíč nastavení programu v registru (celá cesta včetně větve, končí "\"),
        /// HKEY_CURRENT_USER\Software\{název programu}\.
        /// </summary>
        public static string REGISTR_HLAVNI_KLIC => @"HKEY_CURRENT_USER\Software\" + (Sdilene.Konfigurace.NazevApp ?? Assembly.GetEntryAssembly()?.GetName().Name) + @"\";

        /// <summary>E-mailová adresa (porovnává se s adresou převedenou na malá písmena).</summary>
        public static readonly Regex MAIL_REGEX = new Regex(@"^[a-z0-9!#$%&'*+/=?^_`{|}~-]+(\.[a-z0-9!#$%&'*+/=?^_`{|}~-]+)*@([a-z0-9]([a-z0-9-]*[a-z0-9])?\.)+[a-z]{2,}$");

        /// <summary>Maska telefonního čísla: volitelná předvolba a devět číslic, po trojicích volitelně s mezerou.</summary>
        public const string TELEFON_REGEX = @"(\+\d{3} ?)?\d{3} ?\d{3} ?\d{3}";

        /// <summary>Interval dlouhého cyklu stahování datových zpráv v milisekundách (10 minut).</summary>
        public const int DS_DLOUHY_INTERVAL = 10 * 60 * 1000;
    }
}
