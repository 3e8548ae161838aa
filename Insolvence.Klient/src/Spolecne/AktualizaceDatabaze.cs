/*
 * Runs the client's database update and reports its progress on the splash screen. Aktualizovat
 * builds the shared updater from the script resources and sets the step count to the number of
 * versions plus one. It then shows step 1 and runs the update, and the OnDatabaseUpdated handler
 * advances the counter and rewrites the "krok X z Y" text. The two static fields are the state
 * these two methods share.
 */
using System;
using Obecne.GUI.Tridy;
using System.Windows.Forms;
using Obecne.Prihlasovani;
using System.Globalization;

namespace Insolvence.Klient.Spolecne
{
    public static class AktualizaceDatabaze
    {
        private static int _pocet;

        private static int _aktualniPocet;

        /// <summary>
        /// Aktualizuje databázi, ale ovlivňuje SplashScreen1, spoléhá na to, že je již zavolán SplashScreen1.Init.
        /// </summary>
        public static bool Aktualizovat()
        {
            Obecne.GUI.Tridy.AktualizaceDatabaze db = new Obecne.GUI.Tridy.AktualizaceDatabaze(null, SkriptyResource.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true));
            // The initial step counts as one. With 3 versions the text starts at "krok 1 z 4" and
            // reaches "krok 4 z 4" if the event is raised once per version.
            _pocet = db.PocetVerzi() + 1;
            _aktualniPocet = 1;
            SplashScreen1.Progress(SplashScreen1.SplashScreenCommand.ProgressStart, null);
            SplashScreen1.Progress(SplashScreen1.SplashScreenCommand.ProgressSetText, String.Format("Aktualizace databáze - krok {0} z {1}", _aktualniPocet, _pocet));
            // The handler must be attached before AktualizovatDatabazi runs, or no step after the
            // first is shown.
            db.OnDatabaseUpdated += db_DatabaseUpdated;
            bool databazeAktualni = db.AktualizovatDatabazi(true);
            db.VypnutiDebugLogovani();
            return databazeAktualni;
        }

        private static void db_DatabaseUpdated(object sender, Obecne.GUI.Tridy.AktualizaceDatabaze.UpdateEventArgs a)
        {
            // The counter is incremented before formatting, so the first event shows step 2.
            _aktualniPocet++;
            SplashScreen1.Progress(SplashScreen1.SplashScreenCommand.ProgressSetText, String.Format("Aktualizace databáze - krok {0} z {1}", _aktualniPocet, _pocet));
        }
    }
}
