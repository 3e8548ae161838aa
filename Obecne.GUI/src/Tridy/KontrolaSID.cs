/*
 * Checks at intervals whether the server service has reported a recent run, and escalates when it
 * has not. ZapnoutTimer starts a UI timer that first fires after 15 minutes. Each tick reads the
 * last run time and reports a problem if that time is more than one hour five minutes old. Outside
 * hosting it also emails a contact, shows a modal warning and switches to hourly checks instead of
 * daily ones. When the silence exceeds 48 hours, a second timer is armed that re-checks after
 * VYPNUTI minutes and exits the application if the service is still silent. Both timers live in
 * static fields shared by all the handlers.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Obecne.Base.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Database;
using Obecne.Base.Entity;

namespace Obecne.GUI.Tridy
{
    public static class KontrolaSID
    {
        internal const byte KRATKA_NEAKTIVITA = 1;
        /// <summary>
        /// Used only in message text; the 48-hour comparisons in HlasitNefunkcniSluzbu and
        /// VypnoutTimer_Tick are written as a literal 48, so changing this value alone changes only
        /// the wording.
        /// </summary>
        internal const byte DLOUHA_NEAKTIVITA = 48;
        /// <summary>
        /// Minutes between arming the shutdown timer and its tick; 15 × 60 × 1000 gives an Interval
        /// of 900000 ms.
        /// </summary>
        internal const byte VYPNUTI = 15;
        /// <summary>
        /// Drives the repeated check; its Interval is changed by the tick handler and by
        /// HlasitNefunkcniSluzbu.
        /// </summary>
        private static System.Windows.Forms.Timer _kontrolaSIDBeziTimer;
        /// <summary>
        /// Created only when the strict reaction is chosen; its handler stops it on the first tick,
        /// so it acts once.
        /// </summary>
        private static Timer _vypnoutTimer;

        /// <summary>
        /// Spustit kontrolu práce služby SID v intervalu 15 minut.
        /// </summary>
        public static void ZapnoutTimer()
        {
            // Only the first tick uses 15 minutes; every tick then sets the next interval to one
            // day, or to one hour when the service is silent.
            _kontrolaSIDBeziTimer = new System.Windows.Forms.Timer { Interval = 900000 }; // 15 minut.
            _kontrolaSIDBeziTimer.Tick += KontrolaSluzbaBeziTimer_Tick;
            _kontrolaSIDBeziTimer.Start();
        }

        /// <summary>
        /// Manuální vypnutí kontroly práce služby SID (pokud běží).
        /// </summary>
        public static void VypnoutTimer()
        {
            // Safe to call before ZapnoutTimer, because the field is still null and nothing
            // happens.
            if (_kontrolaSIDBeziTimer != null)
            {
                _kontrolaSIDBeziTimer.Stop();
                _kontrolaSIDBeziTimer.Dispose();
            }
        }

        /// <summary>
        /// Stálý test zda služba, která obsluhuje ISDS a zálohování DB běží.
        /// </summary>
        private static void KontrolaSluzbaBeziTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first keeps further ticks from firing while the modal dialog inside
            // HlasitNefunkcniSluzbu runs its own message loop.
            _kontrolaSIDBeziTimer.Stop();
            // The default next check is in one day; HlasitNefunkcniSluzbu may shorten this to one
            // hour before the timer restarts below.
            _kontrolaSIDBeziTimer.Interval = 1 * 24 * 60 * 60 * 1000; // 86400000 1 den, 3600000 1 hodina

            try
            {
                HlasitNefunkcniSluzbu();
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.KontrolaSluzby, "Došlo k chybě v timeru pro kontrolu SID.", ex);
            }
            finally
            {
                // Restarting in finally keeps the periodic check alive even when the check throws.
                _kontrolaSIDBeziTimer.Start();
            }
        }

        /// <summary>
        /// Test času posledního aktualizovaného spuštění SID ovlivňující chování UI i odesílání emailů administrátorovi.
        /// </summary>
        private static void HlasitNefunkcniSluzbu()
        {
            try
            {
                // If this read throws, the outer catch skips the whole check and the daily
                // interval set by the caller stays.
                DateTime casPosledniSpusteni = Obecne.GUI.Entity.EInfo.NacistPosledniSpusteniSID();
                // Silence threshold is 1 h 5 min: at 12:00 a last run at 10:50 is older than
                // 10:55, so it is reported, while 11:00 is not.
                if (DateTime.Now.AddHours(-1).AddMinutes(-5) > casPosledniSpusteni)
                {
                    EUdalostTyp chyba = EUdalostTyp.NeocekavanaHodnotaPromenne;
                    string popis = "Serverová služba se neohlásila v očekávaném čase. Pravděpodobně není spuštěna";
                    string sdelit =
                        $"AKTUALNI_CAS:{DateTime.Now}, POSLEDNI_SPUSTENI_SLUZBY:{casPosledniSpusteni}";
                    EUdalost.ReportovatProblem(chyba, popis, extra: sdelit);

                    // obestavět u hostingu
                    if (!DB.JsemNaHostingu)
                    {
                        // Reached only when not on hosting; strict means no run for over 48 hours,
                        // e.g. a last run 49 hours ago.
                        bool prisnaReakce = DateTime.Now.AddHours(-48) > casPosledniSpusteni;

                        // The email goes out before the dialog, because ShowDialog blocks until
                        // the user closes it.
                        OdeslatEmail(casPosledniSpusteni, prisnaReakce);

                        using (fKontrolaSluzby fKontrolaSluzby = new fKontrolaSluzby(prisnaReakce))
                        {
                            // Runs on the UI thread because the check timer is a Windows Forms
                            // timer, so the dialog can be shown modally over the start window.
                            fKontrolaSluzby.ShowDialog(Sdilene.UvodniOkno);
                        }

                        if (prisnaReakce)
                        {
                            // Armed after the dialog closes; a new timer is created each time the
                            // strict branch is reached.
                            _vypnoutTimer = new Timer{Interval = VYPNUTI * 60 * 1000}; // VYPNUTI x 1 minuta (x 60 x 1 000 milisekund)
                            _vypnoutTimer.Tick += VypnoutTimer_Tick;
                            _vypnoutTimer.Start();
                        }
                    }

                    // při nefunkční službě se má kontrola opakovat každou hodinu
                    _kontrolaSIDBeziTimer.Interval = 1 * 60 * 60 * 1000; // 3600000 1 hodina
                }
            }
            catch (Exception)
            {
                // nic, degradovaný režim aplikace bez kontroly SID
            }
        }

        /// <summary>
        /// Resolves a recipient, builds an HTML body and sends it through the primary email
        /// settings; every failure is reported instead of thrown, so the calling check goes on.
        /// </summary>
        private static void OdeslatEmail(DateTime casSpusteni, bool prisnaReakce)
        {
            try
            {
                string email = null;

                try
                {
                    email = Obecne.GUI.Entity.EInfo.NacistKontaktniEmail();
                }
                catch (Exception ex)
                {
                    // A failed read is only reported, and the code falls back to the administrator
                    // list below.
                    EUdalost.ReportovatProblem(EUdalostTyp.NacitaniKontaktnihoEmailu, "Nepodařilo se načíst kontaktní e-mail.", ex);
                }

                // Fallback recipient list: emails of all admin users that have one, joined with
                // semicolons, e.g. "a@x;b@y".
                if (String.IsNullOrWhiteSpace(email))
                {
                    // neznámý kontaktní e-mail, najdeme všechny administrátory
                    email = string.Join(";", EUzivatel.NacistVse(false)
                        .Where(u => u.Role == ERole.Admin && !String.IsNullOrWhiteSpace(u.Email))
                        .Select(u => u.Email));
                }

                // With no contact email and no admin emails the method quietly returns and no
                // message is sent.
                if (String.IsNullOrWhiteSpace(email))
                {
                    // neměl by nastat, nemá kam odeslat, nebo žádný administrátor nemá nastavený email ani primární nastavení není zadáno
                    return;
                }

                // připravit text zprávy
                string text = string.Format("Serverová služba {0} se neohlásila v očekávaném čase. Pravděpodobně není spuštěna.\r\n" +
                                                  "                             <br/><br/>Poslední spuštění služby: {1}. {2}\r\n" +
                                                  "                             <br/><br/>Serverová služba je nezbytná pro správné fungování aplikace. Zajišťuje zálohování a údržbu databáze, obsluhu datových schránek a další.\r\n" +
                                                  "                             <br/><br/>Ověřte funkčnosti pomocí <a href=\"{3}\">tohoto návodu</a>.\r\n" +
                                                  "                             <br/><br/><b>Databáze není zálohována</b>, omezte práci s aplikací na nezbytné minimum dokud se problém nevyřeší. Z důvodu možného narušení integrity databáze bude <b>fungování aplikace omezeno</b>.\r\n" +
                                                  "                             {4}",
                    Sdilene.Konfigurace.NazevApp,
                    casSpusteni, DB.SQLdatabaze != Sdilene.Konfigurace.VychoziDB.Nazev
                        ? "<br/>Název databáze: <b>" + DB.SQLdatabaze + "</b>"
                        : "",
                    Sdilene.Konfigurace.URL.SIDPriruckaObnova,
                    prisnaReakce
                        ? $"<br/><br/>Serverová služba není aktivní déle než {DLOUHA_NEAKTIVITA} hodin. Práce v aplikaci je <b>omezena na {VYPNUTI} min</b>, následně bude aplikace ukončena."
                        : string.Empty);

                // The database name is added to the body only when it differs from the default
                // database, and the shutdown notice only in the strict case.
                EEmailNastaveni emailNastaveni = EEmailNastaveni.NacistPrimarni();
                // použít univerzální metodu z entity EEmailNastaveni - z důvodu možného opakování pokusu o odeslání nemusí být použita aktuální message od DS
                // sestavit jako novou zprávu                
                var message = emailNastaveni.VytvoritZpravu("Serverová služba " + Sdilene.Konfigurace.NazevApp + " se neohlásila v očekávaném čase",
                    EEmailNastaveni.PridatVygenerovanoAplikaci(text), email );

                // A false result with a null exception is left unreported; a non-null exception is
                // rethrown so the outer catch records it.
                if (!emailNastaveni.OdeslatEmail(message, out Exception exOdeslat) && exOdeslat != null)
                {
                    throw exOdeslat;
                }
            }
            catch (Exception ex)
            {
                EUdalost.ReportovatProblem(EUdalostTyp.KontrolaSluzby, "Nepodařilo se odeslat e-mail zodpovědné osobě.", ex);
            }
        }

        /// <summary>
        /// Gives the service one last chance: if it has reported within 48 hours, or the time
        /// cannot be read, the method returns with the timer already stopped, so no shutdown
        /// follows.
        /// </summary>
        private static void VypnoutTimer_Tick(object sender, EventArgs e)
        {
            _vypnoutTimer.Stop();
            try
            {
                DateTime casPosledniSpusteni = Obecne.GUI.Entity.EInfo.NacistPosledniSpusteniSID();
                if (DateTime.Now.AddHours(-48) < casPosledniSpusteni)
                {
                    return;
                }
            }
            catch (Exception)
            {
                return; // nakonec nereagovat pokud se nepodaří správně načíst
            }

            // The user is shown the reason before exit; Application.Exit closes the forms and
            // Environment.Exit(0) then ends the process with exit code 0.
            Msg.Stopka(String.Format("Serverová služba není aktivní déle než {0} hodin a uplynul {1} min servisní interval.{2}Aplikace bude nyní ukončena.", DLOUHA_NEAKTIVITA, VYPNUTI, Environment.NewLine));
            Application.Exit();
            Environment.Exit(0);
        }

    }
}
