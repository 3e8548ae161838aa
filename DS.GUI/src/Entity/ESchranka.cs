/*
 * Adds GUI-side behaviour to a data box entity: checking and creating ISDS logins through SOAP
 * clients, searching the ISDS directory for boxes, and reading and writing rows of
 * tbl_ds_schranka. A search runs on the calling thread, or on a BackgroundWorker whose state lives
 * in static fields guarded by one lock; a 700 ms timer decides whether a progress dialog appears.
 * Saving or creating first clears the preferred flag on other rows when this box is preferred,
 * then raises the static SchrankaZmenena event, which is also written to the database. Most
 * failures become a user message or an error dialog with a false or null result, not an exception.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Database;
using DS.Base;
using DS.Base.Entity;
using DS.Base.ISDS;
using DS.Base.ISDS.DataBoxAccess;
using DS.Base.ISDS.DataBoxManipulations;
using DS.Base.ISDS.DataBoxSearch;
using DS.GUI.Forms;
using Obecne;
using Obecne.Base.Entity;
using Obecne.Base.Licence;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Obecne.Licence;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DS.GUI.Entity
{
    /// <summary>
    /// Adds to the base entity the ISDS calls, the database writes, the search helpers and the grid
    /// helpers. ICloneable is listed again on this class, so the interface maps to the Clone
    /// declared here and not to the base one.
    /// </summary>
    public class ESchranka : ESchrankaBase, ICloneable
    {
        /// <summary>
        /// Both async search entry points take this lock while they set up the shared worker
        /// fields.
        /// </summary>
        private static object zamek = new object();

        /// <summary>
        /// Set by whichever async search is running. VyhledatSchranky polls it for cancellation,
        /// and the completion handlers set it back to null.
        /// </summary>
        private static BackgroundWorker worker;
        /// <summary>
        /// Progress dialog of the current async search. In the single search it stays null unless
        /// the delay timer finds the worker still busy.
        /// </summary>
        private static ProgressForm progressForm;
        /// <summary>
        /// Hand-off from worker_DoWork to the waiting caller. Null means the search is still
        /// running. Otherwise it holds the boxed result tuple or the Exception caught on the worker
        /// thread.
        /// </summary>
        private static object asyncVysledek;

        #region vlastnosti

        public DateTime? PosledniStazenaObalkaDodani { get; }
        public DateTime? PosledniStazenaDodejkaUdalost { get; }

        #endregion
        #region události

        /// <summary>
        /// Static, so a subscriber hears about changes to every box. It should be raised through
        /// RaiseSchrankaZmenena, which also records the event.
        /// </summary>
        public static event SchrankaZmenenaEventHandler SchrankaZmenena;
        public delegate void SchrankaZmenenaEventHandler(object sender, SchrankaZmenenaEventArgs e);

        /// <summary>
        /// Kind of change carried by SchrankaZmenenaEventArgs. It is Neznamy when the constructor
        /// gets no value.
        /// </summary>
        public enum TypZmeny : byte { Vytvoreni = 0, Uprava = 1, Smazani = 2, Neznamy = 3, Ostatni = 4 }

        /// <summary>
        /// Marked serializable because RaiseSchrankaZmenena hands these args to
        /// EventRaiser.SerializovatDoDB.
        /// </summary>
        [Serializable()]
        public class SchrankaZmenenaEventArgs : EventArgs
        {
            private string idDS;
            private TypZmeny typZmeny;

            public string IdDS { get { return idDS; } }
            public TypZmeny TypZmeny { get { return typZmeny; } }

            public SchrankaZmenenaEventArgs(string idDS, TypZmeny typZmeny = TypZmeny.Neznamy)
            : base()
            {
                this.idDS = idDS;
                this.typZmeny = typZmeny;
            }
        }
        /// <summary>
        /// Runs the handlers first and then records the event. A throwing handler stops the rest of
        /// the multicast invocation list and produces one error dialog, and the database record is
        /// still written afterwards.
        /// </summary>
        public static void RaiseSchrankaZmenena(object sender, SchrankaZmenenaEventArgs e)
        {
            try
            {
                // With no subscribers the null-conditional call does nothing.
                SchrankaZmenena?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(
                    EUdalostTyp.GUIAplikace,
                    "Nepodařilo se vykonat události navázané na změnu datové schránky.",
                    ex,
                    dalsiData: "ID DATOVE SCHRANKY: " + e.IdDS);
            }

            // pokud instance vyvolavatele neni child classa Obecne.GUI.Tridy.EventRaiser, prida se jeji event do DB.
            if (!(sender is Obecne.Base.Tridy.EventRaiser))
            {
                // A StackFrame built with no arguments describes the current method. The type and
                // method name stored are therefore those of RaiseSchrankaZmenena on ESchranka, not
                // those of its caller.
                var stack = new StackFrame();
                Obecne.Base.Tridy.EventRaiser.SerializovatDoDB(e, stack.GetMethod().DeclaringType.FullName, stack.GetMethod().Name);
            }
        }

        #endregion
        #region metody jednorazove

        /// <summary>
        /// Slouzi k vytvoreni omezeneho loginu, bez ohledu na ulozeni zaznamu o datove schranky do DB.
        /// </summary>
        internal bool VytvoritOmezenyLoginDoISDS(string nazevFirmy, string jmeno, string prijmeni, DateTime datumNarozeni, string ulice, string cisloPopisne, string cisloOrientacni, string mesto, string psc)
        {
            // Builds the AddDataBoxUser request. The owner is identified only by this box's IdDS,
            // and the new user is an entrusted user whose address state is fixed to "CZ".
            var input = new tAddDBUserInput();

            try
            {
                input.dbOwnerInfo = new tDbOwnerInfoExt() { dbID = IdDS };
                input.dbUserInfo = new tAddDBUserInputDbUserInfo();
                input.dbUserInfo.firmName = nazevFirmy;
                input.dbUserInfo.pnFirstName = jmeno;
                input.dbUserInfo.pnLastName = prijmeni;
                input.dbUserInfo.biDate = datumNarozeni;
                input.dbUserInfo.adStreet = ulice;
                input.dbUserInfo.adNumberInMunicipality = cisloPopisne;
                input.dbUserInfo.adNumberInStreet = cisloOrientacni;
                input.dbUserInfo.adZipCode = psc;
                input.dbUserInfo.adCity = mesto;
                input.dbUserInfo.adState = "CZ";
                input.dbUserInfo.userPrivils = 28L;
                input.dbUserInfo.userType = tUserType.ENTRUSTED_USER;

                tAddDBUserOutput vysledek;

                // The true argument is the same flag that OveritSpravnostZadanehoIDDS passes as
                // uplnePrihlaseni, so the request is sent with the full login. The client is
                // disposed as soon as the call returns.
                using (var client = VytvoritKlientaSluzby<DataBoxManipulationPortTypeClient, DataBoxManipulationPortType>(true))
                {
                    vysledek = client.AddDataBoxUser(input);
                }

                // Any status code beginning with "0" counts as success. Any other code is parsed
                // to an int and rethrown as ISDSException, so the 5004 filter below can catch it.
                // A non-numeric code makes int.Parse throw, and that lands in the general handler.
                if (vysledek.dbStatus.dbStatusCode.StartsWith("0"))
                {
                    return true;
                }
                else
                {
                    throw new ISDSException(int.Parse(vysledek.dbStatus.dbStatusCode), vysledek.dbStatus.dbStatusMessage);
                }
            }
            catch (ISDSException ex) when (ex.StatusCode == 5004)
            {
                // osoba se zadanym jmenem, prijmenim a dnem narozeni je jiz evidovana
                Msg.Varovani("Osoba se zadaným jménem, příjmením a datem narození již je evidována v systému ISDS. " + Environment.NewLine + "Zkuste změnit alespoň jeden z těchto údajů.");
                // Only a warning is shown here, with no error dialog, so the caller can let the
                // user change the name or birth date and try again.
                return false;
            }
            catch (Exception ex)
            {
                // Every other failure, including network and SOAP errors, shows the error dialog
                // with the box ID attached and returns false.
                fChyboveHlaseni.ZobrazitDialog(
                    EUdalostTyp.DSVytvoreniLoginu,
                    "Nepodařilo se vytvořit nový přihlašovací účet pověřené osoby. Zkontrolujte správnost zadaných údajů a zkuste odeslat žádost později.",
                    ex,
                    dalsiData: "ID DATOVE SCHRANKY:" + IdDS);

                return false;
            }
        }

        /// <summary>
        /// Slouzi k overeni, zda jsou zadane prihlasovaci udaje spravne.
        /// </summary>
        private bool OveritSpravnostZadanehoIDDS(bool uplnePrihlaseni)
        {
            // Logs in with the chosen login and compares the box ID that ISDS reports for that
            // login with IdDS. A valid login of a different box gives false. Exceptions are not
            // caught here, so OveritPrihlasovaciUdaje maps them to messages.
            using (var client = VytvoritKlientaSluzby<DataBoxAccessPortTypeClient, DataBoxAccessPortType>(uplnePrihlaseni))
            {
                return client.GetOwnerInfoFromLogin(new tDummyInput()).dbOwnerInfo.dbID == IdDS;
            }
        }

        /// <summary>
        /// Ověří přihlašovací údaje plného nebo omezeného loginu přihlášením do ISDS: login musí patřit
        /// k zadanému ID datové schránky. Na požádání pak načte z ISDS expiraci hesla. Chybu oznámí
        /// uživateli a vrátí false.
        /// </summary>
        internal bool OveritPrihlasovaciUdaje(bool plnyLogin, bool aktualizovatExpiraciHesla)
        {
            // This fragment names the login in all three messages below.
            var login = plnyLogin ? "datové schránky" : "pověřené osoby";
            try
            {
                // The password expiry is refreshed only after the login is confirmed to belong to
                // this box.
                if (!OveritSpravnostZadanehoIDDS(plnyLogin))
                {
                    Msg.Varovani($"Přihlašovací údaje {login} nepatří k datové schránce s ID '{IdDS}'.");
                    return false;
                }
                if (aktualizovatExpiraciHesla)
                {
                    // An exception thrown here also lands in the general handler, so the method
                    // returns false even though the login check passed.
                    AktualizovatExpiraciHesla(plnyLogin);
                }
                return true;
            }
            catch (System.ServiceModel.Security.MessageSecurityException)
            {
                // ISDS odmítne přihlášení (HTTP 401): chybné jméno nebo heslo.
                Msg.Varovani($"Nepodařilo se přihlásit do ISDS s přihlašovacími údaji {login}. Zkontrolujte jméno a heslo.");
                return false;
            }
            catch (Exception ex)
            {
                // Any failure other than a rejected login shows an error dialog and returns false.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DSUlozeniSchranky, $"Nepodařilo se ověřit přihlašovací údaje {login} v ISDS.", ex, dalsiData: "ID DATOVE SCHRANKY:" + IdDS);
                return false;
            }
        }

        /// <summary>
        /// Vyhledáva datovou schránku podle jejího ID. 
        /// Vrací první nalezenou datovou schránku.
        /// </summary>
        public static ENalezenaSchranka VyhledatSchrankuPodleIdDS(string idDS)
        {
            // Null, empty and whitespace IDs all throw.
            if (String.IsNullOrWhiteSpace(idDS)) throw new ArgumentNullException(nameof(idDS));

            // Without a valid licence it returns null and shows nothing here.
            if (!NoveLicence.DatoveSchranky.Platna(false, false)) return null;

            // The search runs with the credentials of the preferred box. Because false is passed,
            // a missing preferred box gives null instead of an exception.
            var schranka = NacistPreferovanou(false);

            if (schranka == null) return null;

            uint totalCount;
            // Only the first page (offset 0) is requested, restricted to the box ID.
            var vysledky = schranka.VyhledatSchrankuNaISDS(idDS, null, out totalCount, EOmezitVyhledani.IdDS, 0);
            // Returns null when ISDS returns no match.
            return vysledky.FirstOrDefault();
        }

        /// <summary>
        /// Slouzi k overeni, zda v ISDS existuje schrankaID pro zadane ID, a ze schranka s danym ID umoznuje prijem datovych zprav.
        /// </summary>
        public bool OveritExistenciIdDS(string idDS, bool nevyzadovatDZPDZ = true)
        {
            // Null, empty and whitespace IDs all throw.
            if (string.IsNullOrWhiteSpace(idDS)) throw new ArgumentNullException(nameof(idDS));

            try
            {
                uint totalCount;
                // Searches with this instance's credentials, whereas the static
                // VyhledatSchrankuPodleIdDS uses the preferred box.
                var schranky = VyhledatSchrankuNaISDS(idDS, null, out totalCount, EOmezitVyhledani.IdDS, 0);
                if (schranky.Count > 0)
                {
                    // Only the first hit's send options are checked.
                    var opt = schranky.FirstOrDefault().MoznostiOdeslani;
                    switch (opt)
                    {
                        case tdbResultDbSendOptions.DZandPDZ:
                        case tdbResultDbSendOptions.DZ:
                        case tdbResultDbSendOptions.PDZ:
                            return true;
                        default:
                            Msg.Informace("Vybraná datová schránka nepříjmá DZ (datové zprávy) ani PDZ (poštovní datové zprávy)." + Environment.NewLine + "Schránku nebode možné použít jako příjemce datové zprávy.");
                            // The user is always told. The result is nevyzadovatDZPDZ: the default
                            // true accepts any existing box, and false requires the box to accept
                            // DZ or PDZ.
                            return nevyzadovatDZPDZ;
                    }
                }
                else
                {
                    // An empty result and ISDS status 1153 both give the same warning and false.
                    Msg.Varovani("Zadané ID datové schránky v systému ISDS neexistuje. Zkontrolujte správnost zadaných údajů.");
                    return false;
                }
            }
            catch (ISDSException ext) when (ext.StatusCode == 1153)
            {
                // nenalezena schranka s danym ID, neexistuje v ISDS
                Msg.Varovani("Zadané ID datové schránky v systému ISDS neexistuje. Zkontrolujte správnost zadaných údajů.");
                return false;
            }
            catch (Exception)
            {
                Msg.Varovani("Nepodařilo se ověřit existenci zadaného ID datové schránky v systému ISDS.");
                // Returns true, so a caller treats the ID as usable when the check itself could
                // not be completed.
                return true;
            }
        }

        /// <summary>
        /// Vyhledá datovou schránku podle ičo nebo názvu a datumu narození. 
        /// Vrací:
        ///     - null, pokud nebyl nalezen žádný výsledek nebo došlo k chybě
        ///     - při nalezení jedné schránky první nalezenou schránku ze seznamu
        ///     - pokud je více nálezů v seznamu, zobrazí formulář se seznamem schránek k výběru a vrací vybranou schránku
        /// </summary>
        public static ENalezenaSchranka VyhledatSchrankuPodleOsoby(string ico, string nazev, DateTime? datumNarozeni = default(DateTime?), bool silent = false, bool async = true)
        {
            // Returns null when the licence check fails.
            if (!NoveLicence.DatoveSchranky.Platna(true, false)) return null;

            // At least an IČO or a name is needed. A birth date alone is not enough.
            if (string.IsNullOrWhiteSpace(ico) && string.IsNullOrWhiteSpace(nazev))
            {
                Msg.Informace("Nebyl zadán údaj pro vyhledání osoby (IČO nebo název).");
                return null;
            }

            // The early silent return happens only when there are no active boxes and the product
            // is Forms or Admin. In every other case the method goes on to the prompt below, even
            // when silent is true.
            if (!ExistujiSchranky() && silent)
            {
                // pokud neexistuje datova schranka k vyhledavani, a ma se vyhledani provadet potichu, vraci v techto produktech null a konci.
                if (Sdilene.Produkt == Obecne.Base.ALEX.SkupinaProduktu.Forms || Sdilene.Produkt == Obecne.Base.ALEX.SkupinaProduktu.Admin)
                {
                    return null;
                }
            }

            // DotazPridaniSchranky can open the box settings dialog. It returns false when there
            // is still no active box after that.
            if (!DotazPridaniSchranky())
            {
                // i po dotazu k pridani schranky do aplikace není jedna schránka zadaná
                Msg.Informace("Nebyla zadána žádná datová schránka. " + Environment.NewLine + "Nelze navázat komunikaci s ISDS a vyhledat ID datové schránky.");
                return null;
            }

            // jestli je asynchronni, tak se rozbehne novy vlakno ve vyhledavaci metode, a muze se vratit jako nepovedene pres exception
            // jestli je to synchronni, tak se chyba vycheyta zde
            (List<ENalezenaSchranka> seznam, bool nacteno) vysledek;
            // Both branches return the same tuple. In the async branch, exceptions from the worker
            // thread are rethrown by VyhledatSchrankyAsync, so one pair of catch blocks serves
            // both.
            try
            {
                // With async (the default), the caller's thread keeps pumping UI messages while a
                // worker searches, and a progress dialog with cancel appears after 700 ms.
                if (async)
                {
                    vysledek = VyhledatSchrankyAsync(ico, nazev, datumNarozeni);
                }
                else
                {
                    vysledek = VyhledatSchranky(ico, nazev, datumNarozeni);
                }
            }
            catch (VyhledaniSchrankyException ex)
            {
                // VyhledaniSchrankyException carries a message meant for the user, such as a
                // missing preferred box, so it is shown as plain information.
                Msg.Informace(ex.Message);
                return null;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DSVyhledaniSchranky, "Nepodařilo se vyhledat ID datové schránky zadané osoby.", ex);
                return null;
            }

            // There are three outcomes: no hit gives null, one hit is returned directly, and
            // several hits open a picker.
            if (vysledek.seznam == null || vysledek.seznam.Count == 0)
            {
                Msg.Informace("ID datové schránky zadané osoby nebylo nalezeno.");
                return null;

            }
            else if (vysledek.seznam.Count == 1)
            {
                // nacteno is false only when the name search ran because the IČO was empty or
                // found nothing, so namesakes could match.
                if (!vysledek.nacteno)
                {
                    Msg.Informace("ID datové schránky nebylo nalezeno podle IČO." + Environment.NewLine + "Bylo použito vyhledání podle jména a příjmení." + Environment.NewLine + "Zkontrolujte možnou shodu osob stejného jména a příjmení.");
                }

                return vysledek.seznam.FirstOrDefault();

            }
            else
            {
                // The user picks one box from the list. Any dialog result other than OK falls
                // through to null.
                using (var fDS = new fVyhledaniSchranky(vysledek.seznam))
                {
                    if (fDS.ShowDialog() == DialogResult.OK)
                    {
                        return fDS.VybranaSchranka;
                    }
                }
                return null;
            }
        }


        /// <summary>
        /// Starts VyhledatSchranky on a BackgroundWorker and blocks the caller until
        /// worker_RunWorkerCompleted stores the result. A search that finishes within the 700 ms
        /// timer interval never shows the progress dialog. A cancelled search stops paging in
        /// VyhledatSchranky and returns the pages already collected.
        /// </summary>
        private static (List<ENalezenaSchranka> seznam, bool nacteno) VyhledatSchrankyAsync(string ico, string nazev, DateTime? datumNarozeni = default(DateTime?))
        {
            // pokud je trvani vyhledani kratke nebude se zobrazovat progress form
            // pokud trva vice tak se zobrazi a je mozno vyhledani zrusit

            lock (zamek)
            {
                // Resets the shared state. A null asyncVysledek is what both the wait loop and the
                // timer tick read as "still running".
                progressForm = null;
                asyncVysledek = null;

                // Cancellation is enabled so the progress dialog, which receives this worker, can
                // stop the paging loops in VyhledatSchranky.
                worker = new BackgroundWorker() { WorkerSupportsCancellation = true };
                worker.DoWork += worker_DoWork;
                worker.RunWorkerCompleted += worker_RunWorkerCompleted;
                // The arguments go in as a value tuple, and worker_DoWork unboxes them with
                // exactly these element types.
                worker.RunWorkerAsync((ico, nazev, datumNarozeni));

                // This is the System.Windows.Forms timer, which ticks on the UI thread. The
                // DoEvents loop below is what lets its Tick event and the worker's completion
                // event run.
                var zpozdovaciTimer = new Timer();
                zpozdovaciTimer.Interval = 700; // 0.7 sec
                zpozdovaciTimer.Tick += zpozdovaciTimer_Tick;
                zpozdovaciTimer.Start();

                // musi byt tady, protoze metoda musi cekat na pripadne vyplneni args.Result
                while (asyncVysledek == null)
                    Application.DoEvents();

                // The loop above has ended, so the result is known. If the timer never ticked, the
                // dialog was never shown.
                zpozdovaciTimer?.Dispose();

                // An exception captured on the worker thread is rethrown here on the calling
                // thread, where VyhledatSchrankuPodleOsoby catches it.
                if (asyncVysledek is Exception)
                    throw asyncVysledek as Exception;

                // Unboxes the tuple. The element names are not part of the boxed type, but the
                // order (list, flag) is kept.
                return (((List<ENalezenaSchranka>, bool))asyncVysledek);
            }
        }

        /// <summary>
        /// Acts only once, because the timer stops on its first tick. If no result has arrived, the
        /// modal progress dialog is shown. ShowDialog blocks inside this handler until
        /// worker_RunWorkerCompleted closes it, and control then returns to the DoEvents loop.
        /// </summary>
        private static void zpozdovaciTimer_Tick(object sender, EventArgs e)
        {
            if (sender is Timer timer)
            {
                timer.Stop();
            }

            // pokud vlakno pobezi dele nez je interval timeru, zoobrazi se progress form
            if (asyncVysledek == null)
            {
                // The dialog is tied to the current static worker, which is how its cancel reaches
                // the CancellationPending checks.
                progressForm = new ProgressForm(worker);
                progressForm.ShowDialog();
            }
        }

        /// <summary>
        /// Runs on the worker thread. Every exception is turned into e.Result, so
        /// RunWorkerCompletedEventArgs.Error stays null. That matters because reading Result when
        /// Error is set throws.
        /// </summary>
        private static void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The cast must match the tuple type boxed by RunWorkerAsync. A mismatch throws
                // InvalidCastException, which is also returned as the result.
                var parametry = ((string ico, string nazev, DateTime? datumNarozeni))e.Argument;
                var ico = parametry.ico;
                var nazev = parametry.nazev;
                var datumNarozeni = parametry.datumNarozeni;

                // VyhledatSchranky reads the static worker field, which is how cancellation
                // reaches its paging loops.
                e.Result = VyhledatSchranky(ico, nazev, datumNarozeni);
            }
            catch (Exception ex)
            {
                // A stored exception is still non-null, so it also ends the caller's wait loop.
                e.Result = ex;
            }
        }

        /// <summary>
        /// Runs on the UI thread that started the worker. It closes the dialog if the timer opened
        /// it, then publishes the result, which ends the wait loop in VyhledatSchrankyAsync.
        /// </summary>
        private static void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (progressForm != null)
                progressForm.Close();

            asyncVysledek = e.Result;
            // Clearing the field stops later synchronous calls to VyhledatSchranky from reading
            // this worker's cancellation state.
            worker = null;
        }

        /// <summary>
        /// Bulk search: for each person who has an IČO and no primary box yet, it searches by IČO
        /// and saves every box found as an EOsobaSchranka link. The progress dialog is modal for
        /// the whole run and is closed by workerHromadne_RunWorkerCompleted.
        /// </summary>
        public static void VyhledatSchrankyAsync(List<Obecne.Base.Entity.EOsoba> osoby)
        {
            // An empty list stops here with a message, before the licence check.
            if (!(osoby.Any())) { Msg.Informace("Nejsou vybrány žádné osoby."); return; }

            if (!NoveLicence.DatoveSchranky.Platna(true, false)) return;

            // Asks the user to add a box when none is active. It stops if there is still none.
            if (!DotazPridaniSchranky())
            {
                // i po dotazu k pridani schranky do aplikace není jedna schránka zadaná
                Msg.Informace("Nebyla zadána žádná datová schránka. " + Environment.NewLine + "Nelze navázat komunikaci s ISDS a vyhledat ID datové schránky.");
                return;
            }

            lock (zamek)
            {
                // Progress reporting is enabled here, unlike the single search, because
                // workerHromadne_DoWork reports per person.
                worker = new BackgroundWorker() { WorkerSupportsCancellation = true, WorkerReportsProgress = true };
                progressForm = new ProgressForm(worker);
                worker.DoWork += workerHromadne_DoWork;
                worker.ProgressChanged += workerHromadne_ProgressChanged;
                worker.RunWorkerCompleted += workerHromadne_RunWorkerCompleted;
                worker.RunWorkerAsync(osoby);

                // This second instance, with its caption text, is the one kept in progressForm.
                // The progress and completion handlers act on it, and it is the one shown.
                progressForm = new ProgressForm(worker, "vyhledávání datových schránek.");
                // The dialog is shown only while the worker reports busy. It blocks here until the
                // completion handler closes it.
                if (worker.IsBusy)
                    progressForm.ShowDialog();
            }
        }

        /// <summary>
        /// Raised on the UI thread by ReportProgress. It moves the bar to the given percentage and
        /// shows the "person x of y" text on the second line.
        /// </summary>
        private static void workerHromadne_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressForm.UdelatKrok(e.ProgressPercentage);
            if (e.UserState != null)
            {
                progressForm.TextDruhyRadek = e.UserState.ToString();
            }
        }

        /// <summary>
        /// Runs on the worker thread. Each person gets its own try. A duplicate link is skipped,
        /// and any other error is logged and reported before the loop moves on. A
        /// VyhledaniSchrankyException, such as a missing preferred box, is rethrown and ends the
        /// whole run through the outer catch.
        /// </summary>
        private static void workerHromadne_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Only persons with an IČO and no primary box are searched. The Where is lazy, so
                // Count() and the foreach each enumerate it.
                var osoby = (e.Argument as List<EOsoba>).Where(o => !String.IsNullOrWhiteSpace(o.Ico) && o.PrimarniSchranka is null);
                var celkem = osoby.Count();
                int current = 0;

                foreach (var osoba in osoby)
                {
                    // Checked before each person, so cancelling stops at the next person and keeps
                    // links already saved.
                    if (worker.CancellationPending) { break; }
                    current++;
                    // Example: person 3 of 8 gives 3/8 × 100 = 37.5, and Convert.ToInt32 rounds to
                    // even, giving 38. When celkem is 0 the loop body never runs, so no division
                    // happens.
                    worker.ReportProgress(Convert.ToInt32(((double)current / celkem) * 100), $"probíhá vyhledávání schránky u osoby {current} z {celkem}.");
                    List<ENalezenaSchranka> seznam;
                    bool primarni;

                    try
                    {
                        // Only the IČO is passed. nazev is null, so no name fallback runs, and the
                        // flag of the result is not used.
                        var vysledek = VyhledatSchranky(osoba.Ico);
                        seznam = vysledek.seznam;

                        if (seznam is null) continue;

                        // At most one link per person is made primary in this loop. It is the
                        // first box whose ID has no existing primary link. Once that link is
                        // saved, every later box for this person is saved as non-primary.
                        primarni = true;
                        foreach (var item in seznam)
                        {
                            var os = new Obecne.Base.Entity.EOsobaSchranka() { DatovaSchranka = item.DatovaSchranka };
                            os.IdOsoba = osoba.IdOsoba.Value;
                            os.Primarni = primarni && Obecne.Base.Entity.EOsobaSchranka.NacistPodleIdDSPrimarni(item.DatovaSchranka) is null;
                            os.Typ = item.Typ;

                            // An insert that hits an existing link throws the SqlException caught
                            // below. That catch sits outside the inner loop, so the remaining
                            // boxes of this person are not saved.
                            os = os.Vytvorit();

                            if (os.Primarni) primarni = false;
                        }
                    }
                    catch (VyhledaniSchrankyException exc)
                    {
                        // Escapes the per-person handling to the outer catch, which stores the
                        // exception as the worker result.
                        throw exc;
                    }
                    catch (SqlException ex) when (ex.Number == 2627 && ex.Class == 14)
                    {
                        // Přeskočí ukládání schránky již existující u osoby.
                        // ex.Number == 2627 a ex.Class == 14 znamená pokus o uložení schránky již existující u osoby. 
                    }
                    catch (Exception ex)
                    {
                        // Records the failure with the person's IČO and continues with the next
                        // person.
                        EUdalost.ZapsatAReportovatProblem(
                            EUdalostTyp.DSVyhledaniSchranky,
                            "Nepodařilo se vyhledat ID datové schránky pro osobu " + osoba.CeleJmeno,
                            ex,
                            eUdalostParametry: "ICO:" + osoba.Ico);
                    }
                }
            }
            catch (Exception ex)
            {
                // Stored in Result rather than thrown, so the completion handler can read it
                // without an exception.
                e.Result = ex;
            }
        }

        /// <summary>
        /// Runs on the UI thread. It closes the dialog and shows one error dialog for either an
        /// unhandled worker exception or one stored in Result. Because of ??, Result is read only
        /// when Error is null, so reading it cannot throw.
        /// </summary>
        private static void workerHromadne_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (progressForm != null && !progressForm.IsDisposed)
                progressForm.Close();

            var chyba = e.Error ?? e.Result as Exception;
            if (chyba != null)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DSHromadneVyhledaniSchranek, "Nepodařilo se vyhledat datové schránky osob v ISDS", chyba);
            }

            // Disposes and clears the shared worker so a later search starts from a clean state.
            worker.Dispose();
            worker = null;
        }

        /// <summary>
        /// Searches through the preferred box. IČO pages come first. Only when they yield nothing
        /// and a name is given does it run paged name and birth-date pages. The list returned is
        /// never null but may be empty. The flag is false only when the name search ran.
        /// </summary>
        public static (List<ENalezenaSchranka> seznam, bool nacteno) VyhledatSchranky(string ico, string nazev = null, DateTime? datumNarozeni = default(DateTime?))
        {
            // Schrankou, na ktere se budou hledat ostatni schranky.
            ESchranka infoSchranka;
            try
            {
                // true is passed, so a missing preferred box throws. The catch below rewraps that
                // as a user-facing VyhledaniSchrankyException.
                infoSchranka = NacistPreferovanou(true);
            }
            catch (Exception ex)
            {
                throw new VyhledaniSchrankyException("Nepodařilo se navázat spojení se systémem ISDS. " + Environment.NewLine + "Zkontrolujte, zda je jedna datová schránka v evidenci nastavena jako preferovaná.", ex);
            }

            // totalCount is filled by each page call through its out parameter and drives the loop
            // conditions.
            uint totalCount = 0;
            var seznam = new List<ENalezenaSchranka>();

            if (!String.IsNullOrWhiteSpace(ico))
            {
                try
                {
                    // offset counts pages, not records. It grows by one per call and is multiplied
                    // by 100 in the loop condition.
                    var offset = 0;

                    // vyhledavani v ISDS v poctu max 100 zaznamu na dotaz
                    do
                    {
                        // kdyz probiha async vyhledavani DS, muze se uzivatel rozhodnout ho zrusit
                        if (worker != null && worker.CancellationPending)
                        {
                            // Cancellation returns only the pages fetched so far. The check works
                            // only when the static worker is set, that is during an async search.
                            break;
                        }

                        seznam.AddRange(
                            infoSchranka.VyhledatSchrankuNaISDS(ico, null, out totalCount, EOmezitVyhledani.IC, offset));

                        // Example with totalCount = 250: pages 0, 1 and 2 are fetched, and after
                        // the third call 3 × 100 = 300 > 250 stops the loop. The bound offset <=
                        // 99 caps the search at 100 pages.
                        offset++;

                    } while (offset * 100 <= totalCount && offset <= 99);

                }
                catch (ISDSException ex) when (ex.StatusCode == 1154) // 1154 - nenalezena schranka, 
                {
                    // neni nalezena schranka podle ICO, pokracuje se dal 
                }

            }

            // Starts true, so an IČO-only search reports true even when it found nothing.
            bool jenUplneShody = true;

            // pokud se v ISDS nenajde 
            // 1) podle ICO, 
            //  a vyhleda se podle jména a příjmení
            if (seznam.Count == 0 && !String.IsNullOrWhiteSpace(nazev))
            {
                totalCount = 0; // nutne, protoze se tady totalCount pouziva ponova pro dalsi vyhledavani
                jenUplneShody = false;


                // Same paging as above, but without a status-code filter, so any ISDS error in the
                // name search, including "not found", propagates to the caller.
                var offset = 0;

                // vyhledavani v ISDS v poctu max 100 zaznamu na dotaz
                do
                {
                    // kdyz probiha async vyhledavani DS, muze se uzivatel rozhodnout ho zrusit
                    if (worker != null && worker.CancellationPending)
                    {
                        break;
                    }

                    // The Vse restriction searches by name, and datumNarozeni may be null here.
                    seznam.AddRange(
                         infoSchranka.VyhledatSchrankuNaISDS(nazev, datumNarozeni, out totalCount, EOmezitVyhledani.Vse, offset));

                    offset++;
                } while (offset * 100 <= totalCount && offset <= 99);

            }

            // The second element is false only when the name fallback ran.
            return (seznam, jenUplneShody);
        }

        /// <summary>
        /// Vrací nejstarší datum odeslání pro všechny aktivní datové schránky. Pokud by žádná neexistovala, vrací null.
        /// </summary>
        public static DateTime? NacistNejstarsiOdeslani(List<ESchranka> seznamSchranek)
        {
            // Min over DateTime? skips nulls and returns null when no active box has a value or
            // the list has no active box.
            return seznamSchranek.Where(s => s.Aktivni).Select(s => s.PosledniOdeslani).Min();
        }

        /// <summary>
        /// Vrací nejstarší datum stažení seznamu přijatých zpráv pro všechny aktivní datové schránky. Pokud by žádná neexistovala, vrací null.
        /// </summary>
        public static DateTime? NacistNejstarsiStazeniSeznamuPrijatych(List<ESchranka> seznamSchranek)
        {
            // Boxes set to only send (JenOdesilat) are left out because they never download
            // received messages.
            return seznamSchranek.Where(s => s.Aktivni && s.RezimKomunikace != Komunikace.JenOdesilat).Select(s => s.PosledniStazeniObalekPrijatych).Min();
        }

        /// <summary>
        /// Vrací nejstarší datum plného přijetí přijatých zpráv pro všechny aktivní datové schránky. Pokud by žádná neexistovala, vrací null.
        /// </summary>
        public static DateTime? NacistNejstarsiPrijetiUplne(List<ESchranka> seznamSchranek)
        {
            // Also requires the full login, since message content is downloaded only with it.
            return seznamSchranek.Where(s => s.PouzitUplnePrihlaseni() && s.Aktivni && s.RezimKomunikace != Komunikace.JenOdesilat).Select(s => s.PosledniStazeniObsahuPrijatych).Min();
        }

        /// <summary>
        /// Vrací nejstarší datum stažení dodejek pro všechny aktivní datové schránky. Pokud by žádná neexistovala, vrací null.
        /// </summary>
        public static DateTime? NacistNejstarsiStazeniDodejek(List<ESchranka> seznamSchranek)
        {
            // Needs the full login and an active box. Boxes that only send are included here.
            return seznamSchranek.Where(s => s.PouzitUplnePrihlaseni() && s.Aktivni).Select(s => s.PosledniStazeniDodejekOdeslanych).Min();
        }

        #endregion
        #region metody nacitaci

        /// <summary>
        /// Načte datovou schránku s daným ID.
        /// </summary>
        public static new ESchranka Nacist(string idDS)
        {
            // The same column list appears in NacistPreferovanou. Both feed ParseRow<ESchranka>,
            // so a column added to one query should be added to the other.
            var sql = @"SELECT idds, nazev, 
                                       posledni_odeslani, posledni_stazeni_obalek_prijatych, posledni_stazeni_obsahu_prijatych, posledni_stazeni_dodejek_odeslanych, 
                                       posledni_stazena_obalka_dodani, posledni_stazena_dodejka_udalost, posledni_kontrola_prijatych,
                                       login_omezeny_jmeno, login_omezeny_heslo, login_omezeny_typ_prihlaseni, login_omezeny_certifikat, login_omezeny_stav,
                                       login_plny_jmeno, login_plny_heslo, login_plny_typ_prihlaseni, login_plny_certifikat, login_plny_stav,
                                       aktivni, posledni_deaktivace, rezim_komunikace, odeslane_stahovat_cele, preferovana, 
                                       preposlat_na_email, preposlat_referentovi, stahnout_nyni, 
                                       expirace_hesla_plny, expirace_hesla_omezeny, extrahovat_pdf, prijmat_vodz, ai_souhrn FROM tbl_ds_schranka WHERE idds = @IdDS";

            var dbParams = new Database.DBParametry();
            dbParams.Add("@IdDS", idDS);

            // Returns null when no row has this ID.
            return DB.ExecuteAndParseReaderStatic<ESchranka>(sql, ParseRow<ESchranka>, dbParams).FirstOrDefault();
        }

        /// <summary>
        /// Načte všechny datové schránky
        /// </summary>
        public static new List<ESchranka> NacistVse()
        {
            // Calls the generic base loader with ESchranka, so the list holds instances of this
            // GUI class.
            return ESchrankaBase.NacistVse<ESchranka>();
        }

        /// <summary>
        /// Načte preferovanou datovou schránku.
        /// </summary>
        /// <returns>Preferovaná schránka. Pokud nebyla dohledána, a throwException je TRUE, vyhazuje chybu (katastrofu).</returns>
        public static ESchranka NacistPreferovanou(bool throwException = true)
        {
            // The connection is disposed in the finally block, after ParseRow has read the row.
            var dbcl = new Database.DB(true);
            try
            {
                // TOP 1 without ORDER BY: if several rows were flagged preferred, the server
                // decides which one comes back. NastavitJakoNepreferovanou keeps the flag on at
                // most one row when saving.
                var dr = dbcl.ExecuteReader(@"SELECT TOP 1 idds, nazev, 
                                       posledni_odeslani, posledni_stazeni_obalek_prijatych, posledni_stazeni_obsahu_prijatych, posledni_stazeni_dodejek_odeslanych, 
                                       posledni_stazena_obalka_dodani, posledni_stazena_dodejka_udalost, posledni_kontrola_prijatych,
                                       login_omezeny_jmeno, login_omezeny_heslo, login_omezeny_typ_prihlaseni, login_omezeny_certifikat, login_omezeny_stav,
                                       login_plny_jmeno, login_plny_heslo, login_plny_typ_prihlaseni, login_plny_certifikat, login_plny_stav,
                                       aktivni, posledni_deaktivace, rezim_komunikace, odeslane_stahovat_cele, preferovana, 
                                       preposlat_na_email, preposlat_referentovi, stahnout_nyni, 
                                       expirace_hesla_plny, expirace_hesla_omezeny, extrahovat_pdf, prijmat_vodz, ai_souhrn FROM tbl_ds_schranka WHERE preferovana = 1");

                // HasRows followed by one Read takes the first row only.
                if (dr.HasRows)
                {
                    dr.Read();
                    return ParseRow<ESchranka>(dr);
                }
                else if (throwException)
                {
                    // A plain Exception. VyhledatSchranky wraps it into a message for the user.
                    throw (new Exception("Nepodařilo se načíst preferovanou schránku."));
                }
                else
                {
                    return null;
                }
            }
            finally
            {
                dbcl.Dispose();
            }
        }


        /// <summary>
        /// Uloží tuto schránku do databáze. V případě aktualizace, musí být IdDS nastaven na ID editované datové schránky, v případě vytvoření datové schránky ještě ne!
        /// </summary>
        private void Ulozit()
        {
            // Rewrites every editable column of the row whose ID is IdDS. The creation time and
            // the download timestamps are not touched. The flag clearing and the UPDATE run on one
            // connection.
            using (var dbcl = new Database.DB(true))
            {
                // Runs before the UPDATE, so when this box is preferred every row loses the flag
                // first and the UPDATE then sets it again for this row only.
                NastavitJakoNepreferovanou(dbcl);

                // aktualizace
                var sql = @"UPDATE tbl_ds_schranka 
                                       SET idds = @IdDS, 
                                           nazev = @Nazev, 
                                           login_omezeny_jmeno = @LoginOmezenyJmeno, 
                                           login_omezeny_heslo = @LoginOmezenyHeslo, 
                                           login_omezeny_typ_prihlaseni = @LoginOmezenyTypPrihlaseni, 
                                           login_omezeny_certifikat = @LoginOmezenyCertifikat, 
                                           login_omezeny_stav = @LoginOmezenyStav, 
                                           login_plny_jmeno = @LoginPlnyJmeno, 
                                           login_plny_heslo = @LoginPlnyHeslo, 
                                           login_plny_typ_prihlaseni = @LoginPlnyTypPrihlaseni, 
                                           login_plny_certifikat = @LoginPlnyCertifikat, 
                                           login_plny_stav = @LoginPlnyStav, 
                                           aktivni = @Aktivni,
                                           posledni_deaktivace = @PosledniDeaktivace,
                                           rezim_komunikace = @RezimKomunikace, 
                                           odeslane_stahovat_cele = @OdeslaneStahovatCele,
                                           preferovana = @Preferovana,
                                           preposlat_na_email = @PreposlatNaEmail,
                                           preposlat_referentovi = @PreposlatReferentovi,
                                           extrahovat_pdf = @ExtrahovatPdf,
                                           prijmat_vodz = @PrijmatVoDZ,
                                           ai_souhrn = @AiSouhrn
                                       WHERE idds = @IdDS";
                var dbParams = new Database.DBParametry();
                // @IdDS appears in both SET and WHERE, so the box ID itself cannot change through
                // this method.
                dbParams.Add("@IdDS", this.IdDS);
                dbParams.Add("@Nazev", this.Nazev);
                dbParams.Add("@LoginOmezenyJmeno", OmezenyLogin == null ? null : OmezenyLogin.Jmeno);
                // The restricted password is stored as Base64 of its UTF-8 bytes, the same form
                // KodovatHeslo produces. It is NULL when the login or its password is missing.
                dbParams.Add("@LoginOmezenyHeslo", OmezenyLogin == null || OmezenyLogin.Heslo == null ? null : Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(OmezenyLogin.Heslo)));
                dbParams.Add("@LoginOmezenyTypPrihlaseni", OmezenyLogin == null ? new Base.Entity.ELogin.LoginType?() : OmezenyLogin.TypPrihlaseni);
                dbParams.Add("@LoginOmezenyCertifikat", OmezenyLogin == null ? null : OmezenyLogin.CertifikatSerialNumber);
                dbParams.Add("@LoginOmezenyStav", OmezenyLogin == null ? new Base.Entity.ELogin.EStav?() : OmezenyLogin.Stav);
                // The full login is read without a null check, so PlnyLogin and its password must
                // be set. Otherwise an exception reaches the handler in UlozitVytvorit.
                dbParams.Add("@LoginPlnyJmeno", PlnyLogin.Jmeno);
                dbParams.Add("@LoginPlnyHeslo", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(PlnyLogin.Heslo)));
                dbParams.Add("@LoginPlnyTypPrihlaseni", PlnyLogin.TypPrihlaseni);
                dbParams.Add("@LoginPlnyCertifikat", PlnyLogin.CertifikatSerialNumber);
                dbParams.Add("@LoginPlnyStav", PlnyLogin.Stav);
                dbParams.Add("@Aktivni", Aktivni);
                dbParams.Add("@PosledniDeaktivace", PosledniDeaktivace);
                dbParams.Add("@RezimKomunikace", RezimKomunikace);
                dbParams.Add("@OdeslaneStahovatCele", OdeslaneStahovatCele);
                dbParams.Add("@Preferovana", Preferovana);
                dbParams.Add("@PreposlatNaEmail", PreposlatNaEmail);
                dbParams.Add("@PreposlatReferentovi", PreposlatReferentovi);
                dbParams.Add("@ExtrahovatPdf", ExtrahovatPdf);
                dbParams.Add("@PrijmatVoDZ", PrijmatVoDZ);
                dbParams.Add("@AiSouhrn", AiSouhrn);

                // The change event below is raised only after this statement has run and the
                // connection is closed.
                dbcl.ExecuteNonQuery(sql, dbParams);
            }

            // vyvolání události, že došlo ke změně
            RaiseSchrankaZmenena(this, new SchrankaZmenenaEventArgs(IdDS, TypZmeny.Uprava));
        }

        /// <summary>
        /// Uloží tuto schránku do databáze jako novou schránku. V případě aktualizace, musí být IdDS nastaven na ID editované datové schránky, v případě vytvoření datové schránky ještě ne!
        /// </summary>
        private void Vytvorit()
        {
            // Inserts a new row with creation time now and the active flag forced to true. A
            // duplicate ID raises SqlException 2627, which UlozitVytvorit turns into a warning.
            using (var dbcl = new Database.DB(true))
            {
                // As in Ulozit, a preferred new box first clears the flag on all existing rows.
                NastavitJakoNepreferovanou(dbcl);
                var sql = @"INSERT INTO tbl_ds_schranka 
                                                   (idds, 
                                                    nazev, 
                                                    login_omezeny_jmeno, 
                                                    login_omezeny_heslo, 
                                                    login_omezeny_typ_prihlaseni, 
                                                    login_omezeny_certifikat, 
                                                    login_omezeny_stav, 
                                                    login_plny_jmeno, 
                                                    login_plny_heslo, 
                                                    login_plny_typ_prihlaseni, 
                                                    login_plny_certifikat, 
                                                    login_plny_stav, 
                                                    vytvoreni, 
                                                    aktivni, 
                                                    rezim_komunikace, 
                                                    odeslane_stahovat_cele,
                                                    preferovana,
                                                    preposlat_na_email,
                                                    preposlat_referentovi,
                                                    extrahovat_pdf,
                                                    prijmat_vodz,
                                                    ai_souhrn)
                                             VALUES(@IdDS,
                                                    @Nazev, 
                                                    @LoginOmezenyJmeno, 
                                                    @LoginOmezenyHeslo, 
                                                    @LoginOmezenyTypPrihlaseni, 
                                                    @LoginOmezenyCertifikat, 
                                                    @LoginOmezenyStav, 
                                                    @LoginPlnyJmeno, 
                                                    @LoginPlnyHeslo, 
                                                    @LoginPlnyTypPrihlaseni, 
                                                    @LoginPlnyCertifikat, 
                                                    @LoginPlnyStav, 
                                                    @Vytvoreni, 
                                                    @Aktivni, 
                                                    @RezimKomunikace, 
                                                    @OdeslaneStahovatCele,
                                                    @Preferovana,
                                                    @PreposlatNaEmail,
                                                    @PreposlatReferentovi,
                                                    @ExtrahovatPdf,
                                                    @PrijmatVoDZ,
                                                    @AiSouhrn)";
                var dbParams = new Database.DBParametry();
                dbParams.Add("@IdDS", this.IdDS);
                dbParams.Add("@Nazev", this.Nazev);
                dbParams.Add("@LoginOmezenyJmeno", OmezenyLogin == null ? null : OmezenyLogin.Jmeno);
                dbParams.Add("@LoginOmezenyHeslo", OmezenyLogin == null || OmezenyLogin.Heslo == null ? null : KodovatHeslo(OmezenyLogin.Heslo));
                dbParams.Add("@LoginOmezenyTypPrihlaseni", OmezenyLogin == null ? new Base.Entity.ELogin.LoginType?() : OmezenyLogin.TypPrihlaseni);
                dbParams.Add("@LoginOmezenyCertifikat", OmezenyLogin == null ? null : OmezenyLogin.CertifikatSerialNumber);
                dbParams.Add("@LoginOmezenyStav", OmezenyLogin == null ? new Base.Entity.ELogin.EStav?() : OmezenyLogin.Stav);
                dbParams.Add("@LoginPlnyJmeno", PlnyLogin.Jmeno);
                dbParams.Add("@LoginPlnyHeslo", KodovatHeslo(PlnyLogin.Heslo));
                dbParams.Add("@LoginPlnyTypPrihlaseni", PlnyLogin.TypPrihlaseni);
                dbParams.Add("@LoginPlnyCertifikat", PlnyLogin.CertifikatSerialNumber);
                dbParams.Add("@LoginPlnyStav", PlnyLogin.Stav);
                dbParams.Add("@Aktivni", true); // při založení nové schránky jí v aplikaci nastavujeme aktivní
                dbParams.Add("@RezimKomunikace", RezimKomunikace);
                dbParams.Add("@OdeslaneStahovatCele", OdeslaneStahovatCele);
                dbParams.Add("@Preferovana", Preferovana);
                dbParams.Add("@PreposlatNaEmail", PreposlatNaEmail);
                dbParams.Add("@PreposlatReferentovi", PreposlatReferentovi);
                dbParams.Add("@Vytvoreni", DateTime.Now);
                dbParams.Add("ExtrahovatPdf", ExtrahovatPdf);
                dbParams.Add("@PrijmatVoDZ", PrijmatVoDZ);
                dbParams.Add("@AiSouhrn", AiSouhrn);

                dbcl.ExecuteNonQuery(sql, dbParams);
            }

            // A failure to write the log entry is ignored, so the creation event is still raised.
            try
            {
                EUdalost.ZapsatInformaci(EUdalostTyp.DSVytvoreniSchranky, "Byla přidána nová datová schránka '" + Nazev + "' do databáze.");
            }
            catch { }

            // vyvolání události, že došlo ke vytvoření
            RaiseSchrankaZmenena(this, new SchrankaZmenenaEventArgs(IdDS, TypZmeny.Vytvoreni));
        }

        /// <summary>
        /// Vrací heslo kódované pro uložení do databáze.
        /// </summary>
        private static string KodovatHeslo(string heslo)
        {
            // Base64 of the UTF-8 bytes, a reversible encoding. Example: "abc" becomes "YWJj". A
            // null password makes GetBytes throw.
            return Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(heslo));
        }

        /// <summary>
        /// Uloží nové heslo pro schránku.
        /// </summary>
        /// <param name="schranka">Schránka, kde se mění heslo.</param>
        /// <param name="noveHeslo">Nové heslo.</param>
        /// <param name="plnyLogin">True pokud se jedná o heslo k plnému loginu, jinak false (je to heslo k omezenému loginu).</param>
        private static void UlozitNoveHeslo(ESchranka schranka, string noveHeslo, bool plnyLogin)
        {
            // The column name comes from the bool and not from user input, while the password
            // itself is passed as a parameter.
            var sql = @"UPDATE tbl_ds_schranka
                                       SET " + (plnyLogin ? "login_plny_heslo" : "login_omezeny_heslo") + @" = @noveHeslo
                                       WHERE idds = @IdDS";
            var dbParams = new Database.DBParametry();
            dbParams.Add("@noveHeslo", KodovatHeslo(noveHeslo));
            dbParams.Add("@IdDS", schranka.IdDS);

            // The database is written before the in-memory login is changed, so a failed write
            // leaves the object as it was.
            Database.DB.ExecuteNonQueryStatic(sql, dbParams);

            // For the restricted branch, OmezenyLogin must not be null.
            if (plnyLogin)
                schranka.PlnyLogin.Heslo = noveHeslo;
            else
                schranka.OmezenyLogin.Heslo = noveHeslo;
        }


        /// <summary>
        /// Uloží datovou schránku do databáze.
        /// </summary>
        /// <param name="vytvoreniNoveSchranky">True, pokud se vytváří nový záznam, jinak false (existující schránka se mění).</param>
        internal bool UlozitVytvorit(bool vytvoreniNoveSchranky)
        {
            // Both paths report errors themselves and return false instead of throwing.
            if (vytvoreniNoveSchranky)
            {
                try
                {
                    // vytvoreni nove datove schranky
                    this.Vytvorit();
                    return true;
                }
                catch (SqlException ex) when (ex.Number == 2627)
                {
                    // SQL Server error 2627 is a primary key or unique constraint violation,
                    // meaning a box with this ID is already stored.
                    Msg.Varovani("Datová schránka se zadaným ID již v databázi existuje!");
                    return false;
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DSVytvoreniSchranky, "Nepodařilo se do databáze založit novou datovou schránku.", ex, dalsiData: "ID DATOVE SCHRANKY:" + IdDS);
                    return false;
                }
            }
            else
            {
                try
                {
                    // editace stavajici datove schranky
                    this.Ulozit();
                    // The information entry is written only after Ulozit succeeded.
                    EUdalost.ZapsatInformaci(EUdalostTyp.DSUlozeniSchranky, "Změna datové schránky '" + Nazev + "' uložena do databáze", eUdalostParametry: "ID DATOVE SCHRANKY:" + IdDS);
                    return true;
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DSUlozeniSchranky, "Nepodařilo se do databáze uložit změny datové schránky.", ex, dalsiData: "ID DATOVE SCHRANKY:" + IdDS);
                    return false;
                }
            }
        }

        /// <summary>
        /// Nastaví všem datovým schránkám v DB, že nejsou preferovány. Nutno použít před uložením do db, pokud je nastaven this.Preferovana = true.
        /// </summary>
        private void NastavitJakoNepreferovanou(Database.DB dbcl)
        {
            // Acts only when this box is preferred. It clears the flag on every row, including
            // this one, and the caller's following write sets it again for this box.
            if (this.Preferovana == true)
            {
                var sql = @"UPDATE tbl_ds_schranka SET preferovana = 0 WHERE preferovana = 1";
                dbcl.ExecuteNonQuery(sql);
            }
        }

        /// <summary>
        /// Nastaví stav aktivní/neaktivní a uloží schránku.
        /// </summary>
        internal void NastavitAktivaci(bool aktivace)
        {
            // Deactivation stamps the time, asks for confirmation when outgoing messages use this
            // box as sender, and passes the preference to another active box. Activation makes
            // this box preferred when no active preferred box exists. Both then save through
            // Ulozit and log.
            try
            {
                if (!aktivace)
                {
                    // The timestamp is set before the confirmation. If the user declines, the
                    // method returns without saving, but this instance keeps the new value.
                    PosledniDeaktivace = DateTime.Now;

                    // u neaktivované schránky se mohou nacházet neodeslané zprávy nebo koncepty, u kterých uživatel nastavil neaktivovanou schránku jako odesílatele
                    using (var dbcl = new Database.DB(true))
                    {
                        // Counts messages that have this box as sender and an outgoing state in
                        // the listed set.
                        var sql = "SELECT COUNT(id) FROM tbl_ds_zprava WHERE idds_odesilatel = @IdDSOdesilatel AND stav_odchozi IN (0,1,4)";
                        var dbParams = new Database.DBParametry();
                        dbParams.Add("@IdDSOdesilatel", IdDS);

                        // The && means the question appears only when that count is above zero.
                        // Any answer other than Yes leaves the box active.
                        if (int.Parse(dbcl.ExecuteScalar(sql, dbParams).ToString()) > 0 &&
                            Msg.DotazAnoNe(string.Format("V konceptech a zprávách k odeslání jsou zprávy, které mají jako odesílatele nastavenu vybranou datovou schránku.{0}Po deaktivaci již tyto zprávy nebude možno odeslat. Chcete přesto datovou schránku deaktivovat?", Environment.NewLine), "Deaktivace schránky", tlacitko: PredvoleneTlacitko.Druhe_tlacitko) != DialogResult.Yes)
                            return;
                    }

                    if (Preferovana == true)
                    {
                        // pokud existuje jina aktivni schranka, nastavi se jako preferovana
                        ESchranka sch = NacistVse().FirstOrDefault(s => s.Aktivni && s.IdDS != IdDS);

                        // The replacement is the first active box other than this one, in the
                        // order NacistVse returns them.
                        if (sch != null)
                        {
                            sch.Preferovana = true;
                            // Ulozit on the replacement clears the flag on all rows, this one
                            // included, before storing the replacement as preferred.
                            sch.Ulozit();
                            EUdalost.ZapsatInformaci(EUdalostTyp.GUIAplikace, "Nastavena preferovaná datová schránka '" + sch.Nazev + "'.", eUdalostParametry: "ID DATOVE SCHRANKY:" + sch.IdDS);

                            Msg.Informace("Deaktivovaná datová schránka byla nastavena jako preferovaná." + Environment.NewLine + "Nyní bude automaticky nastavena jako preferovaná schránka '" + sch.Nazev + "'.");
                        }

                        // Clearing it here stops the save below from taking the preference back.
                        // With no other active box, no box is preferred afterwards.
                        Preferovana = false;

                    }

                }
                else // aktivace
                {
                    // nacte se preferovana schranka (pokud je aktivni a je preferovana)
                    ESchranka sch = NacistVse().FirstOrDefault(s => s.Aktivni && s.Preferovana);
                    // jestli preferovana schranka nebyla nactena, znaci to, ze preferovana vubec neexistuje
                    // pripadne by preferovana nebylo soucasti aktivnich schranek
                    if (sch == null)
                        Preferovana = true;

                }

                // On activation with Preferovana set, Ulozit clears every other row's flag first.
                Aktivni = aktivace;
                Ulozit();
                EUdalost.ZapsatInformaci(EUdalostTyp.DSUlozeniSchranky, (aktivace ? "Aktivována" : "Deaktivována") + " datová schránka '" + Nazev + "'.", eUdalostParametry: "ID DATOVE SCHRANKY:" + IdDS);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DSUlozeniSchranky, "Nepodařilo se " + (aktivace ? "aktivovat" : "deaktivovat") + " datovou schránku.", ex, dalsiData: "ID DATOVE SCHRANKY:" + IdDS);
            }
        }

        internal void NastavitStahnoutNyni()
        {
            try
            {
                // Errors from the base call and from logging both end in the error dialog below.
                base.NastavitStahnoutNyni(true);
                EUdalost.ZapsatInformaci(EUdalostTyp.GUIAplikace, "Nastaveno stažení obsahu zpráv u datové schránky '" + Nazev + "'.", eUdalostParametry: "ID DATOVE SCHRANKY:" + IdDS);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DSUlozeniSchranky, "Nepodařilo se nastavit stažení obsahu zpráv u datové schránky '" + Nazev + "'.", ex, dalsiData: "ID DATOVE SCHRANKY:" + IdDS);
            }
        }
        #endregion
        #region metody ostatni

        public new object Clone()
        {
            // MemberwiseClone copies every field shallowly. The two logins are then cloned
            // separately, so editing the copy's credentials leaves the original untouched.
            ESchranka klon = (ESchranka)base.MemberwiseClone();
            klon.OmezenyLogin = (OmezenyLogin == null) ? null : (Base.Entity.ELogin)OmezenyLogin.Clone();
            klon.PlnyLogin = (PlnyLogin == null) ? null : (Base.Entity.ELogin)PlnyLogin.Clone();

            return klon;
        }

        /// <summary>
        /// Vrací informaci o tom, zda je datum blízké aktuálnímu datu a času.
        /// Pokud je vstupní datum starší než 10 minut, vrací 'Varovani'.
        /// Pokud je vstupní datum starší než 15 minut, vrací 'Chyba'.
        /// Pokud je vstupní datum budoucí vrací 'Nerealne'.
        /// </summary>
        /// <param name="datum">Datum a čas, kteřý chceme otestovat.</param>
        public static DatumKontrolaStari JeDatumPrilisStare(DateTime datum)
        {
            // Checks run from newest to oldest: future gives Nerealne, under 10 minutes gives OK,
            // 10 to 15 minutes gives Varovani, and older gives Chyba. Example at 12:00: 11:55 is
            // OK, 11:48 is Varovani (11:58 is not after now, 12:03 is), and 11:40 is Chyba.
            if (datum > DateTime.Now)
            {
                return DatumKontrolaStari.Nerealne;
            }

            // The comparison is strict, so a date exactly 10 minutes old already falls into the
            // next band.
            datum = datum.AddMinutes(10);
            if (datum > DateTime.Now)
            {
                return DatumKontrolaStari.OK;
            }

            datum = datum.AddMinutes(5);
            if (datum > DateTime.Now)
            {
                return DatumKontrolaStari.Varovani;
            }

            return DatumKontrolaStari.Chyba;
        }

        public enum DatumKontrolaStari : byte { OK = 0, Varovani = 1, Chyba = 2, Nerealne = 3 }

        /// <summary>
        /// Slouží k testování existence datových schránek v DB.
        /// </summary>
        /// <param name="jenAktivni">Pokud je TRUE, pak jsou do zvážení brány pouze aktivní schránky, FALSE také neaktivní.</param>
        /// <returns>TRUE - pokud jsou v DB nějaké datové schránky, FALSE pokud nejsou.</returns>
        public static bool ExistujiSchranky(bool jenAktivni = true)
        {
            object vysledek = null;
            try
            {
                // When @jenAktivni is 0 the first condition is true for every row, so false counts
                // inactive boxes too.
                string sql = @"SELECT COUNT(idds) FROM tbl_ds_schranka WHERE @jenAktivni = 0 OR aktivni = 1";
                var dbParams = new Database.DBParametry();
                dbParams.Add("@jenAktivni", jenAktivni);

                vysledek = Database.DB.ExecuteScalarStatic(sql, dbParams);
            }
            catch (Exception ex)
            {
                // On a database error the event is logged, vysledek stays null, and the method
                // returns false.
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.DatabazovaAplikace, "Nepodařilo se načíst počet datových schránek z databáze.", ex);
            }

            // COUNT returns an int in SQL Server, so the unboxing cast matches.
            return vysledek != null && vysledek != DBNull.Value && (int)vysledek > 0;
        }

        public static bool DotazPridaniSchranky()
        {
            // Returns true at once when an active box exists. Otherwise it asks the user, with
            // different wording for a trial licence.
            if (!ExistujiSchranky())
            {
                if (Msg.DotazAnoNe(
                    (NoveLicence.DatoveSchranky.Trial ?
                    $"Byl aktivován trial modulu Datové schránky,{Environment.NewLine}ale doposud nebyly zadány přístupové údaje.{Environment.NewLine}Přejete si Datovou schránku zadat nyní?" :
                    $"Doposud nebyla zadána Datová schránka,{Environment.NewLine}v požadované akci nelze pokračovat.{Environment.NewLine}Přejete si Datovou schránku zadat nyní?"),
                    "Zadat datovou schránku",
                    PredvoleneTlacitko.Prvni_tlacitko) == DialogResult.Yes)
                {
                    // otevreni editoru datove schranky k zadani a opetovne kontrole existence DS
                    using (fNastaveniDS f = new fNastaveniDS())
                    {
                        // Opens the settings dialog and then the box editor so the user can enter
                        // a box.
                        f.ShowDialogAndFSchrankaEditShowDialog();
                    }
                    // Checks the database again, because the user may have closed the editor
                    // without saving.
                    return ExistujiSchranky();
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Slouží k testování, zda není překročen povolený počet aktivních datových schránek aktuálního měsíce dle aktuální licence.
        /// </summary>
        /// <returns>TRUE pokud je překročen počet, FALSE pokud není překročen počet povolených datových schránek dle licence.</returns>
        public static bool PocetSchranekPrekrocen()
        {
            // A true result means the action must not go on, and false means the count is within
            // the limit or the user ordered more. A trial licence must first be converted to full:
            // declining, a failed order or an error all give true.
            if (PocetAktivnichTentoMesic() > NoveLicence.DatoveSchranky.MaximalniPocet)
            {
                if (!NoveLicence.DatoveSchranky.PlacenaLicence)
                {
                    if (Msg.DotazAnoNe("Počet datových schránek v režimu bezplatného vyzkoušení může být maximálně roven počtu insolvenčních správců a ohlášených společníků. " + Environment.NewLine + "Pro využívání více schránek je třeba objednat plnou verzi modulu '" + NoveLicence.DatoveSchranky.NAZEV + "' a rozšíření počtu datových schránek. " + Environment.NewLine + "Přejete si objednat plnou verzi modulu 'Datové schránky'?", "Objednat licenci", PredvoleneTlacitko.Prvni_tlacitko) == DialogResult.Yes)
                    {
                        try
                        {
                            // A successful conversion still falls through to the extension order
                            // dialog below.
                            if (!NoveLicence.DatoveSchranky.ObjednatPlne()) return true;
                        }
                        catch (Exception ex)
                        {
                            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CteniNastaveni, "Nepodařilo se převést trial licenci modulu '" + NoveLicence.DatoveSchranky.NAZEV + "' na plnou.", ex);
                            return true;
                        }
                    }
                    else
                    {
                        return true; // nebyl zadan pocet schranek k tomuto mesici a nebyla zadana placena licence
                    }
                }

                using (fObjednavkaRozsireni fOR = new fObjednavkaRozsireni(Obecne.Base.ALEX.LicencniModul.DatoveSchranky))
                {
                    // Only a Yes from the order dialog counts as resolved and reaches the false
                    // below.
                    if (fOR.ShowDialog() != DialogResult.Yes) return true;
                }
            }

            return false;
        }


        /// <summary>
        /// Cell-style handler that paints inactive boxes light gray, except in the focused row and
        /// in non-data rows such as group rows. The cast assumes the grid is bound to ESchranka
        /// rows.
        /// </summary>
        public static void PodbarvitNeaktivni(GridView gridView, RowCellStyleEventArgs e)
        {
            // podbarveni neaktivnich
            if (gridView.IsDataRow(e.RowHandle) && e.RowHandle != gridView.FocusedRowHandle)
            {
                // A null row object is skipped by the check below.
                var schranka = (ESchranka)gridView.GetRow(e.RowHandle);
                if (schranka is null) return;

                if (!schranka.Aktivni)
                {
                    e.Appearance.BackColor = Color.LightGray;
                    e.Appearance.ForeColor = e.Appearance.BackColor.VhodnaBarvaFontu();
                    e.Appearance.Options.UseBackColor = true;
                }
            }
        }

        /// <summary>
        /// Mouse handler that marks a click on an inactive box's data row as handled, so the grid
        /// does not select it.
        /// </summary>
        public static void ZakazatVyberNeaktivni(GridView gridView, MouseEventArgs e)
        {

            // Hit-testing the click position finds which row, if any, was clicked.
            GridHitInfo info = gridView.CalcHitInfo(e.Location);
            if (info.InRow && gridView.IsDataRow(info.RowHandle))
            {
                var schranka = (ESchranka)gridView.GetRow(info.RowHandle);
                if (schranka is null) return;

                // Only inactive boxes are blocked. The cast assumes callers pass a
                // DXMouseEventArgs, and any other MouseEventArgs throws InvalidCastException.
                if (!schranka.Aktivni)
                {
                    ((DXMouseEventArgs)e).Handled = true;
                }
            }
        }

        #endregion
    }
}
