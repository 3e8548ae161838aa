/*
 * Opens the remote-support program. On Mac it launches a configured URL. Elsewhere it keeps a
 * local copy of the executable under the common application data folder, downloads it through a
 * dialog when it is missing or stale, and then starts it. Download and start failures go to the
 * Windows event log and are shown as warnings instead of being thrown.
 */
using System;
using System.Diagnostics;
using System.IO;
using Obecne.GUI.Formulare;
using Database;
using Obecne.Base.Tridy;

namespace Obecne.GUI.Tridy
{
    public class Podpora
    {
        private const string TEAM_VIEWER_LOKALNI_SLOZKA = "TeamViewer";

        public static void Zobrazit()
        {
            if (Obecne.Base.Tridy.Sdilene.JsemMac)
            {
                Process.Start(Sdilene.Konfigurace.TeamViewer.UrlMacOS);
                return;
            }

            string cesta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ALNOZA Praha", TEAM_VIEWER_LOKALNI_SLOZKA, Sdilene.Konfigurace.TeamViewer.NazevSouboru);

            // Downloads again when the file is missing, was created more than a year ago (e.g. 13
            // months), or was created before a fixed cutoff date.
            if (!File.Exists(cesta) || File.GetCreationTime(cesta) < DateTime.Now.AddYears(-1) || File.GetCreationTime(cesta) < new DateTime(2020, 12, 7))
            {
                // The download dialog is given the folder that contains cesta, not the full file
                // path.
                using (var fStahnoutSoubor = new fStahnoutSoubor(Sdilene.Konfigurace.TeamViewer.Url + Sdilene.Konfigurace.TeamViewer.NazevSouboru,
                    Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ALNOZA Praha", TEAM_VIEWER_LOKALNI_SLOZKA)
                    ))
                {
                    try
                    {
                        fStahnoutSoubor.ShowDialog();
                    }
                    catch (Exception ex)
                    {
                        EUdalost.ZapsatDoWindowsUdalosti(EUdalostTyp.NacteniTeamViewera, "Nepodařilo se stáhnout TeamViewer.", ex,
                            popis: "ONLINE SOUBOR:" + Sdilene.Konfigurace.TeamViewer.Url + Sdilene.Konfigurace.TeamViewer.NazevSouboru, typZaznamu: EventLogEntryType.Error);
                        Msg.Varovani("Nepodařilo se stáhnout soubor programu pro vzdálenou podporu z adresy '" + Sdilene.Konfigurace.TeamViewer.Url + Sdilene.Konfigurace.TeamViewer.NazevSouboru + "'.");
                    }
                }
            }

            // The start is attempted even after a failed or cancelled download; a missing file
            // then fails here and is logged.
            try
            {
                Process.Start(cesta);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatDoWindowsUdalosti(EUdalostTyp.SpusteniTeamVieweruNeproslo, "Nepodařilo se spustit TeamViewer.", ex,
                    popis: "CESTA:" + cesta, typZaznamu: EventLogEntryType.Error);
                Msg.Varovani("Nepodařilo se spustit soubor programu pro vzdálenou podporu.");
            }
        }
    }
}
