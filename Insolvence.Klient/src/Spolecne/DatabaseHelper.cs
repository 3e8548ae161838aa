using Obecne;

namespace Insolvence.Klient.Spolecne
{
    internal class DatabaseHelper
    {
        /// <summary>
        /// Writes the event through the database-backed event log.
        /// </summary>
        internal static void Logovat(string popis, System.Exception ex, string ostatniData)
        {
            EUdalost.ZapsatAReportovatProblem(EUdalostTyp.ChybaDatabaze, popis, ex, null, ostatniData);
        }

        /// <summary>
        /// Zapíše chybu do windows událostí. POZOR - NEPRACUJE S DB! Použít v případě že je DB vypnuná a nic s ní nefunguje, jinak použít metodu: Logovat
        /// </summary>
        internal static void LogovatDoWinUdalosti(string popis, System.Exception ex, string ostatniData)
        {
            // Writes only to the Windows event log, so it still works when the database cannot be
            // reached.
            EUdalost.ZapsatDoWindowsUdalostiBezDB(EUdalostTyp.ChybaDatabaze, popis, ex, ostatniData, System.Diagnostics.EventLogEntryType.Error);
        }
    }
}
