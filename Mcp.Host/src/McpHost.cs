/*
 * Runs an MCP server for the host application on local named pipes, and also lets the in-process
 * AI Chat call tools directly. The constructor checks the settings and builds per-user pipe names
 * from the application id, the session id and the user SID. It then wires the pairing,
 * authorization, tool registry, write handling and protocol handler around one shared read
 * semaphore. Spustit opens a pool of data pipes and one control pipe, and runs a worker loop for
 * each that accepts a client, serves it, closes the pipe and opens a fresh one. A static field
 * holds the process's single registered host, which the static management methods look up by
 * application id, otherwise falling back to standalone stores. Zastavit cancels the shared token,
 * disposes every registered pipe and waits for the workers, and Dispose frees the remaining
 * resources only after a stop that completed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Mcp.Contracts.Bezpecnost;
using Mcp.Contracts.Nastroje;
using Mcp.Contracts.Protokol;
using Mcp.Contracts.Schema;

namespace Mcp.Host
{
    /// <summary>
    /// Obsluhuje lokální pojmenovanou rouru MCP v procesu hostitelské aplikace. Aplikace mu předá nastavení a obslužné funkce.
    /// </summary>
    public sealed class McpHost : IDisposable
    {
        /// <summary>
        /// Profile alias written into every missing-tool report that
        /// NahlasitChybejiciNastrojInterne raises.
        /// </summary>
        private const string AliasInternihoHlaseni = "AI Chat";
        /// <summary>
        /// Guards _aktualniHost, which JeSpusten and all static lookups read under this lock.
        /// </summary>
        private static readonly object ZamekAktualnihoHostu = new object();
        /// <summary>
        /// The one host registered in the process, whatever its application id.
        /// RegistrovatJakoAktualniHost sets it, and Zastavit clears it only while it still points
        /// to that instance.
        /// </summary>
        private static McpHost _aktualniHost;

        /// <summary>
        /// Guards the lifecycle flags _spusteno, _zastaveno and _zdrojZruseniUvolnen, and the
        /// worker array snapshot.
        /// </summary>
        private readonly object _zamekStavu = new object();
        /// <summary>
        /// Guards _otevreneRoury and _aktivniRelace. Callers copy the pipes under it and dispose
        /// them after releasing it.
        /// </summary>
        private readonly object _zamekRour = new object();
        /// <summary>
        /// Every pipe instance created by VytvoritARegistrovatRouru, whether waiting or connected,
        /// so that Zastavit can dispose them all and break pending waits.
        /// </summary>
        private readonly List<NamedPipeServerStream> _otevreneRoury = new List<NamedPipeServerStream>();
        /// <summary>
        /// One session per connected data pipe. ObsluhovatSpojeniAsync adds it, and it is removed
        /// when the connection ends or the pipe is closed. UkoncitSpojeni and
        /// NacistParovaniProSpravu select from it.
        /// </summary>
        private readonly Dictionary<NamedPipeServerStream, McpRelaceSpojeni> _aktivniRelace = new Dictionary<NamedPipeServerStream, McpRelaceSpojeni>();
        private readonly McpNastaveniHostu _nastaveni;
        private readonly McpObsluhaProtokolu _obsluha;
        private readonly McpAutorizace _autorizace;
        private readonly McpRegistrNastroju _registrNastroju;
        private readonly McpSpravceParovani _spravceParovani;
        private readonly McpSpravceVolani _spravceVolani;
        private readonly McpOmezovacVolani _omezovacVolani;
        private readonly IMcpUlozisteParovani _ulozisteParovani;
        private readonly IMcpUlozistePotvrzeni _ulozistePotvrzeni;
        private readonly McpZpracovaniZapisu _zpracovaniZapisu;
        private readonly Func<int?> _idPrihlasenehoUzivatele;
        private readonly Func<bool> _jeUzivatelPrihlasen;
        private readonly Func<bool> _maOpravneniProInterniVolani;
        /// <summary>
        /// Optional and may stay null. Both uses go through a null-conditional call, so reports
        /// still succeed when it is missing.
        /// </summary>
        private readonly Action<McpHlaseniChybejicihoNastrojePozadavek> _nahlasitChybejiciNastroj;
        private readonly Action<McpZaznamAuditu> _zapsatAudit;
        /// <summary>
        /// Always called through ZapsatProblemBezpecne, so a logger that throws falls back to Trace
        /// instead of breaking a worker loop.
        /// </summary>
        private readonly Action<string, Exception> _zapsatProblem;
        /// <summary>
        /// Resolved once. It is used as the pipe owner and as the only allowed identity, it is part
        /// of the pipe name, and it is hashed into audit records.
        /// </summary>
        private readonly SecurityIdentifier _sidUzivatele;
        private readonly string _idAplikace;
        private readonly string _nazevRoury;
        private readonly string _nazevRidiciRoury;
        /// <summary>
        /// Caps concurrent read-only tool calls. The protocol handler and internal calls share the
        /// same instance, so both count against one limit.
        /// </summary>
        private readonly SemaphoreSlim _semaforCteni;
        /// <summary>
        /// One source cancels every worker loop. It is cancelled once on stop and disposed only by
        /// Dispose after a completed stop.
        /// </summary>
        private readonly CancellationTokenSource _zdrojZruseni = new CancellationTokenSource();

        /// <summary>
        /// Stays empty until Spustit. A host that was never started or was started internally
        /// therefore waits on nothing when stopped.
        /// </summary>
        private Task[] _pracovnici = Array.Empty<Task>();
        /// <summary>
        /// Written without a lock by NastavitExterniPristup on another thread and read inside the
        /// authorization lambdas, hence volatile.
        /// </summary>
        private volatile bool _externiPristupPovolen = true;
        private bool _spusteno;
        /// <summary>
        /// Only Spustit sets this; SpustitProInterniVolani does not, so JeSpusten stays false for
        /// an internal-only host.
        /// </summary>
        private bool _naslouchaRoure;
        private bool _zastaveno;
        /// <summary>
        /// Keeps repeated Dispose calls from disposing the cancellation source twice.
        /// </summary>
        private bool _zdrojZruseniUvolnen;

        /// <summary>
        /// Vytvoří nespuštěný host pro zadanou identitu aplikace.
        /// </summary>
        public McpHost(
            McpNastaveniHostu nastaveni,
            Mcp.Contracts.Protokol.McpIdentitaHostu identitaAplikace,
            string nazevAplikace,
            Func<bool> jeUzivatelPrihlasen,
            Func<int?> idPrihlasenehoUzivatele,
            Func<string> jmenoUzivateleAplikace,
            Func<string> nazevDatabaze,
            Func<string> otiskDatabaze,
            Func<bool> maGlobalniMcpOpravneni,
            Func<bool> maOpravneniProInterniVolani,
            IDictionary<string, Func<bool>> politiky,
            IMcpSchvaleniParovani schvaleniParovani,
            Action<McpZaznamAuditu> zapsatAudit,
            Action<string, Exception> zapsatProblem,
            Action<McpHlaseniChybejicihoNastrojePozadavek> nahlasitChybejiciNastroj = null,
            McpNastaveniZapisu zapisy = null)
            : this(
                nastaveni,
                identitaAplikace,
                nazevAplikace,
                jeUzivatelPrihlasen,
                idPrihlasenehoUzivatele,
                jmenoUzivateleAplikace,
                nazevDatabaze,
                otiskDatabaze,
                maGlobalniMcpOpravneni,
                maOpravneniProInterniVolani,
                politiky,
                new McpUlozisteParovani((identitaAplikace ?? throw new ArgumentNullException(nameof(identitaAplikace))).Id),
                new McpUlozistePotvrzeni(identitaAplikace.Id),
                new McpOvereniIdentityBrany(),
                schvaleniParovani,
                zapsatAudit,
                zapsatProblem,
                nahlasitChybejiciNastroj,
                zapisy)
        {
        }

        /// <summary>
        /// Takes the pairing store, confirmation store and gateway identity check as parameters;
        /// the public constructor supplies real stores keyed by the application id. Every required
        /// delegate is null-checked up front, so a bad argument fails here and not later on a
        /// worker thread.
        /// </summary>
        internal McpHost(
            McpNastaveniHostu nastaveni,
            Mcp.Contracts.Protokol.McpIdentitaHostu identitaAplikace,
            string nazevAplikace,
            Func<bool> jeUzivatelPrihlasen,
            Func<int?> idPrihlasenehoUzivatele,
            Func<string> jmenoUzivateleAplikace,
            Func<string> nazevDatabaze,
            Func<string> otiskDatabaze,
            Func<bool> maGlobalniMcpOpravneni,
            Func<bool> maOpravneniProInterniVolani,
            IDictionary<string, Func<bool>> politiky,
            IMcpUlozisteParovani ulozisteParovani,
            IMcpUlozistePotvrzeni ulozistePotvrzeni,
            IMcpOvereniIdentityBrany overeniIdentity,
            IMcpSchvaleniParovani schvaleniParovani,
            Action<McpZaznamAuditu> zapsatAudit,
            Action<string, Exception> zapsatProblem,
            Action<McpHlaseniChybejicihoNastrojePozadavek> nahlasitChybejiciNastroj = null,
            McpNastaveniZapisu zapisy = null)
        {
            _nastaveni = nastaveni ?? throw new ArgumentNullException(nameof(nastaveni));
            // Settings are validated before anything reads them, because the semaphore size, pipe
            // instance count and size limits below come from them.
            OveritNastaveni(_nastaveni);

            if (identitaAplikace == null) throw new ArgumentNullException(nameof(identitaAplikace));
            _idAplikace = identitaAplikace.Id;
            _ulozisteParovani = ulozisteParovani ?? throw new ArgumentNullException(nameof(ulozisteParovani));
            _ulozistePotvrzeni = ulozistePotvrzeni ?? throw new ArgumentNullException(nameof(ulozistePotvrzeni));
            // Write settings are optional, but when given they must include Potvrzeni, which is
            // passed to McpZpracovaniZapisu.
            if (zapisy != null && zapisy.Potvrzeni == null)
                throw new ArgumentException("McpNastaveniZapisu.Potvrzeni musí být zadáno, je-li McpNastaveniZapisu použito.", nameof(zapisy));
            _idPrihlasenehoUzivatele = idPrihlasenehoUzivatele ?? throw new ArgumentNullException(nameof(idPrihlasenehoUzivatele));
            _jeUzivatelPrihlasen = jeUzivatelPrihlasen ?? throw new ArgumentNullException(nameof(jeUzivatelPrihlasen));
            _maOpravneniProInterniVolani = maOpravneniProInterniVolani ?? throw new ArgumentNullException(nameof(maOpravneniProInterniVolani));
            _nahlasitChybejiciNastroj = nahlasitChybejiciNastroj;
            _zapsatProblem = zapsatProblem ?? throw new ArgumentNullException(nameof(zapsatProblem));
            _zapsatAudit = zapsatAudit ?? throw new ArgumentNullException(nameof(zapsatAudit));

            // On platforms where WindowsIdentity throws NotImplementedException, a Unix uid-based
            // SID is used instead (see SidAktualnihoUzivatele).
            _sidUzivatele = SidAktualnihoUzivatele();
            // The process object is only needed for SessionId and is disposed right away. Both the
            // session and the SID go into the pipe name, so other users or logon sessions get
            // different names.
            using (var proces = Process.GetCurrentProcess())
            {
                _nazevRoury = McpNazevRoury.Vytvorit(_idAplikace, proces.SessionId, _sidUzivatele.Value);
                // The control pipe name is derived from the data pipe name, so the two always
                // belong to the same host.
                _nazevRidiciRoury = McpNazevRoury.VytvoritRidici(_nazevRoury);
            }

            _spravceParovani = new McpSpravceParovani(_idAplikace, jeUzivatelPrihlasen, jmenoUzivateleAplikace, nazevDatabaze, _ulozisteParovani, overeniIdentity, schvaleniParovani);
            _spravceVolani = new McpSpravceVolani();
            // Initial and maximum counts are equal. With a setting of 4, at most 4 read calls hold
            // the semaphore at once, and Release can never raise the count above 4.
            _semaforCteni = new SemaphoreSlim(_nastaveni.MaximalniSoubeznaCteni, _nastaveni.MaximalniSoubeznaCteni);
            // The first lambda re-reads both flags on every check, so toggling external access
            // takes effect on the next authorization without rebuilding anything.
            _autorizace = new McpAutorizace(
                () => _nastaveni.Povoleno && _externiPristupPovolen,
                maGlobalniMcpOpravneni,
                maOpravneniProInterniVolani,
                idPrihlasenehoUzivatele,
                otiskDatabaze,
                politiky,
                _nastaveni.PovolitZapisy);
            // Tools come from the application's assembly and namespace. Known policies are the
            // authorization ones plus the write policies, which default to an empty array without
            // write settings. Activator is called with nonPublic true, so tool types may have
            // non-public parameterless constructors.
            _registrNastroju = new McpRegistrNastroju(identitaAplikace.SestaveniNastroju, identitaAplikace.JmennyProstorNastroju, _autorizace.ZnamePolitiky, zapisy?.PolitikyZapisu ?? Array.Empty<string>(), typ => Activator.CreateInstance(typ, nonPublic: true));
            // Built with fixed arguments that do not come from McpNastaveniHostu, so changing the
            // limits means editing this line.
            _omezovacVolani = new McpOmezovacVolani(10, 2.0 / 12.0);
            // zapisy?.Potvrzeni is null when no write settings were passed; the constructor check
            // above rules out a null Potvrzeni otherwise.
            _zpracovaniZapisu = new McpZpracovaniZapisu(_ulozistePotvrzeni, zapisy?.Potvrzeni, _zapsatProblem);
            // The handler shares the same authorization, registry, semaphore and write handling as
            // internal calls. It receives a hash of the user SID, not the SID itself, along with
            // the same external-access gate as authorization.
            _obsluha = new McpObsluhaProtokolu(
                _idAplikace,
                nazevAplikace,
                jeUzivatelPrihlasen,
                _nastaveni.MaximalniVelikostOdpovediB,
                _spravceParovani,
                _spravceVolani,
                _registrNastroju,
                _autorizace,
                idPrihlasenehoUzivatele,
                VytvoritOtiskSid(_sidUzivatele),
                _zapsatAudit,
                _zapsatProblem,
                nahlasitChybejiciNastroj,
                _omezovacVolani,
                _zpracovaniZapisu,
                _semaforCteni,
                () => _nastaveni.Povoleno && _externiPristupPovolen);
        }

        /// <summary>
        /// Přesný název otevřené lokální pojmenované roury.
        /// </summary>
        public string NazevRoury
        {
            get { return _nazevRoury; }
        }

        /// <summary>
        /// Identita přihlašovací relace aktuálního hostu.
        /// </summary>
        public string IdPrihlasovaciRelace
        {
            // Delegated to the pairing manager. Internal calls pass it to authorization and
            // recheck the context against it during the call.
            get { return _spravceParovani.IdPrihlasovaciRelace; }
        }

        /// <summary>
        /// Spustí příjem spojení.
        /// </summary>
        public void Spustit()
        {
            // Checks and startup run under the state lock. A stopped host cannot be restarted
            // (ObjectDisposedException), and a second start throws InvalidOperationException.
            lock (_zamekStavu)
            {
                if (_zastaveno) throw new ObjectDisposedException(nameof(McpHost));
                if (_spusteno) throw new InvalidOperationException("MCP host již byl spuštěn.");

                var roury = new List<NamedPipeServerStream>();
                try
                {
                    // Creates MaximalniPocetPripojeni data instances, each allowing that many
                    // same-name instances, then one control instance limited to one. With a
                    // setting of 3, indices 0–2 are data pipes and index 3 is the control pipe.
                    for (var i = 0; i < _nastaveni.MaximalniPocetPripojeni; i++)
                        roury.Add(VytvoritARegistrovatRouru(_zdrojZruseni.Token));
                    var ridici = VytvoritARegistrovatRouru(_nazevRidiciRoury, 1, _zdrojZruseni.Token);
                    roury.Add(ridici);

                    // Registration comes after every pipe exists and throws if another host is
                    // registered, in which case the catch below closes the pipes.
                    RegistrovatJakoAktualniHost();
                    _spusteno = true;
                    _naslouchaRoure = true;
                    // The index selects the data loop or the control loop. Task.Run starts each
                    // loop on the thread pool, so Spustit returns without awaiting them.
                    _pracovnici = roury
                        .Select((roura, index) => Task.Run(() => index < _nastaveni.MaximalniPocetPripojeni
                            ? PrijimatAObsluhovatAsync(roura, _zdrojZruseni.Token)
                            : PrijimatAObsluhovatRidiciAsync(roura, _zdrojZruseni.Token)))
                        .ToArray();
                }
                catch
                {
                    // Any startup failure leaves the host permanently stopped. The token is
                    // cancelled and the pipes created so far are closed before the exception is
                    // rethrown.
                    _zastaveno = true;
                    _zdrojZruseni.Cancel();
                    foreach (var roura in roury)
                        OdebratAZavritRouru(roura);
                    throw;
                }
            }
        }

        /// <summary>
        /// Zaregistruje host pro interní volání nástrojů bez otevření externích MCP rour.
        /// </summary>
        public void SpustitProInterniVolani()
        {
            // Registers the host for static lookups and internal tool calls but opens no pipes and
            // starts no workers. _naslouchaRoure stays false.
            lock (_zamekStavu)
            {
                if (_zastaveno) throw new ObjectDisposedException(nameof(McpHost));
                if (_spusteno) throw new InvalidOperationException("MCP host již byl spuštěn.");
                RegistrovatJakoAktualniHost();
                _spusteno = true;
            }
        }

        private void RegistrovatJakoAktualniHost()
        {
            lock (ZamekAktualnihoHostu)
            {
                // Only one host may be registered per process, even for different application ids.
                // A second host's start throws until the first one is stopped.
                if (_aktualniHost != null) throw new InvalidOperationException("V procesu již běží jiný MCP host.");
                _aktualniHost = this;
            }
        }

        /// <summary>
        /// Zruší probíhající volání, uzavře roury a nejvýše zadanou dobu počká na dokončení pracovníků. Vrací <c>false</c>, pokud čekání vypršelo.
        /// </summary>
        public bool Zastavit(TimeSpan maximalniDobaCekani)
        {
            // A negative wait is rejected. A zero wait only reports whether the workers have
            // already finished.
            if (maximalniDobaCekani < TimeSpan.Zero) throw new ArgumentOutOfRangeException(nameof(maximalniDobaCekani));
            Task[] trvajiciPracovnici;
            NamedPipeServerStream[] roury;

            lock (_zamekStavu)
            {
                // The cancel happens only on the first call. Later calls still unregister, dispose
                // the pipes and wait, so Zastavit can be repeated.
                if (!_zastaveno)
                {
                    _zastaveno = true;
                    _zdrojZruseni.Cancel();
                }
                trvajiciPracovnici = _pracovnici;
            }

            lock (ZamekAktualnihoHostu)
            {
                // Clears the registration only if it still points to this instance, so stopping an
                // older host never unregisters a newer one.
                if (ReferenceEquals(_aktualniHost, this))
                    _aktualniHost = null;
            }

            // The snapshot is taken under the lock and disposed outside it. Disposing breaks
            // pending WaitForConnectionAsync calls and reads, so the loops exit; their finally
            // blocks dispose the same pipes again.
            lock (_zamekRour)
                roury = _otevreneRoury.ToArray();

            foreach (var roura in roury)
            {
                try { roura.Dispose(); }
                catch (IOException) { }
            }

            try
            {
                // WaitAll returns false on timeout. An empty worker array counts as finished.
                return trvajiciPracovnici.Length == 0 || Task.WaitAll(trvajiciPracovnici, maximalniDobaCekani);
            }
            catch (AggregateException ex)
            {
                // A faulted worker still counts as finished. The failure is logged and true is
                // returned, so Dispose goes on to free resources.
                ZapsatProblemBezpecne("Při zastavování MCP hostu selhal jeden nebo více pracovníků.", ex.Flatten());
                return true;
            }
        }

        /// <summary>
        /// Zastaví host s pětisekundovou lhůtou a po úspěšném zastavení uvolní jeho synchronizační prostředky.
        /// </summary>
        public void Dispose()
        {
            // If the host was already stopped, Dispose only checks the workers with a zero wait;
            // otherwise it stops with a five-second limit.
            bool zastaven;
            lock (_zamekStavu)
                zastaven = _zastaveno;

            // When the wait times out, the call manager and cancellation source are left
            // undisposed, because workers still running may use them.
            if (Zastavit(zastaven ? TimeSpan.Zero : TimeSpan.FromSeconds(5)))
            {
                _spravceVolani.Dispose();
                lock (_zamekStavu)
                {
                    // The flag makes repeated Dispose calls after a completed stop dispose the
                    // source only once.
                    if (!_zdrojZruseniUvolnen)
                    {
                        _zdrojZruseni.Dispose();
                        _zdrojZruseniUvolnen = true;
                    }
                }
            }
        }

        /// <summary>
        /// Vrátí nástroje povolené pro interní volání přihlášeného uživatele.
        /// </summary>
        public IReadOnlyList<McpPopisNastroje> NacistDostupneNastroje()
        {
            // Filters the registry down to the tools that authorization allows for internal calls
            // by the current user.
            return _autorizace.FiltrovatPopisyInterni(_registrNastroju);
        }

        /// <summary>
        /// Předá aplikaci hlášení chybějícího nástroje od interního klienta AI Chatu.
        /// </summary>
        public McpVysledekHlaseniChybejicihoNastroje NahlasitChybejiciNastrojInterne(string nazevNastroje, string zamerUzivatele, bool uzivatelskySouhlas, bool pouzeProCteni, string duvod)
        {
            // Checks run in order: consent, read-only, non-empty name and intent, running host,
            // logged-in user, internal permission. Each failure returns a result value instead of
            // throwing.
            if (!uzivatelskySouhlas)
                return McpVysledekHlaseniChybejicihoNastroje.ChybSouhlas();
            if (!pouzeProCteni)
                return McpVysledekHlaseniChybejicihoNastroje.PouzeCteniPodporovano();
            if (string.IsNullOrWhiteSpace(nazevNastroje) || string.IsNullOrWhiteSpace(zamerUzivatele))
                return McpVysledekHlaseniChybejicihoNastroje.NeplatneArgumenty("Tool name and user intent must not be empty.");

            // Either start mode counts as running; a stopped host rejects the report.
            lock (_zamekStavu)
            {
                if (!_spusteno || _zastaveno)
                    return McpVysledekHlaseniChybejicihoNastroje.Odmitnuto("internal_error", "the local MCP host is not running.");
            }

            if (!_jeUzivatelPrihlasen())
                return McpVysledekHlaseniChybejicihoNastroje.UzivatelNeprihlasen("not_logged_in");
            if (!_maOpravneniProInterniVolani())
                return McpVysledekHlaseniChybejicihoNastroje.Odmitnuto("internal_error", "AI Chat is not enabled for the logged-in user.");

            // Name and intent are stored trimmed, and the success result reports the trimmed name.
            var pozadavek = new McpHlaseniChybejicihoNastrojePozadavek
            {
                IdAplikace = _idAplikace,
                AliasProfilu = AliasInternihoHlaseni,
                NazevNastroje = nazevNastroje.Trim(),
                ZamerUzivatele = zamerUzivatele.Trim(),
                PouzeProCteni = pouzeProCteni,
                Duvod = duvod,
                UzivatelskySouhlas = uzivatelskySouhlas
            };

            try
            {
                // A McpVyjimkaProtokolu from validation or from the callback becomes an
                // invalid-arguments result with its message. Any other exception is logged and
                // returned as a rejection. With no callback configured, only validation runs and
                // the report still succeeds.
                pozadavek.Overit();
                _nahlasitChybejiciNastroj?.Invoke(pozadavek);
            }
            catch (McpVyjimkaProtokolu ex)
            {
                return McpVysledekHlaseniChybejicihoNastroje.NeplatneArgumenty(ex.Message);
            }
            catch (Exception ex)
            {
                ZapsatProblemBezpecne("Hlášení chybějícího nástroje z AI Chatu se nepodařilo zpracovat.", ex);
                return McpVysledekHlaseniChybejicihoNastroje.Odmitnuto("internal_error", "the application failed to process the report.");
            }
            return McpVysledekHlaseniChybejicihoNastroje.Uspesne(pozadavek.NazevNastroje);
        }

        /// <summary>
        /// Interně vyvolá nástroj pro přihlášeného uživatele AI Chatu a zapíše audit volání.
        /// </summary>
        public async Task<JsonElement> ZavolatNastrojInterneAsync(string nazev, JsonElement argumenty, CancellationToken token)
        {
            // A blank name throws before anything is audited. An unknown tool is audited as
            // not_found and then rejected.
            if (string.IsNullOrWhiteSpace(nazev))
                throw new ArgumentException("Název MCP nástroje nesmí být prázdný.", nameof(nazev));

            // Time and stopwatch are captured before the lookup, so the audited duration covers
            // lookup, authorization and execution.
            var zahajenoUtc = DateTime.UtcNow;
            var stopky = Stopwatch.StartNew();
            var idKorelace = Guid.NewGuid().ToString("N");
            if (!_registrNastroju.ZkusitZiskat(nazev, out var nastroj) || nastroj == null)
            {
                ZapsatAuditInternihoVolaniBezpecne(nazev, idKorelace, zahajenoUtc, stopky, "odmítnuto", "not_found", McpAuditCile.ZiskatIdSpisu(argumenty), McpAuditCile.ZiskatDomenu(argumenty), McpAuditCile.ZiskatIdEntity(argumenty), false, null);
                throw new McpVyjimkaProtokolu("The requested MCP tool does not exist.");
            }
            // Starts as an internal error. The success path and each catch overwrite these, and
            // the finally block writes exactly one audit record with the final values.
            var vysledekAuditu = "chyba";
            string kodChybyAuditu = "internal_error";
            var idSpisu = McpAuditCile.ZiskatIdSpisu(argumenty);
            var domena = McpAuditCile.ZiskatDomenu(argumenty);
            var idEntity = McpAuditCile.ZiskatIdEntity(argumenty);
            McpVolaniZapisu volaniZapisu = null;

            try
            {
                // Write tools use their own default timeout; read tools use the host setting.
                var timeoutSekundy = nastroj.JeZapisovy ? nastroj.VychoziTimeoutSekundy : _nastaveni.VychoziTimeoutSekundy;
                // Denial surfaces as McpVyjimkaAutorizace. The returned context carries the
                // deadline TerminUtc.
                var kontext = _autorizace.AutorizovatInterniVolani(nastroj, idKorelace, timeoutSekundy, IdPrihlasovaciRelace);
                using (var zdrojZruseni = CancellationTokenSource.CreateLinkedTokenSource(token))
                {
                    // The linked source cancels at the context deadline or with the caller's
                    // token. A deadline 30 s away gives CancelAfter(30 s). A deadline already
                    // passed throws at once, and because the caller's token is not cancelled, the
                    // catch below audits it as a timeout.
                    var zbyvaUtc = kontext.TerminUtc - DateTime.UtcNow;
                    if (zbyvaUtc <= TimeSpan.Zero) throw new OperationCanceledException();
                    zdrojZruseni.CancelAfter(zbyvaUtc);
                    // The context is rechecked immediately before the tool runs.
                    _autorizace.OveritPlatnostInternihoKontextu(kontext, IdPrihlasovaciRelace);
                    // Write tools get a write call object whose callback rechecks the context.
                    // Read tools get null, so the write catch below cannot match them.
                    if (nastroj.JeZapisovy)
                        volaniZapisu = new McpVolaniZapisu(_zpracovaniZapisu, true, null, true, () => _autorizace.OveritPlatnostInternihoKontextu(kontext, IdPrihlasovaciRelace), null);
                    // The second argument is true only for read tools, so only reads wait on the
                    // semaphore and writes are not bounded by MaximalniSoubeznaCteni.
                    var odpoved = await McpSemaforCteni.ProvestAsync(_semaforCteni, !nastroj.JeZapisovy, () => nastroj.VolatAsync(argumenty, kontext, zdrojZruseni.Token, volaniZapisu), zdrojZruseni.Token).ConfigureAwait(false);
                    // Read results are dropped by the thrown exception if the context became
                    // invalid during the call. Writes skip this recheck because their effect has
                    // already happened.
                    if (!nastroj.JeZapisovy) _autorizace.OveritPlatnostInternihoKontextu(kontext, IdPrihlasovaciRelace);
                    vysledekAuditu = "úspěch";
                    kodChybyAuditu = null;
                    return odpoved;
                }
            }
            catch (Exception ex) when (volaniZapisu?.Audit.Provedeno == true)
            {
                vysledekAuditu = "úspěch";
                kodChybyAuditu = ex is McpVyjimkaPrilisVelkehoVysledku ? "result_too_large" : "internal_error";
                ZapsatProblemBezpecne("Zápis interního volání MCP nástroje byl proveden, ale jeho výsledek se nepodařilo vrátit. Korelace: " + idKorelace, ex);
                throw new McpVyjimkaProtokolu(McpZpracovaniZapisu.VytvoritZpravuProvedenehoZapisu(volaniZapisu.Audit.IdZaznamu));
            }
            catch (McpVyjimkaPrilisVelkehoVysledku)
            {
                vysledekAuditu = "chyba";
                kodChybyAuditu = "result_too_large";
                throw;
            }
            catch (OperationCanceledException) when (!token.IsCancellationRequested)
            {
                vysledekAuditu = "časový limit"; kodChybyAuditu = "timeout";
                throw;
            }
            catch (OperationCanceledException)
            {
                vysledekAuditu = "zrušeno"; kodChybyAuditu = "cancelled";
                throw;
            }
            catch (McpVyjimkaAutorizace ex)
            {
                // The authorization exception's own code goes into the audit record.
                vysledekAuditu = "odmítnuto"; kodChybyAuditu = ex.Kod;
                throw;
            }
            catch (McpVyjimkaProtokolu)
            {
                vysledekAuditu = "odmítnuto"; kodChybyAuditu = "validation_failed";
                throw;
            }
            catch (Exception ex)
            {
                vysledekAuditu = "chyba"; kodChybyAuditu = "internal_error";
                ZapsatProblemBezpecne("Interní volání MCP nástroje selhalo. Korelace: " + idKorelace, ex);
                throw;
            }
            finally
            {
                // nastroj is non-null here, because the unknown-tool case throws before the try
                // block.
                ZapsatAuditInternihoVolaniBezpecne(nazev, idKorelace, zahajenoUtc, stopky, vysledekAuditu, kodChybyAuditu, idSpisu, domena, idEntity, nastroj.JeZapisovy, volaniZapisu?.Audit);
            }
        }

        private void ZapsatAuditInternihoVolaniBezpecne(string nazevNastroje, string idKorelace, DateTime zahajenoUtc, Stopwatch stopky, string vysledek, string kodChyby, int? idSpisu, string domena, int? idEntity, bool zapisovyNastroj, McpAuditZapisu auditZapisu)
        {
            // Stops timing before the audit write, so the audit's own duration is excluded. An
            // audit failure is logged and swallowed and never replaces the call's outcome or
            // exception.
            stopky.Stop();
            try
            {
                _zapsatAudit(new McpZaznamAuditu
                {
                    ZahajenoUtc = zahajenoUtc,
                    DobaTrvaniMs = stopky.ElapsedMilliseconds,
                    IdKorelace = idKorelace,
                    IdUzivatele = ZiskatIdUzivateleInterniVolaniBezpecne(),
                    OtiskSid = VytvoritOtiskSid(_sidUzivatele),
                    IdRegistrace = "interni:ui",
                    NazevNastroje = nazevNastroje,
                    IdSpisu = idSpisu,
                    Domena = domena,
                    IdEntity = idEntity,
                    Vysledek = vysledek,
                    KodChyby = kodChyby,
                    VysledekZkracen = false,
                    Zapis = auditZapisu?.Zapis ?? zapisovyNastroj,
                    Potvrzeni = auditZapisu?.Potvrzeni,
                    IdZaznamu = auditZapisu?.IdZaznamu,
                    DetailZapisu = auditZapisu?.DetailZapisu
                });
            }
            catch (Exception ex)
            {
                ZapsatProblemBezpecne("Nepodařilo se uložit audit interního volání MCP nástroje. Korelace: " + idKorelace, ex);
            }
        }

        /// <summary>
        /// The user-id delegate may throw while the audit is written; the record then gets null
        /// instead of losing the entry.
        /// </summary>
        private int? ZiskatIdUzivateleInterniVolaniBezpecne()
        {
            try { return _idPrihlasenehoUzivatele(); }
            catch { return null; }
        }

        /// <summary>
        /// Určuje, zda v procesu běží host obsluhující pojmenovanou rouru.
        /// </summary>
        public static bool JeSpusten
        {
            get
            {
                // True only for a registered host started with Spustit that has not been stopped.
                // Internal-only hosts report false.
                lock (ZamekAktualnihoHostu)
                    return _aktualniHost != null && !_aktualniHost._zastaveno && _aktualniHost._naslouchaRoure;
            }
        }

        /// <summary>
        /// Vrací aktuální host, pokud patří zadané aplikaci.
        /// </summary>
        /// <param name="idAplikace">Identita aplikace.</param>
        public static McpHost ZiskatBezicihoHostitele(string idAplikace)
        {
            // Returns null if no host is registered or the registered one belongs to another
            // application id.
            return ZiskatAktualniHostProAplikaci(idAplikace);
        }

        /// <summary>
        /// Povolí nebo zakáže externí přístup v aktuálním hostu aplikace.
        /// Zákaz ukončí všechna aktivní spojení.
        /// </summary>
        public static bool NastavitExterniPristup(string idAplikace, bool povolen)
        {
            // Returns false when no matching host is running. Disabling ends every active data
            // connection. Enabling only lets the next authorizations through and reopens nothing,
            // since the pipes keep listening.
            var host = ZiskatAktualniHostProAplikaci(idAplikace);
            if (host == null) return false;
            host._externiPristupPovolen = povolen;
            if (!povolen)
                host.UkoncitSpojeni(_ => true);
            return true;
        }

        /// <summary>
        /// Načte uložená párování a u běžícího hostu označí ta, která mají aktivní ověřené spojení.
        /// </summary>
        public static IReadOnlyList<McpInformaceOParovani> NacistParovaniProSpravu(string idAplikace)
        {
            var host = ZiskatAktualniHostProAplikaci(idAplikace);
            // Without a running host, a fresh store keyed by the application id is read and
            // Pripojeno keeps its default for every record.
            var uloziste = host?._ulozisteParovani ?? new McpUlozisteParovani(idAplikace);
            var zaznamy = uloziste.NacistVse().Select(McpInformaceOParovani.ZeZaznamu).ToArray();
            if (host != null)
            {
                HashSet<string> pripojene;
                lock (host._zamekRour)
                {
                    // A registration counts as connected if some session is authenticated and not
                    // allowed just once. Ids are compared ordinally.
                    pripojene = new HashSet<string>(
                        host._aktivniRelace.Values
                            .Where(r => r.Autentizovana && !r.PovolenaJednou)
                            .Select(r => r.IdRegistrace),
                        StringComparer.Ordinal);
                }
                foreach (var zaznam in zaznamy)
                    zaznam.Pripojeno = pripojene.Contains(zaznam.IdRegistrace);
            }

            return zaznamy;
        }

        /// <summary>
        /// Odvolá uložené párování. Běží-li host této aplikace, ukončí i jeho spojení s touto registrací. Vrací <c>false</c>, pokud záznam pro zadanou registraci neexistoval.
        /// </summary>
        public static bool OdvolatParovani(string idAplikace, string idRegistrace)
        {
            var host = ZiskatAktualniHostProAplikaci(idAplikace);
            // With a running host, the inner method also ends matching connections. Otherwise the
            // record is removed and, only if it existed, its confirmations too.
            if (host != null) return host.OdvolatParovaniVnitrni(idRegistrace);

            var uloziste = new McpUlozisteParovani(idAplikace);
            var odstraneno = uloziste.Odstranit(idRegistrace);
            if (odstraneno)
                new McpUlozistePotvrzeni(idAplikace).OdstranitProRegistraci(idRegistrace);
            return odstraneno;
        }

        /// <summary>
        /// Odvolá všechna uložená párování aplikace a jejich zapamatovaná potvrzení.
        /// </summary>
        public static void OdvolatVsechnaParovani(string idAplikace)
        {
            var host = ZiskatAktualniHostProAplikaci(idAplikace);
            if (host != null)
            {
                host.OdvolatVsechnaParovaniVnitrni();
                return;
            }

            // Records are read before deletion so each registration's confirmations can be removed
            // afterwards.
            var uloziste = new McpUlozisteParovani(idAplikace);
            var zaznamy = uloziste.NacistVse();
            uloziste.OdstranitVse();
            var potvrzeni = new McpUlozistePotvrzeni(idAplikace);
            foreach (var zaznam in zaznamy) potvrzeni.OdstranitProRegistraci(zaznam.IdRegistrace);
        }

        /// <summary>
        /// Načte zapamatovaná potvrzení zápisů pro zadanou aplikaci, seřazená od nejnovějších.
        /// </summary>
        public static IReadOnlyList<McpInformaceOZapamatovanemPotvrzeni> NacistZapamatovanaPotvrzeniProSpravu(string idAplikace)
        {
            var host = ZiskatAktualniHostProAplikaci(idAplikace);
            var uloziste = host?._ulozistePotvrzeni ?? new McpUlozistePotvrzeni(idAplikace);
            var ulozisteParovani = host?._ulozisteParovani ?? new McpUlozisteParovani(idAplikace);
            // Each confirmation is mapped together with the pairing store, then sorted with the
            // newest Vytvoreno first.
            return uloziste.NacistVse().Select(z => McpInformaceOZapamatovanemPotvrzeni.ZeZaznamu(z, ulozisteParovani)).OrderByDescending(p => p.Vytvoreno).ToArray();
        }

        /// <summary>
        /// Odvolá jedno zapamatované potvrzení zápisu.
        /// </summary>
        public static bool ZrusitZapamatovanePotvrzeni(string idAplikace, McpInformaceOZapamatovanemPotvrzeni info)
        {
            if (info == null) throw new ArgumentNullException(nameof(info));
            var host = ZiskatAktualniHostProAplikaci(idAplikace);
            var uloziste = host?._ulozistePotvrzeni ?? new McpUlozistePotvrzeni(idAplikace);
            // The confirmation to remove is identified by database fingerprint, user id,
            // registration id and operation key together.
            return uloziste.Odstranit(info.OtiskDatabaze, info.IdUzivatele, info.IdRegistrace, info.KlicOperace);
        }

        /// <summary>
        /// Smaže všechna zapamatovaná potvrzení pro aplikační identitu, nezávisle na databázi, registraci a provedené operaci.
        /// </summary>
        public static void ZrusitVsechnaZapamatovanaPotvrzeni(string idAplikace)
        {
            var host = ZiskatAktualniHostProAplikaci(idAplikace);
            var uloziste = host?._ulozistePotvrzeni ?? new McpUlozistePotvrzeni(idAplikace);
            uloziste.OdstranitVse();
        }

        /// <summary>
        /// Vrací aktuální host, pouze pokud patří zadané aplikaci.
        /// </summary>
        private static McpHost ZiskatAktualniHostProAplikaci(string idAplikace)
        {
            McpHost aktualni;
            // The lock covers only reading the reference. The application id must match ordinally,
            // case included.
            lock (ZamekAktualnihoHostu) aktualni = _aktualniHost;
            if (aktualni == null || !string.Equals(aktualni._idAplikace, idAplikace, StringComparison.Ordinal)) return null;
            return aktualni;
        }

        /// <summary>
        /// Data worker: waits for a client, serves it, always closes the pipe, then opens a fresh
        /// instance. Cancellation or disposal during shutdown ends the loop. The same exceptions
        /// outside shutdown, such as a dropped client or a handshake timeout, just recycle the
        /// pipe. If a new instance cannot be created, the loop ends and the pool permanently has
        /// one listener fewer.
        /// </summary>
        private async Task PrijimatAObsluhovatAsync(NamedPipeServerStream prvniRoura, CancellationToken token)
        {
            var roura = prvniRoura;
            while (!token.IsCancellationRequested)
            {
                try
                {
                    await roura.WaitForConnectionAsync(token).ConfigureAwait(false);
                    await ObsluhovatSpojeniAsync(roura, token).ConfigureAwait(false);
                }
                catch (OperationCanceledException) when (token.IsCancellationRequested)
                {
                    break;
                }
                catch (OperationCanceledException) { }
                catch (ObjectDisposedException) when (token.IsCancellationRequested)
                {
                    break;
                }
                catch (ObjectDisposedException) { }
                catch (IOException) { }
                catch (McpVyjimkaProtokolu) { }
                catch (McpVyjimkaUloziste ex)
                {
                    ZapsatProblemBezpecne("MCP host nemohl použít lokální úložiště párování.", ex);
                }
                catch (Exception ex)
                {
                    ZapsatProblemBezpecne("MCP host neočekávaně ukončil klientské spojení.", ex);
                }
                finally
                {
                    OdebratAZavritRouru(roura);
                }

                // Checked before creating a replacement so a stop does not start a new wait. The
                // creation method checks again under the pipe lock.
                if (token.IsCancellationRequested) return;
                try
                {
                    roura = VytvoritARegistrovatRouru(token);
                }
                catch (OperationCanceledException) when (token.IsCancellationRequested)
                {
                    break;
                }
                catch (Exception ex)
                {
                    ZapsatProblemBezpecne("MCP host nemohl vytvořit další instanci pojmenované roury.", ex);
                    break;
                }
            }
        }

        /// <summary>
        /// Control worker: each connection gets one request, which must be cancel_call, within five
        /// seconds in total, and then the pipe is closed. The session is created per connection and
        /// is not stored in _aktivniRelace, so UkoncitSpojeni never touches it.
        /// </summary>
        private async Task PrijimatAObsluhovatRidiciAsync(NamedPipeServerStream prvniRoura, CancellationToken token)
        {
            var roura = prvniRoura;
            while (!token.IsCancellationRequested)
            {
                try
                {
                    await roura.WaitForConnectionAsync(token).ConfigureAwait(false);
                    using (var zdrojTimeoutu = CancellationTokenSource.CreateLinkedTokenSource(token))
                    using (var registrace = ZavritRouruPoZruseni(roura, zdrojTimeoutu.Token))
                    using (var relace = new McpRelaceSpojeni())
                    {
                        // The five seconds cover both the read and the handling. On expiry the
                        // registration disposes the pipe, which breaks a pending read.
                        zdrojTimeoutu.CancelAfter(TimeSpan.FromSeconds(5));
                        var pozadavek = await McpRamec.PrecistJsonAsync<McpPozadavek>(roura, _nastaveni.MaximalniVelikostPozadavkuB, zdrojTimeoutu.Token).ConfigureAwait(false);
                        if (pozadavek != null)
                        {
                            // Any other message type throws a protocol error that the catch below
                            // swallows, so the client is simply disconnected.
                            if (!string.Equals(pozadavek.TypZpravy, "cancel_call", StringComparison.Ordinal))
                                throw new McpVyjimkaProtokolu("Řídicí roura přijímá pouze požadavky na zrušení volání.");
                            await _obsluha.ObslouzitAsync(roura, pozadavek, relace, zdrojTimeoutu.Token).ConfigureAwait(false);
                        }
                    }
                }
                catch (OperationCanceledException) when (token.IsCancellationRequested)
                {
                    break;
                }
                catch (OperationCanceledException) { }
                catch (ObjectDisposedException) when (token.IsCancellationRequested)
                {
                    break;
                }
                catch (ObjectDisposedException) { }
                catch (IOException) { }
                catch (McpVyjimkaProtokolu) { }
                catch (Exception ex)
                {
                    ZapsatProblemBezpecne("MCP host neočekávaně ukončil řídicí spojení.", ex);
                }
                finally
                {
                    OdebratAZavritRouru(roura);
                }

                if (token.IsCancellationRequested)
                    return;
                try
                {
                    // Recreated with a one-instance limit. A failure logs and ends the control
                    // loop for good.
                    roura = VytvoritARegistrovatRouru(_nazevRidiciRoury, 1, token);
                }
                catch (OperationCanceledException) when (token.IsCancellationRequested)
                {
                    break;
                }
                catch (Exception ex)
                {
                    ZapsatProblemBezpecne("MCP host nemohl obnovit řídicí pojmenovanou rouru.", ex);
                    break;
                }
            }
        }

        /// <summary>
        /// Registers the session for this pipe so it can be found and ended from outside. Reads
        /// before authentication get five seconds each, and the pipe is closed when that expires.
        /// After authentication, reads wait only on the host token.
        /// </summary>
        private async Task ObsluhovatSpojeniAsync(NamedPipeServerStream roura, CancellationToken token)
        {
            var relace = new McpRelaceSpojeni();
            lock (_zamekRour) _aktivniRelace[roura] = relace;
            try
            {
                while (roura.IsConnected && !token.IsCancellationRequested)
                {
                    McpPozadavek pozadavek;
                    // UkoncitSpojeni can reset this flag, which puts the next read back under the
                    // five-second limit.
                    if (relace.Autentizovana)
                    {
                        pozadavek = await McpRamec.PrecistJsonAsync<McpPozadavek>(roura, _nastaveni.MaximalniVelikostPozadavkuB, token).ConfigureAwait(false);
                    }
                    else
                    {
                        using (var zdrojTimeoutu = CancellationTokenSource.CreateLinkedTokenSource(token))
                        using (var registrace = ZavritRouruPoZruseni(roura, zdrojTimeoutu.Token))
                        {
                            zdrojTimeoutu.CancelAfter(TimeSpan.FromSeconds(5));
                            pozadavek = await McpRamec.PrecistJsonAsync<McpPozadavek>(roura, _nastaveni.MaximalniVelikostPozadavkuB, zdrojTimeoutu.Token).ConfigureAwait(false);
                        }
                    }
                    // A null request or a false return from the handler ends the connection. The
                    // finally block then removes the session and tells the pairing manager the
                    // session is over.
                    if (pozadavek == null)
                        return;
                    if (!await _obsluha.ObslouzitAsync(roura, pozadavek, relace, token).ConfigureAwait(false))
                        return;
                }
            }
            finally
            {
                lock (_zamekRour) _aktivniRelace.Remove(roura);
                _spravceParovani.UkoncitRelaci(relace);
            }
        }

        /// <summary>
        /// When the token cancels, the pipe is disposed and any exception from disposal is
        /// swallowed inside the callback. Callers dispose the registration in using blocks, which
        /// detaches the callback once the read is done.
        /// </summary>
        private static CancellationTokenRegistration ZavritRouruPoZruseni(NamedPipeServerStream roura, CancellationToken token)
        {
            return token.Register(() =>
            {
                try { roura.Dispose(); }
                catch (Exception) { }
            });
        }

        private NamedPipeServerStream VytvoritARegistrovatRouru(CancellationToken token)
        {
            return VytvoritARegistrovatRouru(_nazevRoury, _nastaveni.MaximalniPocetPripojeni, token);
        }

        private NamedPipeServerStream VytvoritARegistrovatRouru(string nazevRoury, int maximalniPocetInstanci, CancellationToken token)
        {
            // Fails fast when already cancelled, before any pipe or security object is created.
            token.ThrowIfCancellationRequested();
            var bezpecnost = new PipeSecurity();
            bezpecnost.SetOwner(_sidUzivatele);
            // The ACL does not inherit entries. It denies the network SID full control and allows
            // only the current user, who is also set as owner.
            bezpecnost.SetAccessRuleProtection(true, false);
            bezpecnost.AddAccessRule(new PipeAccessRule(new SecurityIdentifier(WellKnownSidType.NetworkSid, domainSid: null), PipeAccessRights.FullControl, AccessControlType.Deny));
            bezpecnost.AddAccessRule(new PipeAccessRule(_sidUzivatele, PipeAccessRights.FullControl, AccessControlType.Allow));

            // Byte mode, asynchronous, zero buffer sizes and no handle inheritance. The instance
            // limit applies to all instances with this name.
            var roura = new NamedPipeServerStream(
                nazevRoury,
                PipeDirection.InOut,
                maximalniPocetInstanci,
                PipeTransmissionMode.Byte,
                PipeOptions.Asynchronous,
                inBufferSize: 0,
                outBufferSize: 0,
                pipeSecurity: bezpecnost,
                inheritability: HandleInheritability.None,
                additionalAccessRights: default(PipeAccessRights));

            // Checks the owner of the created pipe against the current SID; on a mismatch the
            // instance is disposed and the constructor of the pipe never reaches the registry.
            OveritVlastnikaRoury(roura);
            lock (_zamekRour)
            {
                // The check sits under the same lock Zastavit snapshots under. A pipe created
                // after cancellation is therefore disposed here rather than registered after the
                // snapshot and left open.
                if (token.IsCancellationRequested)
                {
                    roura.Dispose();
                    token.ThrowIfCancellationRequested();
                }
                _otevreneRoury.Add(roura);
            }
            return roura;
        }

        private void OveritVlastnikaRoury(NamedPipeServerStream roura)
        {
            IdentityReference vlastnik;
            try
            {
                // If the ACL cannot be read, the pipe is disposed and the exception rethrown, so
                // no unverified instance remains.
                vlastnik = roura.GetAccessControl().GetOwner(typeof(SecurityIdentifier));
            }
            catch
            {
                roura.Dispose();
                throw;
            }

            if (!_sidUzivatele.Equals(vlastnik))
            {
                roura.Dispose();
                throw new UnauthorizedAccessException("Pojmenovanou rouru MCP vlastní jiný uživatel Windows.");
            }
        }

        /// <summary>
        /// Removes the pipe from both collections before disposing it. Used from both loops'
        /// finally blocks and from failed startup.
        /// </summary>
        private void OdebratAZavritRouru(NamedPipeServerStream roura)
        {
            lock (_zamekRour)
            {
                _otevreneRoury.Remove(roura);
                _aktivniRelace.Remove(roura);
            }
            roura.Dispose();
        }

        private bool OdvolatParovaniVnitrni(string idRegistrace)
        {
            var odstraneno = _ulozisteParovani.Odstranit(idRegistrace);
            if (odstraneno)
            {
                // Connections end only when the record existed. A failure removing confirmations
                // is logged, and the method still returns true.
                UkoncitSpojeni(relace => string.Equals(relace.IdRegistrace, idRegistrace, StringComparison.Ordinal));
                try { _ulozistePotvrzeni.OdstranitProRegistraci(idRegistrace); }
                catch (McpVyjimkaUloziste ex) { ZapsatProblemBezpecne("Nepodařilo se odstranit zapamatovaná potvrzení po odvolání MCP párování.", ex); }
            }
            return odstraneno;
        }

        private void OdvolatVsechnaParovaniVnitrni()
        {
            var zaznamy = _ulozisteParovani.NacistVse();
            _ulozisteParovani.OdstranitVse();
            // Ends every session not allowed just once, including sessions that are not yet
            // authenticated.
            UkoncitSpojeni(relace => !relace.PovolenaJednou);
            foreach (var zaznam in zaznamy)
            {
                try { _ulozistePotvrzeni.OdstranitProRegistraci(zaznam.IdRegistrace); }
                catch (McpVyjimkaUloziste ex) { ZapsatProblemBezpecne("Nepodařilo se odstranit zapamatovaná potvrzení po odvolání MCP párování.", ex); }
            }
        }

        private void UkoncitSpojeni(Func<McpRelaceSpojeni, bool> vybrat)
        {
            NamedPipeServerStream[] roury;
            lock (_zamekRour)
            {
                // Selected sessions are marked unauthenticated under the lock and their pipes are
                // disposed outside it. The owning loop then fails on its next I/O, and its finally
                // block removes the session.
                var ukoncovane = _aktivniRelace.Where(p => vybrat(p.Value)).ToArray();
                foreach (var ukoncovane2 in ukoncovane) ukoncovane2.Value.Autentizovana = false;
                roury = ukoncovane.Select(p => p.Key).ToArray();
            }

            foreach (var roura in roury)
            {
                try { roura.Dispose(); }
                catch (IOException) { }
                catch (ObjectDisposedException) { }
            }
        }

        private void ZapsatProblemBezpecne(string popis, Exception ex)
        {
            try
            {
                _zapsatProblem(popis, ex);
            }
            catch (Exception diagnosticskaChyba)
            {
                // Fallback when the problem logger itself throws. Writes the description, the
                // original exception and the logger's exception to Trace.
                Trace.TraceError("{0}{1}{2}{1}{3}", popis, Environment.NewLine, ex, diagnosticskaChyba);
            }
        }

        /// <summary>
        /// SID aktuálního uživatele. Mono token Windows nemá: uživatele Unixu zastoupí SID S-1-22-1-uid.
        /// </summary>
        private static SecurityIdentifier SidAktualnihoUzivatele()
        {
            try
            {
                // Opens the token for Query access only.
                using (var identita = WindowsIdentity.GetCurrent(TokenAccessLevels.Query))
                    return identita.User ?? throw new InvalidOperationException("Nelze zjistit SID aktuálního Windows uživatele.");
            }
            catch (NotImplementedException)
            {
                return new SecurityIdentifier("S-1-22-1-" + getuid());
            }
        }

        /// <summary>
        /// Native getuid from libc, called only on the fallback path.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libc")]
        private static extern uint getuid();

        private static string VytvoritOtiskSid(SecurityIdentifier sid)
        {
            // The SHA-256 of the SID string's UTF-8 bytes, as 44 Base64 characters. The input
            // bytes are cleared afterwards even if hashing throws.
            var bajty = Encoding.UTF8.GetBytes(sid.Value);
            try
            {
                using (var sha = SHA256.Create())
                    return Convert.ToBase64String(sha.ComputeHash(bajty));
            }
            finally
            {
                Array.Clear(bajty, 0, bajty.Length);
            }
        }

        private static void OveritNastaveni(McpNastaveniHostu nastaveni)
        {
            // Every violation throws InvalidOperationException. Request size must be 1 to 8388608
            // and response size 1 to 4194304.
            if (nastaveni.MaximalniVelikostPozadavkuB <= 0 || nastaveni.MaximalniVelikostPozadavkuB > 8388608)
                throw new InvalidOperationException("MCP MaximalniVelikostPozadavkuB musí být v povoleném rozsahu.");
            if (nastaveni.MaximalniVelikostOdpovediB <= 0 || nastaveni.MaximalniVelikostOdpovediB > 4194304)
                throw new InvalidOperationException("MCP MaximalniVelikostOdpovediB musí být v povoleném rozsahu.");
            // This check and the next one together enforce 1 ≤ VychoziTimeoutSekundy ≤
            // MaximalniTimeoutSekundy ≤ 600. For example, a default of 30 with a maximum of 20
            // fails here.
            if (nastaveni.VychoziTimeoutSekundy <= 0 || nastaveni.VychoziTimeoutSekundy > nastaveni.MaximalniTimeoutSekundy)
                throw new InvalidOperationException("MCP VychoziTimeoutSekundy musí být kladný a nejvýše MaximalniTimeoutSekundy.");
            if (nastaveni.MaximalniTimeoutSekundy <= 0 || nastaveni.MaximalniTimeoutSekundy > 600)
                throw new InvalidOperationException("MCP MaximalniTimeoutSekundy musí být v rozsahu 1 až 600.");
            // Both limits are 1 to 16: one sizes the read semaphore, the other the pipe instance
            // count and the number of data workers.
            if (nastaveni.MaximalniSoubeznaCteni <= 0 || nastaveni.MaximalniSoubeznaCteni > 16)
                throw new InvalidOperationException("MCP MaximalniSoubeznaCteni musí být v rozsahu 1 až 16.");
            if (nastaveni.MaximalniPocetPripojeni <= 0 || nastaveni.MaximalniPocetPripojeni > 16)
                throw new InvalidOperationException("MCP MaximalniPocetPripojeni musí být v rozsahu 1 až 16.");
        }
    }
}
