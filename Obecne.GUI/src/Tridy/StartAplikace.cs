/*
 * Application startup for the WinForms client. GrafickeNastaveni sets up skins, tooltips and
 * shared flags before any window exists; Inicializace<T> then runs the fixed sequence: caller
 * hook, login, permissions, creating the main window, version check, restoring window state from
 * the registry, second hook, cache fill, background licence download and finally showing the
 * window. The version check only contacts the update service when expiry is within seven days, and
 * can end the process if the version has expired. ObsluhaHlavniCatch is the last-resort handler
 * that reports a fatal exception and exits.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using Database;
using Obecne.Base.Tridy;
using Obecne.Base.ALEX;
using Obecne.GUI.Formulare;
using Obecne.Prihlasovani;
using Obecne.Base.Licence;
using Obecne.GUI.Entity;
using Obecne.Licence;
using Obecne.Base.Entity;

namespace Obecne.GUI.Tridy
{
    public static partial class StartAplikace
    {
        public static void GrafickeNastaveni(Assembly vlastniAssembly = null)
        {
            Base.Tridy.StartAplikace.UniversalniNastaveni();
            Application.EnableVisualStyles();
            // WinForms requires this call before the first window is created, so this method must
            // run before any form is instantiated.
            Application.SetCompatibleTextRenderingDefault(false);

            SkinManager.EnableFormSkins();

            // Only with a custom skin assembly are the bonus skins registered and the assembly
            // handed both to DevExpress and to the two VychoziLookAndFeel holders.
            if (vlastniAssembly != null)
            {
                BonusSkins.Register();
                SkinManager.Default.RegisterAssembly(vlastniAssembly);
                Database.VychoziLookAndFeel.SkinAssembly = vlastniAssembly;
                VychoziLookAndFeel.SkinAssembly = vlastniAssembly;
            }
            // The configured skin name is applied to the DevExpress default and mirrored into both
            // VychoziLookAndFeel holders so all of them use the same skin.
            UserLookAndFeel.Default.SetSkinStyle(Sdilene.Konfigurace.Skin);
            UserLookAndFeel.Default.SkinName = Sdilene.Konfigurace.Skin;
            Database.VychoziLookAndFeel.SkinName = Sdilene.Konfigurace.Skin;
            VychoziLookAndFeel.SkinName = Sdilene.Konfigurace.Skin;

            XtraMessageBox.UseSkinPaddings = false;

            // Database dialogs stay suppressed during startup; Inicializace turns them back on
            // only after the main window is prepared.
            DB.NezobrazovatDialog = true;
            Sdilene.Design = false;
            Sdilene.ProvestResetNastaveni = false;

            // nastavení ToolTipController
            DevExpress.Utils.ToolTipController.DefaultController.InitialDelay = 800;
            // Tooltips appear after 800 ms, stay up to 300000 ms (five minutes) and remain open
            // while the pointer is over them.
            DevExpress.Utils.ToolTipController.DefaultController.AutoPopDelay = 300000;
            DevExpress.Utils.ToolTipController.DefaultController.KeepWhileHovered = true;

            // Remote-connection optimisations are switched on only when running inside a terminal
            // server session.
            DevExpress.XtraEditors.WindowsFormsSettings.OptimizeRemoteConnectionPerformance = SystemInformation.TerminalServerSession ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False;

            CacheHelper.AktivovatTimerReset();

            RodokmenOken.Init();
        }

        /// <summary>
        /// First tries the standard error dialog; if that dialog itself throws, both the original
        /// and the follow-up exception go to the Windows event log without the database, and a
        /// plain stop message is shown. Either way the application exits afterwards.
        /// </summary>
        public static void ObsluhaHlavniCatch(Exception ex)
        {
            try
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ObecneNetypovaUdalost, "V aplikaci došlo k neočekávané výjimce a bude ukončena.", ex);
            }
            catch (Exception exDialog)
            {
                EUdalost.ZapsatDoWindowsUdalostiBezDB(EUdalostTyp.ObecneNetypovaUdalost,
                    "Původní výjimka - v aplikaci došlo k neočekávané výjimce, kterou se nepodařilo zpracovat.", ex);

                EUdalost.ZapsatDoWindowsUdalostiBezDB(EUdalostTyp.ObecneNetypovaUdalost,
                    "Následná výjimka o nezpracování původní výjimky - v aplikaci došlo k neočekávané výjimce, kterou se nepodařilo zpracovat.",
                    exDialog);

                Msg.Stopka("V aplikaci došlo k neočekávané výjimce, kterou se nepodařilo zpracovat." + Environment.NewLine + "Aplikace bude ukončena.");
            }

            Application.Exit();
        }

        /// <summary>
        /// Kompletní inicializace aplikace (uživatel, úborové složky, gif, atd.).
        /// </summary>
        /// <typeparam name="T">Typ hlavního okna aplikace.</typeparam>
        /// <param name="predPrihlasenim">Kód, který se má spustit před kontrolou práv uživatele.</param>
        /// <param name="poPrihlaseni">Kód, který se má spustit po přihlášení uživatele - ale před zobrazení hlavního okna aplikace.</param>
        public static void Inicializace<T>(Action predPrihlasenim, Action poPrihlaseni) where T : FormBase, new()
        {
            // nastavení přihlášeného uživatele bez formuláře
            SplashScreen1.Progress(SplashScreen1.SplashScreenCommand.ZmenitTextProbihajiciAkce, "Inicializace...");

            // Runs before the update notice and the login, so the hook cannot rely on a logged-in
            // user.
            predPrihlasenim();

            AktualizaceDatabaze.InformovatOUkonceniApp(); // jen pokud je to nutné

            PrihlaseniUzivatele.PrihlasUzivatele();
            EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.NekritickaChybaKodu, "Přihlášen uživatel a načten stav debug logování.");
            Opravneni.OpravneniExec.InicializacePriSpusteni();

            #region Příprava hlavního okna
            SplashScreen1.Progress(SplashScreen1.SplashScreenCommand.ZmenitTextProbihajiciAkce, "Příprava hlavního okna...");

            // The main window is created before the version check because that check passes
            // Sdilene.UvodniOkno as the owner of the update dialog, and NastavitHlavniOkno below
            // also needs it.
            Sdilene.UvodniOkno = new T();
            DB.HlavniOknoAplikace = Sdilene.UvodniOkno;

            EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.NekritickaChybaKodu, "Nainstancováno hlavní okno.");
            #endregion

            #region Kontrola platnosti verze
            KontrolaPlatnostiVerzeNeboAktualizace();
            #endregion

            SplashScreen1.Progress(SplashScreen1.SplashScreenCommand.ZmenitTextProbihajiciAkce, "Načítání prostředků...");
            NastavitHlavniOkno();

            // Re-enabled before poPrihlaseni so that code running in the hook can show database
            // dialogs.
            DB.NezobrazovatDialog = false;
            poPrihlaseni();

            SplashScreen1.Progress(SplashScreen1.SplashScreenCommand.ZmenitTextProbihajiciAkce, "Načítání cache osob...");
            CacheHelper.Naplnit();

            // Started without waiting, so showing the main window is not delayed by the licence
            // download.
            Task.Factory.StartNew(NoveLicence.StahnoutLicenci);

            EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.NekritickaChybaKodu, "Následuje vyvolání zobrazení hlavního okna.");
            SplashScreen1.Progress(SplashScreen1.SplashScreenCommand.ZmenitTextProbihajiciAkce, "Zobrazování...");
            Sdilene.UvodniOkno.Show();
        }

        /// <summary>
        /// Metoda pro kontrolu platnosti verze a dalších prerekvizit před spuštěním aplikace.
        /// Je v samostatné metodě kvůli tomu, že lze tuto metodu potřebovat vyvolat i samostatně bez zbytku inicializace.
        /// </summary>
        public static void KontrolaPlatnostiVerzeNeboAktualizace()
        {
            DateTime platnostVerzeDo = EVerze.NacistPlatnost();
            // From seven days before expiry onward, for example from day 13 when the version
            // expires on day 20, the service-based update path runs and the regular update check
            // below is skipped.
            if (DateTime.Now > platnostVerzeDo.AddDays(-7))
            {
                AktualizovatAplikaci(platnostVerzeDo);
                return;
            }

            Aktualizace.OverAktualizace(true, false, Sdilene.UvodniOkno);
            EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.NekritickaChybaKodu, "Dokončeno případné ověření aktualizací.");
        }

        private static void NastavitHlavniOkno()
        {
            // Without a saved key the window simply opens maximized.
            using (RegistryKey klic = RegistrBase.OtevritRegistr("UvodniOkno", false, true))
            {
                if (klic != null)
                {
                    object stavOkna = klic.GetValue("StavOkna");
                    if (stavOkna != null)
                    {
                        FormWindowState ulozenyStavOkna = (FormWindowState) stavOkna;
                        // A saved minimized state is ignored so the window never starts minimized.
                        if (ulozenyStavOkna != FormWindowState.Minimized)
                        {
                            Sdilene.UvodniOkno.WindowState = ulozenyStavOkna;
                        }
                    }

                    // Size is restored only for a non-maximized window; the value is read as a
                    // string array, and 1114 x 693 is used when it is missing.
                    if (Sdilene.UvodniOkno.WindowState != FormWindowState.Maximized)
                    {
                        string[] velikostOkna = (string[]) klic.GetValue("VelikostOkna", new[] {"1114", "693"});
                        Sdilene.UvodniOkno.Width = Convert.ToInt32(velikostOkna[0]);
                        Sdilene.UvodniOkno.Height = Convert.ToInt32(velikostOkna[1]);
                    }

                    EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.NekritickaChybaKodu, "Načtena velikost a stav hlavního okna z registru.",
                        data: $"VELIKOST:{Sdilene.UvodniOkno.Width}x{Sdilene.UvodniOkno.Height}, STAV:{(int) Sdilene.UvodniOkno.WindowState}");
                }
                else
                {
                    Sdilene.UvodniOkno.WindowState = FormWindowState.Maximized;
                }
            }
        }

        /// <summary>
        /// Asks the update service for the newest version, stores any new expiry date it reports
        /// and then offers the update; after expiry the process ends whatever the user answers.
        /// </summary>
        private static void AktualizovatAplikaci(DateTime platnostVerzeDo)
        {
            try
            {
                using (var client = ALEXWrapper.VytvoritKlientaSluzby())
                {
                    Verze novaVerze = client.NejnovejsiVerze(NoveLicenceBase.NacistSerioveCislo(), Sdilene.VerzeAplikace, Sdilene.Produkt, null);
                    if (novaVerze == null)
                    {
                        // Startup continues after this error dialog, so a failed lookup does not
                        // block the application.
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniInformaciOVerzi, "Nepodařilo se stáhnout informace o nové verzi");
                        return;
                    }

                    if (novaVerze.PlatnostVerzeKlienta.HasValue)
                    {
                        // The old value is read before the assignment, so the expiry is saved only
                        // when the service reports a different date, and from here on the local
                        // variable holds the service's date for the checks below.
                        if (platnostVerzeDo != (platnostVerzeDo = novaVerze.PlatnostVerzeKlienta.Value))
                        {
                            EVerze.UlozitPlatnost(novaVerze.PlatnostVerzeKlienta.Value);
                        }
                    }

                    // Expired version: after the offer, and whether or not the user accepted it,
                    // Environment.Exit(0) ends the whole process.
                    if (DateTime.Now > platnostVerzeDo)
                    {
                        if (Msg.DotazAnoNe($"Vámi používaná verze ({Sdilene.VerzeAplikace}) je příliš zastaralá. Přejete si nainstalovat novou verzi nyní?",
                                "Je k dispozici nová verze", PredvoleneTlacitko.Prvni) == DialogResult.Yes)
                        {
                            ZobrazitFNovinky(novaVerze);
                        }

                        Environment.Exit(0);
                    }
                    else if (DateTime.Now > platnostVerzeDo.AddDays(-7))
                    {
                        if (Msg.DotazAnoNe(
                                $"Vámi používaná verze {Sdilene.VerzeAplikace} je platná do {platnostVerzeDo:d.M.yyyy}. Přejete si nainstalovat novou verzi nyní?",
                                "Je k dispozici nová verze", PredvoleneTlacitko.Prvni) == DialogResult.Yes)
                        {
                            ZobrazitFNovinky(novaVerze);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, whether creating the client, calling the service or saving the
                // expiry, falls back to opening the configured download page in the browser and
                // reporting the problem.
                Msg.Informace("Nepodařilo se ověřit možnost aktualizace." + Environment.NewLine + "Nyní se zobrazí v internetovém prohlížeči stránka " + Sdilene.Konfigurace.URL.WebAplikace + "." +
                              Environment.NewLine + "Prosím ověřte dostupnost nové verze a případně stáhněte a spusťe instalátor ručně.");
                System.Diagnostics.Process.Start(Sdilene.Konfigurace.URL.AplikaceStazeni);
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.NacitaniInformaciOVerzi, "Nepodařilo se stáhnout informace o nové verzi", ex);
            }
        }

        private static void ZobrazitFNovinky(Verze novaVerze)
        {
            // The release-notes dialog is modal and disposed as soon as it closes.
            using (fNovinky fNovinky = new fNovinky(novaVerze))
            {
                fNovinky.ShowDialog();
            }
        }

    }
}
