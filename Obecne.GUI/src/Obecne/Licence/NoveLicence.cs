/*
 * Keeps one shared cache of licence records and one lazily created instance per licence module,
 * downloads licence data from the licence server, and checks the main licence at startup. Every
 * module constructor reads VsechnyLicence, so touching a module property for the first time can
 * trigger loading the licences. SmazatNeaktualni is handed to the base class as
 * SmazatNeaktualniLicence; it nulls the cache and every module property so that the next access
 * rebuilds them from fresh data. Successful downloads raise the licence-updated event, which is
 * also written to the database unless it came from an EventRaiser. The IR-IS Premium flag is kept
 * both in a static field and in the registry of the last used profile.
 */
using Database;
using Obecne.Base.ALEX;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Licence;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Obecne.Licence
{
    /// <summary>
    /// All members are static; RaiseLicenceAktualizovany is declared with new, so it hides the base
    /// method for callers that go through this class and adds the database broadcast on top of it.
    /// </summary>
    public class NoveLicence : Base.Licence.NoveLicenceBase
    {
        #region Singleton

        /// <summary>
        /// Created only if a download is still running when the 700 ms timer ticks, and closed by
        /// the worker's completion handler; it stays null when the download finishes sooner.
        /// </summary>
        private static ProgressForm progressStahovani;
        /// <summary>
        /// Set to true before the worker starts and back to false when it completes; the timer tick
        /// reads it to decide whether a progress dialog is still worth showing.
        /// </summary>
        private static bool probihaStahovani;

        /// <summary>
        /// vlastnost vrací licence - pokud nejsou načteny dosud, provede se načtení
        /// </summary>
        public static List<Base.ALEX.Licence> VsechnyLicence
        {
            get
            {
                // Null means not loaded yet or cleared by SmazatNeaktualni; an empty list is not
                // null, so it stays cached and is not reloaded here.
                if (_vsechnyLicence == null)
                {
                    _vsechnyLicence = NacistLicence();
                }

                return _vsechnyLicence;
            }
        }

        /// <summary>
        /// Also assigned directly by OveritLicenci after the licence editing form closes, because
        /// the getter would keep returning a cached empty list.
        /// </summary>
        private static List<Base.ALEX.Licence> _vsechnyLicence;

        // každý muodul musí pracovat s instancí této třídy
        #region moduly

        #region zdroje dat

        /// <summary>
        /// instance modulu datových schránek
        /// </summary>
        public static ModulDatoveSchranky DatoveSchranky
        {
            get
            {
                // Constructing a module reads VsechnyLicence; if that fails, the LicenceModul
                // constructor shows an error dialog instead of throwing, so a module instance is
                // still returned.
                if (_datoveSchranky == null)
                    _datoveSchranky = new ModulDatoveSchranky();

                return _datoveSchranky;
            }
            // The private setter lets the reflection loop in SmazatNeaktualni reset this property
            // to null; the same holds for every module property below.
            private set { _datoveSchranky = value; }
        }

        private static ModulDatoveSchranky _datoveSchranky;

        /// <summary>
        /// instance modulu souborového úložiště
        /// </summary>
        public static ModulSouboroveUloziste SouboroveUloziste
        {
            get
            {
                if (_souboroveUloziste == null)
                    _souboroveUloziste = new ModulSouboroveUloziste();

                return _souboroveUloziste;
            }
            private set { _souboroveUloziste = value; }
        }

        private static ModulSouboroveUloziste _souboroveUloziste;

        /// <summary>
        /// Instance modulu zálohy databáze do cloudu
        /// </summary>
        public static ModulZalohyDatabazeDoCloudu ZalohyDatabazeDoCloudu
        {
            get
            {
                if (_ZalohyDatabazeDoCloudu is null)
                    _ZalohyDatabazeDoCloudu = new ModulZalohyDatabazeDoCloudu();

                return _ZalohyDatabazeDoCloudu;
            }
            private set { _ZalohyDatabazeDoCloudu = value; }
        }

        private static ModulZalohyDatabazeDoCloudu _ZalohyDatabazeDoCloudu;

        /// <summary>
        /// instance modulu sledovaných subjektů
        /// </summary>
        public static ModulSledovaneSubjekty SledovaneSubjekty
        {
            get
            {
                if (_sledovaneSubjekty == null)
                    _sledovaneSubjekty = new ModulSledovaneSubjekty();

                return _sledovaneSubjekty;
            }
            private set { _sledovaneSubjekty = value; }
        }

        private static ModulSledovaneSubjekty _sledovaneSubjekty;

        /// <summary>
        /// instance modulu hlídaných spisů
        /// </summary>
        public static ModulHlidaneSpisy HlidaneSpisy
        {
            get
            {
                if (_hlidaneSpisy == null)
                    _hlidaneSpisy = new ModulHlidaneSpisy();

                return _hlidaneSpisy;
            }
            private set { _hlidaneSpisy = value; }
        }

        private static ModulHlidaneSpisy _hlidaneSpisy;

        /// <summary>
        /// instance modulu databáze insolvencí
        /// </summary>
        public static ModulInsolvence Insolvence
        {
            get
            {
                if (_insolvence == null)
                    _insolvence = new ModulInsolvence();

                return _insolvence;
            }
            private set { _insolvence = value; }
        }

        private static ModulInsolvence _insolvence;

        /// <summary>
        /// Instance modulu Didanet
        /// </summary>
        public static ModulDidanet Didanet
        {
            get
            {
                if (_didanet == null)
                    _didanet = new ModulDidanet();

                return _didanet;
            }
            private set { _didanet = value; }
        }

        private static ModulDidanet _didanet;

        /// <summary>
        /// Created lazily on first read and reset by SmazatNeaktualni, in the same way as the other
        /// modules.
        /// </summary>
        public static ModulDidanetWeboveObjednavky DidanetWeboveObjednavky
        {
            get
            {
                if (_didanetWeboveObjednavky is null)
                    _didanetWeboveObjednavky = new ModulDidanetWeboveObjednavky();

                return _didanetWeboveObjednavky;
            }
            private set { _didanetWeboveObjednavky = value; }
        }

        private static ModulDidanetWeboveObjednavky _didanetWeboveObjednavky;

        /// <summary>
        /// Instance modulu Didanet S
        /// </summary>
        public static ModulDidanetS DidanetS
        {
            get
            {
                if (_didanetS == null)
                    _didanetS = new ModulDidanetS();

                return _didanetS;
            }
            private set { _didanetS = value; }
        }

        private static ModulDidanetS _didanetS;

        /// <summary>
        /// Instance modulu konverze přihlášek z DS
        /// </summary>
        public static ModulKonvertPrihlasekZSD KonverzePrihlasekZDS
        {
            get
            {
                if (_konverzePrihlasekZDS == null)
                    _konverzePrihlasekZDS = new ModulKonvertPrihlasekZSD();

                return _konverzePrihlasekZDS;
            }
            private set { _konverzePrihlasekZDS = value; }
        }

        private static ModulKonvertPrihlasekZSD _konverzePrihlasekZDS;

        /// <summary>
        /// instance modulu Návrh insolvence
        /// </summary>
        public static ModulInsolvencniNavrh InsolvencniNavrh
        {
            get
            {
                if (_insolvencniNavrh == null)
                    _insolvencniNavrh = new ModulInsolvencniNavrh();

                return _insolvencniNavrh;
            }
            private set { _insolvencniNavrh = value; }
        }

        private static ModulInsolvencniNavrh _insolvencniNavrh;

        /// <summary>
        /// instance modulu Správa pohledávek
        /// </summary>
        public static ModulSpravaPohledavek SpravaPohledavek
        {
            get
            {
                if (_spravaPohledavek == null)
                    _spravaPohledavek = new ModulSpravaPohledavek();

                return _spravaPohledavek;
            }
            private set { _spravaPohledavek = value; }
        }

        private static ModulSpravaPohledavek _spravaPohledavek;

        /// <summary>
        /// instance modulu Katastr
        /// </summary>
        public static ModulKatastr Katastr
        {
            get
            {
                if (_katastr == null)
                    _katastr = new ModulKatastr();

                return _katastr;
            }
            private set { _katastr = value; }
        }

        private static ModulKatastr _katastr;

        /// <summary>
        /// instance modulu Videopřezkum
        /// </summary>
        public static ModulVideoPrezkum VideoPrezkum
        {
            get
            {
                if (_videoPrezkum == null)
                    _videoPrezkum = new ModulVideoPrezkum();

                return _videoPrezkum;
            }
            private set { _videoPrezkum = value; }
        }

        private static ModulVideoPrezkum _videoPrezkum;

        /// <summary>
        /// instance modulu AI
        /// </summary>
        public static ModulAI AI
        {
            get
            {
                if (_AI == null)
                    _AI = new ModulAI();

                return _AI;
            }
            private set { _AI = value; }
        }

        private static ModulAI _AI;

        #endregion zdroje dat

        #endregion moduly

        /// <summary>
        /// Premium licence produktu IRIS, použivá se pouze pro produkt IRIS
        /// Vlastnost je vyplňována při ověřování licence, které probíhá po přihlášení
        /// </summary>
        public static bool PremiumIRIS => _premiumIRIS;

        /// <summary>
        /// Written only by ZapsatPremium; it stays false until an Insolvence main licence has been
        /// checked in OveritLicenci.
        /// </summary>
        private static bool _premiumIRIS;

        /// <summary>
        /// Display name for the premium variant of the product.
        /// </summary>
        public const string IRISPremiumText = "IR-IS Premium";

        /// <summary>
        /// pomocná metoda pro vyvolání eventu licenceAktualizovany - zprávu navíc uloží do databáze pro ostatní instance
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static new void RaiseLicenceAktualizovany(object sender, LicenceAktualizovanyEventArgs e)
        {
            // zpracování eventu alespoň na jednom místě
            Base.Licence.NoveLicenceBase.RaiseLicenceAktualizovany(sender, e);

            // zpráva nemá být odeslána z instance, která byla zahájena přijetín odaleké zprávy
            if (sender == null || !(sender is Obecne.Base.Tridy.EventRaiser))
            {
                // A StackFrame built with no arguments describes the current method, so the names
                // stored below are those of RaiseLicenceAktualizovany and its declaring type
                // NoveLicence.
                StackFrame frame = new StackFrame();
                // Only events with a null sender or a sender that is not an EventRaiser are
                // stored, so an event already received from the database is not written back
                // again.
                Obecne.Base.Tridy.EventRaiser.SerializovatDoDB(e, frame.GetMethod().DeclaringType.FullName, frame.GetMethod().Name);
            }
        }

        #endregion Singleton

        #region metody

        /// <summary>
        /// Uvolnění licencí pro nově aktivované moduly - v případě aktivace licence není nutné restartovat aplikaci
        /// </summary>
        private static void SmazatNeaktualni()
        {
            // Forces the next read of VsechnyLicence to call NacistLicence again.
            _vsechnyLicence = null;

            // Selects every public static property whose type derives from LicenceModul, which
            // covers all the module properties above; after being set to null, each getter builds
            // a new module that reads the new licences.
            foreach (PropertyInfo item in typeof(NoveLicence).GetProperties(BindingFlags.Static | BindingFlags.Public).Where((p) => typeof(LicenceModul).IsAssignableFrom((p).PropertyType)))
            {
                // For a static property the target object is ignored, so passing the PropertyInfo
                // itself has no effect on the result.
                item.SetValue(item, null);
            }
        }

        /// <summary>
        /// Downloads only when no date is stored yet or the last download is more than 20 hours
        /// old; for example, if the last download was yesterday at 08:00 and it is now 06:00, 22
        /// hours have passed and a download starts.
        /// </summary>
        public static void StahnoutLicenci()
        {
            try
            {
                // The licence download date is read from the first row of tbl_ident.
                object value = DB.ExecuteScalarStatic("SELECT TOP(1) datumLicence FROM tbl_ident");

                // u prázdné databáze není hodnota nastavena
                // pokud je licence stažená před více jak 20-ti hodinami, nutno stáhnout znovu - je požadavek na denní ověřování licence
                if (value == null || value == DBNull.Value || (DateTime)value < DateTime.Now.AddHours(-20))
                {
                    // A successful download raises the update event with a null sender, so it is
                    // also written to the database for other instances.
                    if (Base.Licence.NoveLicenceBase.Stahnout(Obecne.GUI.Tridy.Sdilene.SerioveCislo))
                        RaiseLicenceAktualizovany(null, new LicenceAktualizovanyEventArgs());
                    else
                        Msg.Varovani("Vaše sériové číslo licence nebylo ověřeno. Ověřte prosím, že je systémový čas nastaven správně a že jste připojeni k internetu.");
                }
            }
            catch (Exception ex)
            {
                // nepodařilo se stažení, ale nemělo by to bránit spuštění
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.CHYBA_LICENCE_PRI_STAHOVANI, "Nepodařilo se automatické stažení licence po startu.", ex);
            }
        }

        /// <summary>
        /// Synchronous download with no user message on failure; the module ordering worker calls
        /// it from its background thread, so the update event can be raised off the UI thread.
        /// </summary>
        public static void Stahnout(string serioveCislo = null)
        {
            if (serioveCislo == null)
                serioveCislo = Obecne.GUI.Tridy.Sdilene.SerioveCislo;

            if (Base.Licence.NoveLicenceBase.Stahnout(serioveCislo))
                RaiseLicenceAktualizovany(null, new LicenceAktualizovanyEventArgs());
        }

        /// <summary>
        /// Starts the download on a BackgroundWorker and returns at once; the WinForms timer ticks
        /// on the UI thread, so the progress dialog appears only if the download is still running
        /// after 700 ms.
        /// </summary>
        public static void StahnoutAsync(string serioveCislo = null)
        {
            if (serioveCislo == null)
                serioveCislo = Obecne.GUI.Tridy.Sdilene.SerioveCislo;

            probihaStahovani = true;
            // start asynchronního načítání
            BackgroundWorker overeniWorker = new BackgroundWorker();
            overeniWorker.DoWork += overeniWorker_DoWork;
            overeniWorker.RunWorkerCompleted += overeniWorker_RunWorkerCompleted;
            // The worker is started before the timer, so a fast download can clear
            // probihaStahovani before the first tick.
            overeniWorker.RunWorkerAsync(serioveCislo);

            // timer pro zpozdeni otevreni progress formulare
            Timer zpozdovaciTimer = new Timer { Interval = 700 };
            zpozdovaciTimer.Tick += zpozdovaciTimer_Tick;
            zpozdovaciTimer.Start();
        }

        private static void overeniWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The result is the bool success flag returned by the base download.
            e.Result = Base.Licence.NoveLicenceBase.Stahnout((string)e.Argument);
        }

        private static void overeniWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cleared before the dialog is closed, so a tick that arrives later shows nothing.
            probihaStahovani = false;

            // zavření progress formuláře, pokud byl zobrazen
            if (progressStahovani != null)
                progressStahovani.Close();

            // Only a result of true counts as success; anything else shows the warning about the
            // serial number.
            if (e.Result != null && (bool)e.Result)
            {
                // The sender is the BackgroundWorker, not an EventRaiser, so this update is also
                // written to the database.
                RaiseLicenceAktualizovany(sender, new LicenceAktualizovanyEventArgs());

                Msg.Informace("Vaše sériové číslo bylo úspěšně ověřeno a licence byla aktualizována. Pro aktivaci nových funkcí prosím restartujte aplikaci.");
            }
            else
                Msg.Varovani("Vaše sériové číslo licence nebylo ověřeno. Zkontrolujte prosím, zda jste jej správně zadali, že je systémový čas nastaven správně a že jste připojeni k internetu.");
        }

        /// <summary>
        /// Zobrazení progress formuláře informujícího o stahování licence po uplynutí zpožděného tikání
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void zpozdovaciTimer_Tick(object sender, EventArgs e)
        {
            // Stopping the timer in its first tick makes the delayed display happen at most once
            // per download.
            Timer zpozdovaciTimer = sender as Timer;

            if (zpozdovaciTimer != null)
                zpozdovaciTimer.Stop();

            if (probihaStahovani)
            {
                progressStahovani = new ProgressForm((Action)null, "probíhá aktualizace licence.", false);
                // ShowDialog blocks this handler until the worker's completion handler calls Close
                // on the form.
                progressStahovani.ShowDialog();
            }
        }

        /// <summary>
        /// Returns true when the main licence is valid or within its grace period;
        /// rozdilCasuLicencnihoServeru is the offset added to local time, and null means local time
        /// is used as is.
        /// </summary>
        public static bool OveritLicenci(TimeSpan? rozdilCasuLicencnihoServeru)
        {
            // kontrola platnosti licencí
            try
            {
                // With no licences, the user is offered the editing form; after it closes the list
                // is reloaded straight into the field, because the getter would not reload a
                // cached empty list.
                if (VsechnyLicence == null || VsechnyLicence.Count == 0)
                {
                    if (Msg.DotazAnoNeStopka("Nepodařilo se ověřit licenční klíč, pravděpodobně není zadán nebo je v nesprávném formátu! Chcete otevřít okno pro správu licence?", "Chyba formátu licenčního klíče.", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
                    {
                        using (fLicenceEdit frmLicenceEdit = new fLicenceEdit())
                        {
                            frmLicenceEdit.ShowDialog();
                            _vsechnyLicence = NacistLicence();
                        }

                        if (VsechnyLicence == null || VsechnyLicence.Count == 0)
                            return false;
                    }
                    else return false;
                }
            }
            catch (Exception ex)
            {
                // Any failure in this block, not only a database error, is reported as a
                // connection problem and returns false.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CHYBA_PRIPOJENI_K_DB, "Nepodařilo se připojit k databázi a ověřit licenční klíč!", ex);
                return false;
            }

            DateTime casPcUzivatele;

            // čas uživatele
            if (rozdilCasuLicencnihoServeru.HasValue)
            {
                // Example: with an offset of +00:20 the time used is now plus 20 minutes, and
                // because 20 minutes is more than 15 the warning below is shown; the check still
                // continues.
                casPcUzivatele = DateTime.Now + rozdilCasuLicencnihoServeru.Value;

                // nastavení časnové přijatelné meze
                if (rozdilCasuLicencnihoServeru.Value > new TimeSpan(0, 15, 0) || rozdilCasuLicencnihoServeru.Value < new TimeSpan(0, -15, 0))
                    Msg.Varovani("Systémový čas Vašeho počítače se liší od času licenčního serveru o více než 15 minut. To může způsobit problémy při načítání dat z rejstříku ISIR a dalších služeb.");
            }
            else
            {
                casPcUzivatele = DateTime.Now;
            }

            // uvolnění nevalidních modulů po stažení licenčních dat
            SmazatNeaktualniLicence = SmazatNeaktualni;

            // If no main licence is found, a synchronous download is run without raising the event
            // and the list is searched again; that second search sees new data only if
            // _vsechnyLicence has been reset in between.
            Base.ALEX.Licence hlavniLicence = VsechnyLicence.FirstOrDefault(l => l.HlavniLicence);
            if (hlavniLicence == null)
            {
                // stáhnout licenci
                Base.Licence.NoveLicenceBase.Stahnout(Obecne.GUI.Tridy.Sdilene.SerioveCislo);
                // načíst znovu
                hlavniLicence = VsechnyLicence.FirstOrDefault(l => l.HlavniLicence);
            }

            LicenceModul licencniModul = null;
            DateTime? platnostDo = null;

            // With no main licence, hlavniLicence?.Modul is null and falls to default; that throw
            // is outside any try block here, so it reaches the caller.
            switch (hlavniLicence?.Modul)
            {
                case LicencniModul.Didanet:
                    licencniModul = Didanet;
                    platnostDo = Didanet.PlatnostDo;
                    // Didanet also copies the ordered user count, the extended device count and
                    // the internal licence flag into shared state.
                    Obecne.Base.Tridy.Sdilene.PocetObjednanychUzivateluDidanet = Didanet.PocetObjednanychUzivatelu;
                    Obecne.Base.Tridy.Sdilene.PocetRozsirenychZarizeniDidanet = Didanet.PocetRozsirenychZarizeni;
                    Obecne.Base.Tridy.Sdilene.InterniLicence = Didanet.InterniLicence;
                    break;

                case LicencniModul.DidanetS:
                    licencniModul = DidanetS;
                    platnostDo = DidanetS.PlatnostDo;
                    Obecne.Base.Tridy.Sdilene.InterniLicence = DidanetS.InterniLicence;
                    break;

                case LicencniModul.Insolvence:
                    licencniModul = Insolvence;
                    platnostDo = Insolvence.PlatnostDo;
                    // Premium is set when DalsiData equals "premium" in any letter case; the value
                    // is stored in the registry and in _premiumIRIS.
                    ZapsatPremium(hlavniLicence.DalsiData.ToLower() == "premium");
                    break;

                case LicencniModul.InsolvencniNavrh:
                    licencniModul = InsolvencniNavrh;
                    platnostDo = InsolvencniNavrh.PlatnostDo;
                    break;

                case LicencniModul.SpravaPohledavek:
                    licencniModul = SpravaPohledavek;
                    platnostDo = SpravaPohledavek.PlatnostDo;
                    break;

                case LicencniModul.SledovaneSubjekty:
                    licencniModul = SledovaneSubjekty;
                    platnostDo = SledovaneSubjekty.PlatnostDo;
                    break;

                default:
                    throw new Exception("Nelze ověřit platnost licence. V konfiguraci není definována aplikace.");
            }

            // Passing requires a known end date and Platna(), which may itself show the trial or
            // licence-ending dialogs; otherwise control reaches the expired-licence prompt.
            if (platnostDo != null && licencniModul.Platna())
            {
                // kontrola data platnosti licence - asi dva tyden nechat program funcni
                if (casPcUzivatele.Date >= ((DateTime)platnostDo).AddDays(15))
                {
                    // Shown only once the date is 15 or more days past the end; for example, with
                    // an end of 1 March the message appears from 16 March, and true is still
                    // returned.
                    Msg.Informace("Platnost Vaší licence vypršela ke dni " + platnostDo.Value.ToShortDateString()
                        + ", pokud jste dosud neobdrželi informaci o prodloužení licence, kontaktujte uživatelskou podporu." + Environment.NewLine
                        + "Aplikaci bude možné spustit do " + platnostDo.Value.AddMonths(1).ToShortDateString() + ".");
                }
                return true;
            }

            // Yes opens the editing form and then restarts the whole application; both answers
            // return false here.
            if (Msg.DotazAnoNeStopka("Platnost Vaší licence vypršela"
                 + (platnostDo != null ? (" " + platnostDo.Value.ToShortDateString()) : "") + "! Chcete otevřít okno pro správu licence?", "Chyba licence", PredvoleneTlacitko.Prvni) == DialogResult.Yes)
            {
                using (fLicenceEdit frmLicenceEdit = new fLicenceEdit())
                {
                    frmLicenceEdit.ShowDialog();
                }
                Application.Restart();
            }
            return false;
        }

        public static void ZapsatPremium(bool premium)
        {
            // The profile key path is "Profiles\" followed by the PosledniProfil value from the
            // root key.
            using (var profile = RegistrBase.OtevritRegistr("", true, true))
            using (var profil = RegistrBase.OtevritRegistr("Profiles\\" + profile.GetValue("PosledniProfil"), true, true))
            {
                profil.SetValue("Premium", premium);
                _premiumIRIS = premium;
            }
        }

        /// <summary>
        /// Reads back the flag written by ZapsatPremium without opening the keys for writing.
        /// </summary>
        public static bool ZiskatPremiumRegistry()
        {
            using (var profile = RegistrBase.OtevritRegistr("", false, true))
            using (var profil = RegistrBase.OtevritRegistr("Profiles\\" + profile.GetValue("PosledniProfil"), false, true))
            {
                // A missing profile key, a value that is not a string, or text that bool.TryParse
                // rejects all lead to false.
                if (profil != null)
                {
                    if (profil.GetValue("Premium") is string premiumStr && bool.TryParse(premiumStr, out bool premium))
                    {
                        return premium;
                    }
                }
            }
            return false;
        }

        #endregion metody
    }
}
