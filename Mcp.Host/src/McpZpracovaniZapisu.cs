/*
 * Runs a write tool call through a confirmation gate. It prepares the write and looks for a
 * remembered confirmation for this database, user, registration and operation key; if there is
 * none, it asks IMcpPotvrzeniZapisu for a decision. It then re-checks the context, cancellation
 * and client connection before executing the prepared write. One semaphore serialises whole calls
 * on an instance. While a dialog is pending, a polling loop cancels it if the client disconnects,
 * and a deadline taken from kontext.TerminUtc can cancel it earlier. Fields on volaniZapisu.Audit
 * record the outcome of each branch.
 */
using Mcp.Contracts.Nastroje;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Mcp.Host
{
    public sealed class McpZpracovaniZapisu
    {
        /// <summary>
        /// The dialog is cancelled this long before kontext.TerminUtc; for example, a deadline 30 s
        /// away leaves the dialog 25 s.
        /// </summary>
        private static readonly TimeSpan PredstihUkonceniPotvrzeni = TimeSpan.FromSeconds(5);

        private readonly IMcpUlozistePotvrzeni _ulozistePotvrzeni;
        private readonly IMcpPotvrzeniZapisu _potvrzeni;
        private readonly Action<string, Exception> _zapsatProblem;
        /// <summary>
        /// With a count of 1 this acts as a mutex: concurrent ZpracovatAsync calls queue here, so
        /// confirmations and writes on one instance never overlap.
        /// </summary>
        private readonly SemaphoreSlim _semafor = new SemaphoreSlim(1, 1);
        /// <summary>
        /// Poll period of SledovatPripojeniKlientaAsync; it can be changed from inside the
        /// assembly.
        /// </summary>
        internal TimeSpan IntervalKontrolyPripojeni { get; set; } = TimeSpan.FromSeconds(1);
        public McpZpracovaniZapisu(
            IMcpUlozistePotvrzeni ulozistePotvrzeni,
            IMcpPotvrzeniZapisu potvrzeni,
            Action<string, Exception> zapsatProblem)
        {
            _ulozistePotvrzeni = ulozistePotvrzeni ?? throw new ArgumentNullException(nameof(ulozistePotvrzeni));
            // Unlike the other two dependencies, null is accepted here and only rejected when
            // ZpracovatAsync runs.
            _potvrzeni = potvrzeni;
            _zapsatProblem = zapsatProblem ?? throw new ArgumentNullException(nameof(zapsatProblem));
        }
        /// <summary>
        /// Returns what the prepared write's Provest returns. It throws on a denial, a timeout,
        /// cancellation or a disconnected client, and the exception propagates before Provest is
        /// reached.
        /// </summary>
        public async Task<object> ZpracovatAsync(
            string nazevNastroje,
            Func<CancellationToken, Task<IMcpPripravenyZapis>> ziskatPripravenyZapis,
            McpVolaniZapisu volaniZapisu,
            McpKontext kontext,
            CancellationToken token)
        {
            if (string.IsNullOrWhiteSpace(nazevNastroje))
                throw new ArgumentException("Název zápisového MCP nástroje nesmí být prázdný.", nameof(nazevNastroje));
            if (ziskatPripravenyZapis == null) throw new ArgumentNullException(nameof(ziskatPripravenyZapis));
            if (volaniZapisu == null) throw new ArgumentNullException(nameof(volaniZapisu));
            if (kontext == null) throw new ArgumentNullException(nameof(kontext));
            if (_potvrzeni == null) throw new InvalidOperationException("MCP hostitel nemá nakonfigurováno potvrzování zápisů.");
            // WaitAsync sits outside the try, so Release in finally runs only after the semaphore
            // was actually acquired.
            await _semafor.WaitAsync(token).ConfigureAwait(false);
            try
            {
                // The audit detail is set before confirmation, so it is present on the audit even
                // when the write is later denied or cancelled.
                var pripravenyZapis = await ziskatPripravenyZapis(token).ConfigureAwait(false);
                volaniZapisu.Audit.DetailZapisu = pripravenyZapis.DetailAuditu;
                // A prepared write without its own key falls back to the tool name, so all such
                // calls of one tool share one remembered confirmation.
                var klicOperace = pripravenyZapis.KlicOperace ?? nazevNastroje;
                bool zapamatovano;
                try
                {
                    zapamatovano = _ulozistePotvrzeni.JeZapamatovano(
                        kontext.OtiskDatabaze, kontext.IdUzivatele, kontext.IdRegistrace, klicOperace);
                }
                catch (Exception ex)
                {
                    ZapsatProblemBezpecne("Nepodařilo se zjistit zapamatované potvrzení MCP zápisu - zobrazí se dialog potvrzení.", ex);
                    zapamatovano = false;
                }
                if (zapamatovano)
                {
                    volaniZapisu.Audit.Potvrzeni = "zapamatovano";
                }
                else
                {
                    await VyzadatPotvrzeniAsync(nazevNastroje, klicOperace, pripravenyZapis, volaniZapisu, kontext, token).ConfigureAwait(false);
                }
                // Confirmation may take long, so the context is checked again, then cancellation,
                // then the connection; any failure throws before Provest runs.
                volaniZapisu.OveritPlatnostKontextu();
                token.ThrowIfCancellationRequested();
                // A null JeKlientPripojen means the connection cannot be checked, and the write
                // proceeds.
                if (volaniZapisu.JeKlientPripojen != null && !volaniZapisu.JeKlientPripojen())
                {
                    volaniZapisu.Audit.Potvrzeni = "odpojeno";
                    throw new McpVyjimkaOdpojenehoKlienta();
                }
                string idZaznamu = null;
                // Provest reports the record ID through the ref argument; it stays null if the
                // write sets none.
                var navratovaData = pripravenyZapis.Provest(ref idZaznamu);
                volaniZapisu.Audit.IdZaznamu = idZaznamu;
                volaniZapisu.Audit.Provedeno = true;
                return navratovaData;
            }
            finally
            {
                _semafor.Release();
            }
        }
        /// <summary>
        /// Polls jeKlientPripojen every IntervalKontrolyPripojeni until token is cancelled. On the
        /// first false it cancels zdrojPotvrzeni, which aborts the pending dialog, and returns
        /// true. It returns false when no callback was given or when it was stopped.
        /// </summary>
        private async Task<bool> SledovatPripojeniKlientaAsync(
            Func<bool> jeKlientPripojen,
            CancellationTokenSource zdrojPotvrzeni,
            CancellationToken token)
        {
            if (jeKlientPripojen == null) return false;

            try
            {
                while (true)
                {
                    await Task.Delay(IntervalKontrolyPripojeni, token).ConfigureAwait(false);
                    if (!jeKlientPripojen())
                    {
                        zdrojPotvrzeni.Cancel();
                        return true;
                    }
                }
            }
            catch (OperationCanceledException)
            {
                // Cancellation during Task.Delay comes from the dialog ending, the deadline or the
                // caller; none of these counts as a disconnect.
                return false;
            }
        }

        internal static string VytvoritZpravuProvedenehoZapisu(string idZaznamu)
        {
            // For example, ID "42" gives "The write was performed (record ID 42), but its
            // result…"; a null or whitespace ID drops the parenthesis.
            return "The write was performed"
                + (string.IsNullOrWhiteSpace(idZaznamu) ? string.Empty : " (record ID " + idZaznamu + ")")
                + ", but its result could not be returned. Do not repeat the call; verify the record in the application instead.";
        }
        private async Task VyzadatPotvrzeniAsync(
            string nazevNastroje,
            string klicOperace,
            IMcpPripravenyZapis pripravenyZapis,
            McpVolaniZapisu volaniZapisu,
            McpKontext kontext,
            CancellationToken token)
        {
            using (var zdrojPotvrzeni = CancellationTokenSource.CreateLinkedTokenSource(token))
            {
                // Time left = TerminUtc − 5 s − now; for example, TerminUtc 20 s ahead gives a 15
                // s limit. If fewer than 5 s remain, the source is cancelled at once and the
                // dialog receives an already cancelled token.
                var dobaDoTerminu = kontext.TerminUtc - PredstihUkonceniPotvrzeni - DateTime.UtcNow;
                if (dobaDoTerminu > TimeSpan.Zero) zdrojPotvrzeni.CancelAfter(dobaDoTerminu);
                else zdrojPotvrzeni.Cancel();
                var pozadavek = new McpPozadavekPotvrzeniZapisu
                {
                    NazevNastroje = nazevNastroje,
                    KlicOperace = klicOperace,
                    NazevOperace = pripravenyZapis.NazevOperace,
                    Nadpis = pripravenyZapis.Nadpis,
                    Nahled = pripravenyZapis.Nahled,
                    InterniVolani = volaniZapisu.InterniVolani,
                    AliasKlienta = volaniZapisu.AliasKlienta,
                    LzeZapamatovat = volaniZapisu.LzeZapamatovat,
                    TerminUtc = kontext.TerminUtc
                };
                McpRozhodnutiZapisu rozhodnuti;
                bool odpojenoBehemDialogu;
                // The watcher gets its own linked source, so it can be stopped without cancelling
                // zdrojPotvrzeni, whose state the default branch reads later to detect a timeout.
                using (var zdrojSledovaniPripojeni = CancellationTokenSource.CreateLinkedTokenSource(zdrojPotvrzeni.Token))
                {
                    var sledovaniPripojeni = SledovatPripojeniKlientaAsync(
                        volaniZapisu.JeKlientPripojen, zdrojPotvrzeni, zdrojSledovaniPripojeni.Token);
                    try
                    {
                        rozhodnuti = await _potvrzeni.VyzadatAsync(pozadavek, zdrojPotvrzeni.Token).ConfigureAwait(false);
                    }
                    finally
                    {
                        // In finally, so the polling loop stops even when VyzadatAsync throws;
                        // awaiting the watcher afterwards tells whether it saw a disconnect.
                        zdrojSledovaniPripojeni.Cancel();
                    }
                    odpojenoBehemDialogu = await sledovaniPripojeni.ConfigureAwait(false);
                }
                // A positive decision stands even if the client dropped during the dialog, because
                // ZpracovatAsync checks the connection again before writing. Any other decision
                // after a disconnect is reported as a disconnect, not as a denial or timeout.
                if (odpojenoBehemDialogu && rozhodnuti != McpRozhodnutiZapisu.Potvrzeno
                    && rozhodnuti != McpRozhodnutiZapisu.PotvrzenoANeptatSe)
                {
                    volaniZapisu.Audit.Potvrzeni = "odpojeno";
                    throw new McpVyjimkaOdpojenehoKlienta();
                }
                switch (rozhodnuti)
                {
                    case McpRozhodnutiZapisu.Potvrzeno:
                        volaniZapisu.Audit.Potvrzeni = "potvrzeno";
                        break;
                    case McpRozhodnutiZapisu.PotvrzenoANeptatSe:
                        volaniZapisu.Audit.Potvrzeni = "potvrzeno_neptat_se";
                        // The remembered confirmation is stored only when the call permits it;
                        // otherwise this decision acts as a single confirmation. A failed save is
                        // logged and the write continues.
                        if (volaniZapisu.LzeZapamatovat)
                        {
                            try
                            {
                                _ulozistePotvrzeni.Ulozit(new McpZaznamZapamatovanehoPotvrzeni
                                {
                                    OtiskDatabaze = kontext.OtiskDatabaze,
                                    IdUzivatele = kontext.IdUzivatele,
                                    IdRegistrace = kontext.IdRegistrace,
                                    KlicOperace = klicOperace,
                                    NazevOperace = pripravenyZapis.NazevOperace,
                                    VytvorenoUtc = DateTime.UtcNow
                                });
                            }
                            catch (Exception ex)
                            {
                                ZapsatProblemBezpecne(
                                    "Nepodařilo se uložit zapamatované potvrzení MCP zápisu - zápis pokračuje, příště se dialog potvrzení zobrazí znovu.",
                                    ex);
                            }
                        }
                        break;
                    // Zamitnuto lands here. The check order tells the cause: the caller's token
                    // gives "zruseno", the linked source alone (the deadline) gives "vyprselo",
                    // and anything else is a real denial.
                    default:
                        if (token.IsCancellationRequested)
                        {
                            volaniZapisu.Audit.Potvrzeni = "zruseno";
                            throw new OperationCanceledException(token);
                        }
                        if (zdrojPotvrzeni.IsCancellationRequested)
                        {
                            volaniZapisu.Audit.Potvrzeni = "vyprselo";
                            throw new OperationCanceledException();
                        }
                        volaniZapisu.Audit.Potvrzeni = "zamitnuto";
                        throw new McpVyjimkaAutorizace("confirmation_denied", "The write was denied in the application.");
                }
            }
        }
        private void ZapsatProblemBezpecne(string popis, Exception ex)
        {
            // Errors from the logging callback are swallowed, so a failing logger cannot turn a
            // tolerated store failure into a failed write.
            try { _zapsatProblem(popis, ex); } catch { }
        }
    }
}
