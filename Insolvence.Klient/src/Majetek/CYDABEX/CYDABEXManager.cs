/*
 * Keeps local insolvency files and their asset items in two-way sync with a remote portal through
 * a WCF web service, working through one administrator account at a time. Sync starts a background
 * worker. The worker refreshes shared code lists at most once a day and prunes old document files.
 * It then takes each administrator with an authorization key, opens a client authenticated by that
 * key, pulls server changes into the database and pushes local changes back. Files are processed
 * before asset items, and for each the pull runs before the push. The singleton holds the current
 * client, administrator, worker, progress form and the Silent flag, which decides whether problems
 * raise dialogs or only alert popups and log entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Alerter;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Majetek;
using Insolvence.Klient.My.Resources;
using Insolvence.Klient.SyncService;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Database;

namespace Insolvence.Klient.Majetek.CYDABEX
{
    /// <summary>
    /// Reached only through GetInstance, because the constructor is private; static helpers also
    /// read the singleton's current administrator.
    /// </summary>
    public class CYDABEXManager
    {
        /// <summary>
        /// Sent as the password with every connection, next to the administrator's key as the user
        /// name, so the service can tell which application is calling.
        /// </summary>
        private const string AppGuid = "YOUR-APP-GUID";
        public const string MinDateTime = "1.1.2013";
        /// <summary>
        /// Lies under the machine-wide application data folder, so every user on the computer
        /// shares it; SmazatSoubory prunes this path.
        /// </summary>
        public static readonly string DefaultniSlozkaDokumentu =
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\ALNOZA Praha\ASISdokumenty\";

        /// <summary>
        /// Age limit in days used by SmazatSoubory; files created earlier than today minus this
        /// many days are deleted.
        /// </summary>
        public const int MaximalniStariSouboru = 90;
        /// <summary>
        /// When true, problems become alert popups and log entries instead of modal dialogs, and
        /// sync conflicts are left unresolved instead of prompting the user. Sync and
        /// PublikovatIrisMajetek set it on each call.
        /// </summary>
        public bool Silent;
        /// <summary>
        /// Lower time bound for the current run: both the server query and the local query fetch
        /// only records changed after it.
        /// </summary>
        private DateTime _casPosledniSynchronizace;
        /// <summary>
        /// Set when a single record fails or a conflict is skipped in silent mode; it stops the run
        /// from saving a new sync time, so those records fall inside the next run's window again.
        /// </summary>
        private bool _neuplnaSynchronizace;

        /// <summary>
        /// Client for the administrator being processed; replaced for each administrator and null
        /// when connecting failed.
        /// </summary>
        private SyncServiceClient _sluzba;
        public SyncServiceClient Sluzba => _sluzba;

        /// <summary>
        /// Administrator currently being synchronized; used for local queries, progress text and
        /// messages, and compared by OveritPripojitKeSluzbe.
        /// </summary>
        private ESpravce _spravce;
        /// <summary>
        /// A new worker is created for each Sync call; every sync step polls its
        /// CancellationPending flag and reports progress through it.
        /// </summary>
        private BackgroundWorker _worker;
        /// <summary>
        /// Modal progress dialog, present only in interactive runs; closed and cleared when the
        /// worker completes.
        /// </summary>
        private ProgressForm _progress;

        private static string _slozkaDokumentu = DefaultniSlozkaDokumentu;

        private static CYDABEXManager _instance;

        /// <summary>
        /// Lazily creates the single instance on first access and returns the same one afterwards.
        /// </summary>
        public static CYDABEXManager GetInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new CYDABEXManager();
                }
                return _instance;
            }
        }

        public static string SlozkaDokumentu
        {
            get
            {
                // Creates the folder on demand, so callers always receive a path that exists.
                if (!Directory.Exists(_slozkaDokumentu))
                {
                    Directory.CreateDirectory(_slozkaDokumentu);
                }
                return _slozkaDokumentu;
            }
            set
            {
                // A null or empty value is ignored and the previous folder is kept.
                if (string.IsNullOrEmpty(value))
                {
                    return;
                }

                _slozkaDokumentu = value;
                // Normalizes the path to end with a backslash and the fixed documents subfolder.
                // For example, "D:\Data" becomes "D:\Data\" and then gets the subfolder and a
                // final backslash appended. A path that already ends with that subfolder is left
                // as it is.
                if (_slozkaDokumentu.Last() != '\\')
                {
                    _slozkaDokumentu += Convert.ToString('\\');
                }

                if (!_slozkaDokumentu.EndsWith("ASISdokumenty\\"))
                {
                    _slozkaDokumentu += "ASISdokumenty\\";
                }
            }
        }

        private CYDABEXManager()
        {
        }

        /// <summary>
        /// Ověří zda je otevřené spojení
        /// </summary>
        public static bool JePripojena(SyncServiceClient sluzba)
        {
            // A faulted, closed or still-created client counts as not connected, so callers
            // reconnect in those states.
            return (sluzba != null && sluzba.State == CommunicationState.Opened);
        }

        /// <summary>
        /// vytvori instanci servisni tridy a otevre spojeni
        /// </summary>
        private void ZavritSluzbu()
        {
            // Faulted WCF channels cannot be closed gracefully, so they are aborted. A Close that
            // throws, for example on a timeout, falls back to Abort. The field is always cleared
            // afterwards, which lets callers test Sluzba for null to detect a failed reconnect.
            if (_sluzba == null) return;
            try
            {
                if (_sluzba.State == CommunicationState.Faulted) _sluzba.Abort();
                else _sluzba.Close();
            }
            catch
            {
                _sluzba.Abort();
            }
            _sluzba = null;
        }

        /// <summary>
        /// Replaces the client with one for the given administrator. On failure _sluzba stays null,
        /// and SynchronizujPresVsechnySpravce then skips this administrator and marks the run as
        /// not fully successful.
        /// </summary>
        private void GetSluzba(ESpravce spravce)
        {
            ZavritSluzbu();
            try
            {
                _sluzba = PripojitKeSluzbe(spravce.AutorizacniKlic.Value);
            }
            catch (EndpointNotFoundException ex)
            {
                EUdalost.ZapsatProblem(EUdalostTyp.AplikaceChyba, "Nepodařilo se připojit ke službě.", null, null, ex);
                // An unreachable endpoint usually means there is no network. Interactively the
                // user chooses whether to go on with the other administrators. Answering No, or
                // any silent run, cancels the worker, so the remaining steps stop at their next
                // cancellation check.
                if (!Silent)
                {
                    if (Msg.DotazAnoNe("CYDABEX - Pravděpodobně nejste připojen k síti internet. Přejete si pokračovat?", "Nelze navázat spojení s portálem CYDABEX", PredvoleneTlacitko.Ne) ==
                        DialogResult.No)
                    {
                        _worker.CancelAsync();
                    }
                }
                else
                {
                    OhlasChybu(null, "", "CYDABEX - Nelze navázat spojení s portálem");
                    _worker.CancelAsync();
                }
            }
            catch (Exception ex)
            {
                OhlasChybu(ex, string.Format("CYDABEX - Nepodařilo se připojit ke službě jako správce: {0}.", spravce.Nazev));
            }
        }

        /// <summary>
        /// Used outside the sync run to make sure a caller-held client is usable for the given
        /// administrator. It reconnects when the client is null or not open, or when the
        /// singleton's current administrator is missing or differs from idSpravce. Failures are
        /// only reported, and the ref argument then keeps its previous value.
        /// </summary>
        public static void OveritPripojitKeSluzbe(ref SyncServiceClient sluzba, int idSpravce, bool silent = false)
        {
            var connect = false;

            if (GetInstance._spravce == null)
            {
                connect = true;
            }
            else
            {
                if (idSpravce != GetInstance._spravce.IdSpravce)
                {
                    connect = true;
                }
            }

            if (sluzba == null || !JePripojena(sluzba) || connect)
            {
                try
                {
                    var autorizacniKlic = ESpravce.Nacist(idSpravce).AutorizacniKlic;
                    // A missing or empty key lets the user fill it in through the administrator
                    // form. The administrator is then read again because the form may have stored
                    // a new key. If the key is still empty, Value throws or an empty key is sent,
                    // and the failure is reported by the catch blocks below.
                    if (!autorizacniKlic.HasValue || autorizacniKlic == Guid.Empty)
                    {
                        DoplnitAutorizacniKlic(ESpravce.Nacist(idSpravce));
                        autorizacniKlic = ESpravce.Nacist(idSpravce).AutorizacniKlic;
                    }

                    try
                    {
                        sluzba = PripojitKeSluzbe(autorizacniKlic.Value);
                    }
                    catch (Exception ex)
                    {
                        OhlasChybu(silent, ex, "CYDABEX - Nepodařilo se připojit, nyní budou data uložena lokálně, později budou automaticky synchronizována.", "CYDABEX - Nepodařilo se připojit");
                    }
                }
                catch (Exception ex)
                {
                    OhlasChybu(silent, ex, "CYDABEX - Nepodařilo se získat autorizační klíč z databáze. Bez autorizačního klíče není možné se připojit k portálu CYDABEX. Nyní budou data uložena lokálně, později budou automaticky synchronizována.", "CYDABEX - Nepodařilo získat autorizační klíč z databáze");
                }
            }
        }

        /// <summary>
        /// Builds an HTTPS binding whose user name and password travel inside the SOAP message
        /// security header; the transport itself carries no client credential.
        /// </summary>
        private static SyncServiceClient PripojitKeSluzbe(Guid autorizacniKlic)
        {
            var binding = new WSHttpBinding(SecurityMode.TransportWithMessageCredential);
            // Long receive timeout and a 5 MiB message limit (5 × 1024 × 1024 = 5,242,880 bytes)
            // allow large change lists to be downloaded in one call.
            binding.ReceiveTimeout = TimeSpan.FromMinutes(10);
            binding.MaxReceivedMessageSize = 1024 * 1024 * 5;
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
            binding.Security.Message.ClientCredentialType = MessageCredentialType.UserName;

            var address = new EndpointAddress("https://portal.cydabex.cz/services/SyncService.svc/ws");

            var sluzba = new SyncServiceClient(binding, address)
                         {
                             ClientCredentials =
                             {
                                 UserName =
                                 {
                                     UserName = autorizacniKlic.ToString(),
                                     Password = AppGuid
                                 }
                             }
                         };
            // Opening explicitly makes connection errors such as EndpointNotFoundException surface
            // here, where GetSluzba and the other callers catch them, rather than on the first
            // service call.
            sluzba.Open();
            return sluzba;
        }

        /// <summary>
        /// Synchronizuje spisy a majetkove polozky s portalem CYDABEX pro vsechny uzivatele
        /// </summary>
        public void Sync(bool silent = false)
        {
            Silent = silent;

            // Only administrators with a non-empty key can be synchronized; if none has one,
            // nothing runs.
            if (ESpravce.NacistVse().Where(s => s.AutorizacniKlic.HasValue && s.AutorizacniKlic.Value != Guid.Empty).ToList().Any())
            {
                ZalozASpustBackgroundWorkera();
            }
            else
            {
                // In silent mode a missing key is ignored. Interactively the user is told where to
                // set keys, and the administrators are queried again before giving up.
                if (!silent)
                {
                    DoplnitAutorizacniKlic(null);
                    if (ESpravce.NacistVse().Where(s => s.AutorizacniKlic.HasValue && s.AutorizacniKlic.Value != Guid.Empty)
                        .ToList().Any())
                    {
                        ZalozASpustBackgroundWorkera();
                    }
                }
            }
        }

        private void ZalozASpustBackgroundWorkera()
        {
            // Reporting and cancellation are enabled because every sync step posts progress text
            // and polls CancellationPending.
            _worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            _worker.DoWork += _worker_DoWork;
            _worker.ProgressChanged += _worker_ProgressChanged;
            _worker.RunWorkerCompleted += _worker_RunWorkerCompleted;
            _worker.RunWorkerAsync();

            // In interactive mode the modal progress form blocks the caller until
            // RunWorkerCompleted closes it. The IsBusy check avoids opening the form after a
            // worker that has already finished.
            if (!Silent)
            {
                if (_worker.IsBusy)
                {
                    _progress = new ProgressForm(_worker, "připojuji se ke službě CYDABEX.", false);
                    _progress.ShowDialog();
                }
            }
        }

        private void _worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs the code-list refresh and file cleanup only when the last successful refresh is
            // more than one day old; for example, a refresh 25 hours ago triggers it and one 23
            // hours ago does not. The time is saved only after a successful refresh, so a failed
            // refresh is retried on the next run.
            if (EInfo.NactiCasAktualizaceCYDABEXCiselniku().AddDays(1) < DateTime.UtcNow)
            {
                AktualizovatCiselniky();
                SmazatSoubory();
            }

            SynchronizujPresVsechnySpravce();
        }

        private void _worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (_progress != null)
            {
                // A value of 100 is not passed on as a step, and the second-line text is updated
                // whenever a message is supplied.
                if (e.ProgressPercentage < 100)
                {
                    _progress.UdelatKrok(e.ProgressPercentage);
                }

                if (e.UserState != null)
                {
                    _progress.TextDruhyRadek = e.UserState.ToString();
                }
            }
        }

        /// <summary>
        /// Closing the form here ends the modal ShowDialog in ZalozASpustBackgroundWorkera.
        /// Exceptions that escaped DoWork arrive in e.Error and are reported once.
        /// </summary>
        private void _worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (_progress != null)
            {
                _progress.Close();
                _progress = null;
            }

            if (e.Error != null)
            {
                OhlasChybu(e.Error, "CYDABEX - Synchronizace se nezdařila.");
            }
        }

        /// <summary>
        /// Aktualizuje ciselniky z portalu CYDABEX
        /// </summary>
        private void AktualizovatCiselniky()
        {
            // The code lists are shared, so one administrator's connection is enough: the loop
            // tries the administrators in turn and stops at the first that connects and completes
            // all three updates. A connection failure moves on silently; a failed update is logged
            // and the next administrator is tried.
            var ok = false;
            foreach (var spravce in ESpravce.NacistVse().Where(s => s.AutorizacniKlic.HasValue && s.AutorizacniKlic.Value != Guid.Empty))
            {
                ZavritSluzbu();
                try
                {
                    _sluzba = PripojitKeSluzbe(spravce.AutorizacniKlic.Value);
                }
                catch
                {
                    continue;
                }

                try
                {
                    // A cancelled run returns without the failure message and without saving the
                    // refresh time.
                    if (_worker.CancellationPending) return;

                    _worker.ReportProgress(0, "aktualizuji číselník krajů.");
                    Kraj.AktualizovatKraje(Sluzba);

                    if (_worker.CancellationPending) return;

                    _worker.ReportProgress(0, "aktualizuji číselník kategorií majetku.");
                    KategorieMajetku.AktualizovatKategorieMajetku(Sluzba);

                    if (_worker.CancellationPending) return;

                    _worker.ReportProgress(0, "aktualizuji číselník vlastností majetku.");
                    Atribut.AktualizovatAtributy(Sluzba);

                    ok = true;
                    EInfo.UlozCasAktualizaceCYDABEXCiselniku(DateTime.UtcNow);
                    break;
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatProblem(EUdalostTyp.AplikaceChyba, "Nepodařilo se aktualizovat číselníky.", null, null, ex);
                }
            }

            // Reported only when every administrator failed or none had a key.
            if (!ok)
            {
                OhlasChybu(null, "CYDABEX - Nepodařilo se aktualizovat číselníky.");
            }
        }

        /// <summary>
        /// Projde vsechny spravce, u kterych je vyplnen AutorizacniKlic a synchronizuje jejich data s ASISem.
        /// </summary>
        private void SynchronizujPresVsechnySpravce()
        {
            // The start time is captured before any work and saved as the new sync time only at
            // the end. Records changed while the run was in progress are newer than the saved
            // value and are fetched again next time.
            _casPosledniSynchronizace = EInfo.NactiCasSynchronizaceCYDABEXSpisu();
            var casZacatku = DateTime.UtcNow;
            _neuplnaSynchronizace = false;
            try
            {
                var ok = true;
                foreach (var spravce in ESpravce.NacistVse().Where(s => s.AutorizacniKlic.HasValue && s.AutorizacniKlic.Value != Guid.Empty))
                {
                    try
                    {
                        if (_worker.CancellationPending) return;

                        // Must be set before GetSluzba and the file and item steps, which read it
                        // for queries and messages.
                        _spravce = spravce;
                        GetSluzba(spravce);
                        if (Sluzba == null)
                        {
                            ok = false;
                            continue;
                        }

                        if (_worker.CancellationPending) return;

                        // Files go first because asset items pulled from the server look up their
                        // parent file locally by its sync id.
                        SpisySynchronizovat();
                        PolozkySynchronizovat();

                        if (_worker.CancellationPending) return;
                    }
                    catch (SynchronizaceException)
                    {
                        ok = false;
                    }
                }

                // The sync time advances only when every administrator and every record succeeded.
                // Otherwise the same time window is processed again next run.
                if (ok && !_neuplnaSynchronizace)
                {
                    EInfo.UlozCasSynchronizaceCYDABEXSpisu(casZacatku);
                }
            }
            catch (Exception e)
            {
                OhlasChybu(e, "CYDABEX - Synchronizace se nezdařila.");
            }
        }

        #region Spisy

        /// <summary>
        /// The order of steps matters: server changes are pulled and applied locally first. Then
        /// the local changes since the last sync are loaded, those the server also changed are
        /// dropped, and the rest are pushed. Any failure to load a list is reported and raised as
        /// SynchronizaceException so the caller marks the run as incomplete.
        /// </summary>
        private void SpisySynchronizovat()
        {
            try
            {
                List<SyncService.Spis> spisyCYDABEXZmenene;

                try
                {
                    spisyCYDABEXZmenene = Sluzba.NacistSeznamSpisu(_casPosledniSynchronizace, StavSpisu.Vsechny);
                    if (_worker.CancellationPending) return;
                }
                catch (Exception ex)
                {
                    OhlasChybu(ex, string.Format("CYDABEX - Nepodařilo se stáhnout z portálu seznam změněných spisů správce: {0}.", _spravce.Nazev));
                    throw new SynchronizaceException();
                }

                // Applying server changes before reading local changes means the local query can
                // also see records just written from the server. SpisyOdstranitKonflikty removes
                // those again so they are not pushed straight back.
                SpisyZmeneneAVytvoreneVASIS(spisyCYDABEXZmenene);

                List<Insolvence.Klient.Majetek.CYDABEX.Spis> spisyDBZmenene;
                try
                {
                    spisyDBZmenene = Insolvence.Klient.Majetek.CYDABEX.Spis.NacistPodleSpravceKSynchronizaci(_spravce.IdSpravce, _casPosledniSynchronizace);
                    if (_worker.CancellationPending) return;
                }
                catch (Exception ex)
                {
                    OhlasChybu(ex, string.Format("CYDABEX - Nepodařilo se získat z databáze seznam změněných spisů správce: {0}.", _spravce.Nazev));
                    throw new SynchronizaceException();
                }

                SpisyOdstranitKonflikty(spisyCYDABEXZmenene, spisyDBZmenene);

                SpisyZmeneneAVytvoreneLokalne(spisyDBZmenene);
            }
            catch (Exception ex)
            {
                OhlasChybu(ex, string.Format("CYDABEX - Nepodařilo se synchronizovat spisy spravce: {0}", _spravce.Nazev));
                throw new SynchronizaceException();
            }
        }

        private void SpisyZmeneneAVytvoreneVASIS(List<SyncService.Spis> spisyCYDABEXZmenene)
        {
            var index = 0;
            foreach (var spisS in spisyCYDABEXZmenene)
            {
                try
                {
                    index += 1;
                    // Percent of files done. For example, item 3 of 8 gives 3 / 8 × 100 = 37.5,
                    // which Convert.ToInt32 rounds to 38. Count is at least 1 inside the loop, so
                    // there is no division by zero.
                    _worker.ReportProgress(Convert.ToInt32(Convert.ToDecimal(index)/spisyCYDABEXZmenene.Count()*100), string.Format("synchronizuji z ASISu spis {0} z {1} správce{2}{3}.", index, spisyCYDABEXZmenene.Count, Environment.NewLine, _spravce.Nazev));
                    if (_worker.CancellationPending) return;

                    // A server file not yet known locally is created and linked to the local
                    // insolvency case with the same full file number. When no such case exists,
                    // null is passed as the case id.
                    if (!SpisResitUpdate(spisS))
                    {
                        try
                        {
                            var spisIR = ESpis.NacistProSpisovouZnacku(spisS.PlnaSpisovaZnacka);
                            Insolvence.Klient.Majetek.CYDABEX.Spis.VytvoritDoDB(spisS, _spravce.IdSpravce, spisIR?.IdSpis);
                        }
                        catch (Exception ex)
                        {
                            _neuplnaSynchronizace = true;
                            OhlasChybu(ex, string.Format("CYDABEX - Nepodařilo se uložit spis {0}.", spisS.PlnaSpisovaZnacka));
                        }
                    }
                }
                catch (Exception ex)
                {
                    _neuplnaSynchronizace = true;
                    OhlasChybu(ex, string.Format("CYDABEX - Nepodařilo se synchronizovat spis {0}.", spisS.PlnaSpisovaZnacka));
                }
            }
        }

        /// <summary>
        /// Returns true whenever a local copy with the same sync id exists, whether or not it was
        /// changed, so the caller only creates records that are truly new.
        /// </summary>
        private bool SpisResitUpdate(SyncService.Spis spisS)
        {
            var jeV = false;

            var spisDB = Insolvence.Klient.Majetek.CYDABEX.Spis.NacistPodleGuid(spisS.SynchronizacniId);
            if (spisDB != null)
            {
                jeV = true;
                // Equal server and local times mean the local copy has no unsent edits. It is then
                // overwritten only if the server version is newer; for example, local times of
                // 10:00 with a server time of 10:05 update it, while a server time of 10:00 leaves
                // it as it is.
                if (spisDB.CasAktualizaceServer == spisDB.CasAktualizaceLokalne)
                {
                    if (spisDB.CasAktualizaceServer < spisS.CasAktualizace)
                    {
                        spisDB.UlozitDoDB(spisS, Sluzba, Silent);
                    }
                }
                else
                {
                    // Different times mean the record was edited both locally and on the server.
                    // Silent runs only report it and mark the run incomplete, so the record is
                    // retried. Interactive runs let the user resolve it.
                    if (Silent)
                    {
                        _neuplnaSynchronizace = true;
                        OhlasChybu(null, "Data byla upravena v databázi IR-IS i na portále CYDABEX.", "CYDABEX Konflikt synchronizace");
                    }
                    else
                    {
                        spisDB.ReseniKonfliktu(spisS, Sluzba, Silent);
                    }
                }
            }
            return jeV;
        }

        /// <summary>
        /// Removes from the local list, in place, every record whose sync id is in the server
        /// change list. Those records were already handled by the pull and conflict logic and must
        /// not be pushed. The server list is not changed.
        /// </summary>
        private static void SpisyOdstranitKonflikty(List<SyncService.Spis> spisyCYDABEXZmenene, List<Insolvence.Klient.Majetek.CYDABEX.Spis> spisyDBZmenene)
        {
            foreach (var spisS in spisyCYDABEXZmenene)
            {
                var spisDB = spisyDBZmenene.FirstOrDefault(s => s.SynchronizacniId == spisS.SynchronizacniId);
                if (spisDB != null)
                {
                    spisyDBZmenene.Remove(spisDB);
                }
            }
        }

        private void SpisyZmeneneAVytvoreneLokalne(List<Insolvence.Klient.Majetek.CYDABEX.Spis> spisyDBZmenene)
        {
            if (_worker.CancellationPending) return;
            var index = 0;
            foreach (var spis in spisyDBZmenene)
            {
                try
                {
                    index += 1;
                    _worker.ReportProgress(Convert.ToInt32(Convert.ToDecimal(index) / spisyDBZmenene.Count() * 100), string.Format("synchronizuji do ASISu spis {0} z {1} správce{2}{3}.", index, spisyDBZmenene.Count, Environment.NewLine, _spravce.Nazev));
                    if (_worker.CancellationPending) return;

                    // An empty sync id means the file has never been sent. It is created on the
                    // server, and the server's save time is stored as both the server and local
                    // update time, marking the copy as in sync. The returned sync id links the two
                    // copies in later runs.
                    if (spis.SynchronizacniId == Guid.Empty)
                    {
                        try
                        {
                            // ma id = 00000000-0000-0000-0000-000000000000
                            var vysledek = spis.VytvorDoCYDABEX(Sluzba);
                            try
                            {
                                spis.CasAktualizaceServer = vysledek.CasUlozeni;
                                spis.CasAktualizaceLokalne = vysledek.CasUlozeni;
                                spis.SynchronizacniId = vysledek.SynchronizacniId;
                                spis.UlozitDoDB();
                            }
                            catch (Exception ex)
                            {
                                OhlasChybu(ex, string.Format("Nepodařilo se uložit data do databáze, spis {0} nebyl uložen.", spis.PlnaSpisovaZnacka));
                            }
                        }
                        catch (Exception ex)
                        {
                            OhlasChybu(ex, string.Format("CYDABEX - Nepodařilo se synchronizovat spis {0}.", spis.PlnaSpisovaZnacka));
                        }
                    }
                    else
                    {
                        try
                        {
                            // Files that already have a sync id are sent as updates. A failure is
                            // reported, and the message tells the user the file will be sent again
                            // later.
                            spis.UlozitSync(Sluzba, Silent);
                        }
                        catch (Exception ex)
                        {
                            OhlasChybu(ex, string.Format("CYDABEX - Nepodařilo se odeslat na server spis {0}, později bude automaticky odeslán znovu.", spis.PlnaSpisovaZnacka));
                        }
                    }
                }
                catch (Exception ex)
                {
                    OhlasChybu(ex, string.Format("CYDABEX - Nepodařilo se synchronizovat spis {0}.", spis.PlnaSpisovaZnacka));
                }
            }
        }
        #endregion

        #region Majetkové polozky

        /// <summary>
        /// Same pull, drop-conflicts, push sequence as SpisySynchronizovat, applied to asset items.
        /// It relies on the files having been synchronized just before.
        /// </summary>
        private void PolozkySynchronizovat()
        {
            try
            {
                List<SyncService.MajetkovaPolozka> polozkyCYDABEXZmenene;
                try
                {
                    polozkyCYDABEXZmenene = Sluzba.NacistPolozky(_casPosledniSynchronizace);
                    if (_worker.CancellationPending) return;
                }
                catch (Exception ex)
                {
                    OhlasChybu(ex, string.Format("CYDABEX - Nepodařilo se stáhnout z portálu seznam majetkových položek správce: {0}", _spravce.Nazev));
                    throw new SynchronizaceException();
                }

                // Server items are applied before local changes are read, for the same reason as
                // with files.
                PolozkyZmeneneAVytvoreneVASIS(polozkyCYDABEXZmenene);

                List<Insolvence.Klient.Majetek.CYDABEX.MajetkovaPolozka> polozkyDBZmenene;
                try
                {
                    polozkyDBZmenene = Insolvence.Klient.Majetek.CYDABEX.MajetkovaPolozka.NacistPodleSpravceKSynchronizaci(_spravce.IdSpravce, _casPosledniSynchronizace);
                    if (_worker.CancellationPending) return;
                }
                catch (Exception ex)
                {
                    OhlasChybu(ex, string.Format("CYDABEX - Nepodařilo se získat z databáze seznam změnených majetkových položek správce: {0}", _spravce.Nazev));
                    throw new SynchronizaceException();
                }

                PolozkyOdstranitKonflikty(polozkyCYDABEXZmenene, polozkyDBZmenene);

                PolozkyZmeneneAVytvoreneLokalne(polozkyDBZmenene);
            }
            catch (Exception ex)
            {
                OhlasChybu(ex, string.Format("CYDABEX - Nepodařilo se synchronizovat majetkové položky správce: {0}", _spravce.Nazev));
                throw new SynchronizaceException();
            }
        }

        private void PolozkyZmeneneAVytvoreneVASIS(List<SyncService.MajetkovaPolozka> polozkyCYDABEXZmenene)
        {
            var index = 0;
            foreach (var polozkaS in polozkyCYDABEXZmenene)
            {
                try
                {
                    index += 1;
                    _worker.ReportProgress(Convert.ToInt32(Convert.ToDecimal(index)/polozkyCYDABEXZmenene.Count()*100), string.Format("synchronizuji z ASISu majetkovovou položku {0} z {1}{2}správce {3}.", index, polozkyCYDABEXZmenene.Count, Environment.NewLine, _spravce.Nazev));
                    if (_worker.CancellationPending) return;

                    // A new server item is stored under the local file found by the item's file
                    // sync id. If that file is missing locally, the failure is caught and the run
                    // is marked incomplete, so the item is retried next time.
                    if (!PolozkyResitUpdate(polozkaS))
                    {
                        try
                        {
                            MajetkovaPolozka.VytvoritDoDB(polozkaS, Insolvence.Klient.Majetek.CYDABEX.Spis.NacistPodleGuid(polozkaS.IdSpis).IdSpis, Silent);
                        }
                        catch (Exception ex)
                        {
                            _neuplnaSynchronizace = true;
                            OhlasChybu(ex, string.Format("CYDABEX - Nepodařilo se uložit majetkovovou položku {0}.", polozkaS.Nazev));
                        }
                    }
                }
                catch (Exception ex)
                {
                    _neuplnaSynchronizace = true;
                    OhlasChybu(ex, string.Format("CYDABEX - Nepodařilo se synchronizovat majetkovovou položku {0}.", polozkaS.Nazev));
                }
            }
        }

        /// <summary>
        /// Same rule as SpisResitUpdate: returns true for any known item and overwrites it only
        /// when it has no local edits and the server copy is newer. It handles a two-sided edit as
        /// a conflict.
        /// </summary>
        private bool PolozkyResitUpdate(SyncService.MajetkovaPolozka polozkaS)
        {
            var jeV = false;

            var polozkaDB = Insolvence.Klient.Majetek.CYDABEX.MajetkovaPolozka.NacistPodleGuid(polozkaS.SynchronizacniId);
            if (polozkaDB != null)
            {
                jeV = true;
                if (polozkaDB.CasAktualizaceServer == polozkaDB.CasAktualizaceLokalne)
                {
                    if (polozkaDB.CasAktualizaceServer < polozkaS.CasAktualizace)
                    {
                        polozkaDB.UlozitDoDB(polozkaS);
                    }
                }
                else
                {
                    if (Silent)
                    {
                        _neuplnaSynchronizace = true;
                        OhlasChybu(null, "Data byla upravena v databázi IR-IS i v systému CYDABEX.", "IR-IS Konflikt synchronizace");
                    }
                    else
                    {
                        polozkaDB.ReseniKonfliktu(polozkaS, Sluzba, Silent);
                    }
                }
            }
            return jeV;
        }

        /// <summary>
        /// Removes, in place, local items that also changed on the server, so they are not pushed
        /// back.
        /// </summary>
        private static void PolozkyOdstranitKonflikty(List<SyncService.MajetkovaPolozka> polozkyCYDABEXZmenene, List<Insolvence.Klient.Majetek.CYDABEX.MajetkovaPolozka> polozkyDBZmenene)
        {
            foreach (var polozkaS in polozkyCYDABEXZmenene)
            {
                var polozkaDB = polozkyDBZmenene.FirstOrDefault(p => p.SynchronizacniId == polozkaS.SynchronizacniId);
                if (polozkaDB != null)
                {
                    polozkyDBZmenene.Remove(polozkaDB);
                }
            }
        }

        private void PolozkyZmeneneAVytvoreneLokalne(List<Insolvence.Klient.Majetek.CYDABEX.MajetkovaPolozka> polozkyDBZmenene)
        {
            if (_worker.CancellationPending) return;

            var index = 0;
            foreach (var polozka in polozkyDBZmenene)
            {
                try
                {
                    index += 1;
                    _worker.ReportProgress(Convert.ToInt32(Convert.ToDecimal(index) / polozkyDBZmenene.Count() * 100), string.Format("synchronizuji do ASISu majetkovovou položku {0} z {1}{2}správce {3}.", index, polozkyDBZmenene.Count, Environment.NewLine, _spravce.Nazev));
                    if (_worker.CancellationPending) return;

                    // Items never sent to the server are created there, and the returned save time
                    // and sync id are stored locally, so later runs treat them as in sync.
                    if (polozka.SynchronizacniId == Guid.Empty)
                    {
                        // ma id = 0
                        try
                        {
                            var vysledek = polozka.VytvorDoCYDABEX(Sluzba);
                            try
                            {
                                polozka.CasAktualizaceServer = vysledek.CasUlozeni;
                                polozka.CasAktualizaceLokalne = vysledek.CasUlozeni;
                                polozka.SynchronizacniId = vysledek.SynchronizacniId;
                                polozka.UlozitDoDB();
                            }
                            catch (Exception ex)
                            {
                                OhlasChybu(ex, string.Format("Nepodařilo se uložit data do databáze, majetková položka {0} nebyla uložena.", polozka.Nazev));
                            }
                        }
                        catch (Exception ex)
                        {
                            OhlasChybu(ex, string.Format("CYDABEX - Nepodařilo se synchronizovat majetkovou položku {0}.", polozka.Nazev));
                        }
                    }
                    else
                    {
                        try
                        {
                            // Known items are pushed as updates; the first argument is passed as
                            // null here.
                            polozka.UlozitSync(null, Sluzba, Silent);
                        }
                        catch (Exception ex)
                        {
                            OhlasChybu(ex, "CYDABEX - Nepodařilo se odeslat data na server, později budou automaticky odeslány znovu.");
                        }
                    }
                }
                catch (Exception ex)
                {
                    OhlasChybu(ex, string.Format("CYDABEX - Nepodařilo se synchronizovat majetkovou položku {0}.", polozka.Nazev));
                }
            }
        }
        #endregion

        // když existuje alespoň jeden nepublikovaný majetek (ke stažení nebo už stažen, protože přijímaCHYBy smlouvy nebyla odeslána)
        public static bool ExistujeMajetek(int idRizeni)
        {
            try
            {
                var sql = "SELECT TOP(1) id FROM tbl_majetek WHERE id_rizeni = @id_rizeni AND " +
                          "(publikovano_na_cydabex = 0 OR publikovano_na_cydabex IS NULL) AND " +
                          "(id_stavu = 1 OR id_stavu = 2 OR id_stavu IS NULL)";

                var parametry = new DBParametry();
                parametry.Add("@id_rizeni", idRizeni);

                using (var dr = DB.ExecuteReaderStatic(sql, parametry))
                {
                    if (dr.HasRows)
                    {
                        return true;
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZavazneAplikace, "Nepodařilo se ověřit zda majetek již existuje.", ex);
                return false;
            }
        }
        
        /// <summary>
        /// Publishes one proceeding interactively. It first ensures the case's administrator has a
        /// key, letting the user add one. It then publishes the file and, only when that returns a
        /// server file id, publishes the proceeding's assets under that id.
        /// </summary>
        public void PublikovatIrisMajetek(int idRizeni)
        {
            Silent = false;
            try
            {
                var spis = ESpis.Nacist(idRizeni);
                var spravce = ESpravce.Nacist(spis.IdSpravce);
                if (spravce.AutorizacniKlic == null || spravce.AutorizacniKlic == Guid.Empty)
                {
                    DoplnitAutorizacniKlic(spravce);
                    spravce = ESpravce.Nacist(spis.IdSpravce);
                    // The administrator is read again after the form closes. If the key is still
                    // missing, publishing stops without a message.
                    if (spravce.AutorizacniKlic == null || spravce.AutorizacniKlic == Guid.Empty)
                    {
                        return;
                    }
                }

                var cydabexSpisId = Insolvence.Klient.Majetek.CYDABEX.Spis.PublikovatIrisNaCydabex(idRizeni);
                if (cydabexSpisId == null) return;

                MajetkovaPolozka.PublikovatIrisNaCydabex(idRizeni, cydabexSpisId.Value);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZavazneAplikace, "Nepodařilo se publikovat majetek na portál CYDABEX.", ex);
            }
        }

        /// <summary>
        /// With null it only tells the user where keys are set. Otherwise it offers to open the
        /// administrator form, warning first that users without the administrator role, or limited
        /// to branches, can only view it. Callers reload the administrator afterwards to pick up a
        /// saved key.
        /// </summary>
        private static void DoplnitAutorizacniKlic(ESpravce spravce)
        {
            if (spravce == null)
            {
                Msg.Informace("Pro žádného správce není nastaven autorizační klíč pro CYDABEX. Doplňte jej v menu 'Agendy' -> 'Správci'");
                return;
            }
            
            if (Msg.DotazAnoNe(string.Format("Pro správce '{0}' není nastaven autorizační klíč pro CYDABEX. Přejete si klíč doplnit?", spravce.Nazev), "Nelze se připojit k portálu CYDABEX", PredvoleneTlacitko.Ano) == DialogResult.Yes)
            {
                if (Sdilene.PrihlasenyUzivatel.Role != ERole.Spravce || Sdilene.PrihlasenyUzivatel.OmezenNaPobocky)
                {
                    Msg.Varovani(string.Format("Nemáte dostatečná oprávnění pro úpravu údajů správce. Nemáte roli '{0}' nebo jste omezeni na pobočky.{1}Formulář správce se otevře pouze pro prohlížení.", ERole.Spravce, Environment.NewLine));
                }
                using (var fSpravce = new fSpravceEdit(spravce))
                {
                    fSpravce.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Called from the worker thread, so it marshals itself onto the main window's thread with
        /// a blocking Invoke before showing any UI. Interactively it shows a message box, plus an
        /// error dialog when there is an exception. Silently it shows an alert popup and logs the
        /// exception instead.
        /// </summary>
        private void OhlasChybu(Exception ex, string text, string nadpis = "CYDABEX - Chyba")
        {
            if (Sdilene.UvodniOkno != null && Sdilene.UvodniOkno.InvokeRequired)
            {
                Sdilene.UvodniOkno.Invoke(new Action(() => OhlasChybu(ex, text, nadpis)));
                return;
            }

            if (!Silent)
            {
                Msg.Informace(text);
            }
            else
            {
                new AlertControl().Show(Sdilene.UvodniOkno, nadpis, text, NoveIkony.Varovani24);
            }

            if (ex != null)
            {
                if (Silent)
                {
                    EUdalost.ZapsatProblem(EUdalostTyp.AplikaceVarovani, text, null, null, ex);
                }
                else
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AplikaceVarovani, text, ex);
                }
            }
        }

        /// <summary>
        /// Static variant with the same output, taking the silent flag as a parameter. It does no
        /// thread marshalling, so it must be called on the UI thread.
        /// </summary>
        public static void OhlasChybu(bool silent, Exception ex, string text, string nadpis = "CYDABEX - Chyba")
        {
            if (!silent)
            {
                Msg.Informace(text);
            }
            else
            {
                new AlertControl().Show(Sdilene.UvodniOkno, nadpis, text, NoveIkony.Varovani24);
            }

            if (ex != null)
            {
                if (silent)
                {
                    EUdalost.ZapsatProblem(EUdalostTyp.AplikaceVarovani, text, null, null, ex);
                }
                else
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AplikaceVarovani, text, ex);
                }
            }
        }

        /// <summary>
        /// Scans the default documents folder and all its subfolders, not a folder set through
        /// SlozkaDokumentu. Files in folders whose path contains the thumbnail folder name are
        /// kept. Each failed delete is logged, and the loop continues.
        /// </summary>
        private static void SmazatSoubory()
        {
            if (Directory.Exists(DefaultniSlozkaDokumentu))
            {
                var direc = new DirectoryInfo(DefaultniSlozkaDokumentu);
                // smazat soubory starsi nez 90 dni
                foreach (var file in direc.GetFiles("*", SearchOption.AllDirectories).Where(s => s.CreationTime < DateTime.Today.AddDays(-MaximalniStariSouboru) & !s.DirectoryName.Contains("Fotky - Miniatury")))
                {
                    try
                    {
                        file.Delete();
                    }
                    catch (Exception ex)
                    {
                        EUdalost.ZapsatProblem(EUdalostTyp.AplikaceVarovani, "Nepodařilo se smazat starý soubor.", null, null, ex);
                    }
                }
            }
        }
    }
}
