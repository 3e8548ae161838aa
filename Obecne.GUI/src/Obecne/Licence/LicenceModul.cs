using Obecne.Base.Licence;
using System;
using System.ComponentModel;
using Obecne.GUI.Formulare;
using System.Windows.Forms;
using ALEX = Obecne.Base.ALEX;

namespace Obecne.Licence
{
    /// <summary>
    /// Base class for one licensed add-on module: it adds trial and expiry dialogs, ordering
    /// through the licence server, and disposal of the progress form.
    /// </summary>
    public abstract class LicenceModul : Base.Licence.LicenceModulBase, IDisposable
    {
        /// <summary>
        /// progress bar pro formulare
        /// </summary>
        private ProgressForm _progressBar;
        /// <summary>
        /// The worker is static because the static DoWork handler reports progress through this
        /// field. A second order started while one is running would replace it.
        /// </summary>
        private static BackgroundWorker _objednaniWorker;
        /// <summary>
        /// výsledek odeslané objednávky
        /// </summary>
        private bool _vysledekObjednavky;

        /// <summary>
        /// Zkratka modulu v IR-IS platná pro zobrazení v licenční obrazovce
        /// </summary>
        public abstract String Zkratka { get; }

        /// <summary>
        /// Inicializace licence modulu z licenčního záznamu
        /// </summary>
        /// <param name="modul"></param>
        protected LicenceModul(ALEX.LicencniModul modul, NoveLicenceBase.Produkt produkt) : base(modul, produkt)
        {
            // A failure to load the licence values is only shown to the user. The object is still
            // built, so its licence state stays at the base defaults.
            try
            {
                NastavitHodnoty(NoveLicence.VsechnyLicence);
            }
            catch (Exception ex)
            {
                // licenci modulu se nepodařilo načíst, zobrazit uživateli
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CHYBA_LICENCE_MODUL_PRI_INICIALIZACI, "Nepodařilo se načíst licenci pro modul '" + NAZEV + "'.", ex);
            }
        }

        /// <summary>
        /// Ověří, zda licence je platná
        /// - V případě, že byl trial již aktivován, zobrazí formulář o blížícím se konci trialu. Pokud neskončil vrací false
        /// - V případě, že trial není aktivován, nabízí jeho aktivaci
        /// </summary>
        /// <param name="bezObjednani">Pokud je nastaveno, nezobrazuje se nabídka aktivace ani informace o konci licence</param>
        /// <returns></returns>
        public Boolean Platna(bool spustitNavazneAkce = true, bool bezObjednani = false)
        {
            // Once _platna is true it stays true for this instance and no dialog is shown again.
            // With bezObjednani set, the stored flag is returned without any dialog.
            if (!_platna && !bezObjednani)
            {
                // licence byla již aktivována
                if (TrialBylAktivovan)
                {
                    try
                    {
                        // The module counts as usable only when the dialog returns Yes. Any other
                        // result, or an exception, leaves _platna unchanged.
                        using (fKonecLicence konecLicence = new fKonecLicence(this))
                        {
                            if (konecLicence.ShowDialog() == DialogResult.Yes)
                            {
                                // licenci lze používat
                                _platna = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // zobrazit chybu - licence se nespustí
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CHYBA_LICENCE_OVERENI_KONEC_MODULU, "Nastala chyba při zobrazeni informace o konci platnosti licence modulu '" + NAZEV + "'.", ex);
                    }
                }
                // licence nebyla dosud aktivována
                else
                {
                    // moduly obsažené v ceně základní licence jsou platné i bez aktivace
                    if ((Obecne.GUI.Tridy.Sdilene.Produkt == ALEX.SkupinaProduktu.IRIS_ZAKLAD || Obecne.GUI.Tridy.Sdilene.Produkt == ALEX.SkupinaProduktu.IRIS_VYROCNISPRAVCI) &&
                        (Modul == ALEX.LicencniModul.DatoveSchranky || Modul == ALEX.LicencniModul.SouboroveUloziste))
                    {
                        // logování
                        EUdalost.ZapsatAReportovatObjednavku(EUdalostTyp.CHYBA_LICENCE_MODUL_OVERENI_SPUSTENI, "Modul '" + NAZEV + "' není aktivní přestože je v cenně základní licence.");

                        // This returns true without setting _platna, so the check and its log
                        // entry repeat on every call.
                        return true;
                    }

                    try
                    {
                        // spustitNavazneAkce is only passed on to the trial offer form. This
                        // method does not read it anywhere else.
                        using (fVyzkousetModul vyzkousetModul = new fVyzkousetModul(Modul, spustitNavazneAkce))
                        {
                            if (vyzkousetModul.ShowDialog() == DialogResult.Yes)
                            {
                                // licenci lze používat
                                _platna = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CHYBA_LICENCE_MODUL_OVERENI_SPUSTENI, "Při ověřování platnosti licence modulu '" + NAZEV + "' nastala chyba během nabídnutí trialu.", ex);
                    }
                }
            }

            return _platna;
        }

        /// <summary>
        /// objědná trial
        /// </summary>
        /// <returns></returns>
        public bool ObjednatTrial()
        {
            return OdeslatObjednavku(ALEX.TypObjednavky.TRIAL);
        }

        /// <summary>
        /// objedná licenci
        /// </summary>
        /// <returns></returns>
        public bool ObjednatPlne()
        {
            return OdeslatObjednavku(ALEX.TypObjednavky.PLNA);
        }

        /// <summary>
        /// objedná rozšíření licence
        /// </summary>
        /// <returns></returns>
        public bool ObjednatRozsireni()
        {
            return OdeslatObjednavku(ALEX.TypObjednavky.ROZSIRENI);
        }

        /// <summary>
        /// odešle objednávku trialu, plné licence nebo rozšíření kapacity na licenční server
        /// </summary>
        /// <param name="typ"></param>
        /// <returns></returns>
        private bool OdeslatObjednavku(ALEX.TypObjednavky typ)
        {
            try
            {
                // The result starts as true. The completed handler sets the real value before the
                // modal progress form is closed.
                _vysledekObjednavky = true;
                ALEX.ObjednavkaModulu objednavka = new ALEX.ObjednavkaModulu();
                objednavka.Modul = Modul;
                objednavka.SerioveCislo = Obecne.GUI.Tridy.Sdilene.SerioveCislo;
                objednavka.TypObjednavky = typ;
                objednavka.Uzivatel = Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.Jmeno;

                // Handlers are attached before RunWorkerAsync, so no event can be missed. A new
                // worker is made on each call.
                _objednaniWorker = new BackgroundWorker();
                _objednaniWorker.WorkerReportsProgress = true;
                _objednaniWorker.DoWork += objednaniWorker_DoWork;
                _objednaniWorker.ProgressChanged += objednaniWorker_ProgressChanged;
                _objednaniWorker.RunWorkerCompleted += objednaniWorker_RunWorkerCompleted;
                _objednaniWorker.RunWorkerAsync(objednavka);

                // ShowDialog blocks this method until the completed handler closes the form, so
                // the return below sees the final result. The worker starts first, so a very fast
                // completion can run while _progressBar is still null or holds an earlier,
                // already-disposed form.
                _progressBar = new ProgressForm((BackgroundWorker)null, "odesílá se požadavek na licenční server.", false);
                _progressBar.ShowDialog();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CHYBA_LICENCE_MODUL_OBJEDNANI, "Nepodařilo se odeslat požadavek na licenční server.", ex, null, "MODUL:" + NAZEV);
                _vysledekObjednavky = false;
            }

            // True only after a USPECH reply. Every other reply, a worker error or a local
            // exception gives false.
            return _vysledekObjednavky;
        }

        /// <summary>
        /// Spuštění asynchronního odeslání objednávky na server
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void objednaniWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs on a background thread. No UI may be touched here; messages go through
            // ReportProgress instead.
            ALEX.ObjednavkaModulu objednavka = (ALEX.ObjednavkaModulu)e.Argument;

            ALEX.VysledekObjednavky respond;
            using (ALEX.ServisniSluzbaClient klient = ALEX.ALEXWrapper.VytvoritKlientaSluzby())
                respond = klient.OdeslatObjednavku(objednavka, Obecne.GUI.Tridy.Sdilene.Produkt);

            // oznámení uživateli o zpracovávání odpovědi licenčního serveru
            _objednaniWorker.ReportProgress(0, "zpracovává se odpověd z licenčního serveru.");

            // stažení aktualizované licence
            if ((respond.Vysledek == ALEX.VysledekObjednavky.TypVysledku.SERVER_CHYBA) || (respond.Vysledek == ALEX.VysledekObjednavky.TypVysledku.USPECH) || (respond.Vysledek == ALEX.VysledekObjednavky.TypVysledku.TRIAL_UZ_AKTIVOVAN))
            {
                _objednaniWorker.ReportProgress(0, "aktualizuje se licence.");
                // The licence is downloaded again for SERVER_CHYBA and TRIAL_UZ_AKTIVOVAN as well,
                // so the user messages for those cases can say the licence was updated.
                NoveLicence.Stahnout();
            }

            e.Result = respond;
        }

        /// <summary>
        /// Průběh asynchronního odeslání objednávky na server - změna textu informující o procesu objednávky
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void objednaniWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // This is raised on the UI thread. The null check covers progress reported before the
            // form was created.
            if (_progressBar != null && e.UserState != null)
                _progressBar.TextDruhyRadek = (string)e.UserState;
        }

        /// <summary>
        /// Dokončení asynchronního odeslání objednávky na server
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void objednaniWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // Closing the modal form ends ShowDialog in OdeslatObjednavku, which then returns
                // _vysledekObjednavky. Every result must therefore be set in this handler before
                // it returns.
                if (_progressBar != null)
                {
                    _progressBar.Close();
                    _progressBar.Dispose();
                }

                // An exception thrown in DoWork arrives here as e.Error. Reading e.Result in that
                // case would throw.
                if (e.Error != null)
                {
                    _vysledekObjednavky = false;
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CHYBA_LICENCE_MODUL_OBJEDNANI, "Licenční server nemohl vyřídit požadavek.", e.Error, null, "MODUL:" + NAZEV);

                    return;
                }

                var result = e.Result as ALEX.VysledekObjednavky;

                // A Vysledek value with no case below leaves _vysledekObjednavky at the true set
                // before the order was sent.
                switch (result.Vysledek)
                {
                    // objednávka nebyla přijata, modul již pravděpodobně objednal jiný uživatel
                    case ALEX.VysledekObjednavky.TypVysledku.SERVER_CHYBA:
                        {
                            Msg.Informace("Objednávka nebyla přijata, modul '" + NAZEV + "' pravděpodobně již objednal jiný uživatel."
                                + Environment.NewLine + "Vaše licence byla aktualizována.");
                            _vysledekObjednavky = false;
                            break;
                        }
                    // server vratil chybu při odesílání objednávky
                    case ALEX.VysledekObjednavky.TypVysledku.CHYBA:
                        {
                            Msg.Varovani("Nepodařilo se odeslat objednávku."
                                + Environment.NewLine + "Prosím, kontaktujte podporu a nahlaste ID chyby: '" + result.Text + "'.");
                            _vysledekObjednavky = false;
                            break;
                        }
                    // licence je deaktivovaná - nelze nic objednávat
                    case ALEX.VysledekObjednavky.TypVysledku.DEAKTIVOVANA:
                        {
                            Msg.Varovani("Objednávka modulu '" + NAZEV + "' nebyla přijata,"
                                 + Environment.NewLine + "protože Vaše licence byla v minulosti deaktivována."
                                 + Environment.NewLine + "Prosím kontaktujte podporu.");
                            _vysledekObjednavky = false;
                            break;
                        }
                    // licence je neplatná
                    case ALEX.VysledekObjednavky.TypVysledku.NEPLATNA_LICENCE:
                        {
                            Msg.Varovani("Objednávka rozšíření modulu '" + NAZEV + "' nebyla přijata,"
                                 + Environment.NewLine + "protože Vaše licence není platná."
                                 + Environment.NewLine + "Prosím kontaktujte podporu.");
                            _vysledekObjednavky = false;
                            break;
                        }
                    // licence je pouze pro bezplatné vyzkoušení
                    case ALEX.VysledekObjednavky.TypVysledku.TRIAL:
                        {
                            Msg.Varovani("Objednávka rozšíření modulu '" + NAZEV + "' nebyla přijata,"
                                 + Environment.NewLine + "protože Vaše licence je pouze pro bezplatné vyzkoušení."
                                 + Environment.NewLine + "Prosím objednejte nejprve plnou licenci.");
                            _vysledekObjednavky = false;
                            break;
                        }
                    // modul není možné objednat
                    case ALEX.VysledekObjednavky.TypVysledku.NELZE_OBJEDNAT:
                        {
                            Msg.Varovani("Modul '" + NAZEV + "' nelze objednat přímo z programu."
                                 + Environment.NewLine + "Prosím kontaktujte podporu.");
                            _vysledekObjednavky = false;
                            break;
                        }
                    // objednávka byla v pořádku
                    case ALEX.VysledekObjednavky.TypVysledku.USPECH:
                        {
                            Msg.Informace("Objednávka modulu '" + NAZEV + "' byla úspěšně odeslána."
                                 + Environment.NewLine + "Vaše licence byla aktualizována.");
                            EUdalost.ZapsatInformaci(EUdalostTyp.CHYBA_LICENCE_MODUL_OBJEDNANI, "Objednán modul '" + NAZEV + "'.");
                            _vysledekObjednavky = true;
                            break;
                        }
                    // o trial lze žádat pouze jednou, je zobrazena informace + aktualizace licence
                    case ALEX.VysledekObjednavky.TypVysledku.TRIAL_UZ_AKTIVOVAN:
                        {
                            Msg.Informace("Bezplatné zkušební období nelze aktivovat pro modul '" + NAZEV + "',"
                                 + Environment.NewLine + "aktivaci pravděpodobně již provedl jiný uživatel."
                                 + Environment.NewLine + "Vaše licence byla aktualizována.");
                            _vysledekObjednavky = false;
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                _vysledekObjednavky = false;
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CHYBA_LICENCE_MODUL_OBJEDNANI, "Nepodařilo se zpracovat odpověď licenčního serveru.", ex, null, "MODUL:" + NAZEV);
            }
        }

        /// <summary>
        /// Dispose metoda pro uvolnění progress formuláře
        /// </summary>
        public void Dispose()
        {
            // This disposes only the progress form. The static worker is not released here.
            Dispose(disposing: true);

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Vlastní Dispose metoda pro uvolnění progress formuláře
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_progressBar != null)
                    _progressBar.Dispose();
            }
        }
    }
}
