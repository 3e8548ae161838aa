/*
 * Wraps a service channel given to the constructor and forwards every contract call to it
 * unchanged, filling in null for the optional version, identifier and XML arguments.
 * OdeslatReportAsync runs the same forwarding on a thread-pool task and reports the outcome
 * through the OdeslatReportCompleted event. Close and Dispose only drop the channel reference,
 * after which every call fails.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Obecne.Base.ALEX
{
    /// <summary>
    /// Klient licenční a aktualizační služby: volání předává kanálu služby.
    /// </summary>
    public class ServisniSluzbaClient : IServisniSluzba, IDisposable
    {
        /// <summary>
        /// Set to null by Close; the Kanal property turns that null into ObjectDisposedException.
        /// </summary>
        private IServisniSluzba _kanal;

        /// <summary>Dokončení <see cref="OdeslatReportAsync"/> (v kontextu volajícího, Error = chyba odeslání).</summary>
        public event EventHandler<AsyncCompletedEventArgs> OdeslatReportCompleted;

        public ServisniSluzbaClient(IServisniSluzba kanal)
        {
            _kanal = kanal;
        }

        /// <summary>
        /// Every forwarding member goes through this getter, so any call after Close or Dispose
        /// throws instead of reaching a released channel.
        /// </summary>
        private IServisniSluzba Kanal => _kanal ?? throw new ObjectDisposedException(nameof(ServisniSluzbaClient));

        public Licence[] StahnoutLicenci(string serioveCislo, SkupinaProduktu produkt) => Kanal.StahnoutLicenci(serioveCislo, produkt);

        public VysledekObjednavky OdeslatObjednavku(ObjednavkaModulu objednavka, SkupinaProduktu produkt) => Kanal.OdeslatObjednavku(objednavka, produkt);

        public Verze NejnovejsiVerze(string serioveCislo, Version verzeAplikace, SkupinaProduktu produkt, Version pozadovanaVerze = null) =>
            Kanal.NejnovejsiVerze(serioveCislo, verzeAplikace, produkt, pozadovanaVerze);

        public void OdeslatReport(string serioveCislo, string pocitac, string login, Version verzeAplikace, TypReportu typ, string data, SkupinaProduktu produkt, string identifikator = null, string xml = null) =>
            Kanal.OdeslatReport(serioveCislo, pocitac, login, verzeAplikace, typ, data, produkt, identifikator, xml);

        /// <summary>
        /// Odešle hlášení na pozadí; výsledek oznámí událost <see cref="OdeslatReportCompleted"/>.
        /// </summary>
        public void OdeslatReportAsync(string serioveCislo, string pocitac, string login, Version verzeAplikace, TypReportu typ, string data, SkupinaProduktu produkt, string identifikator = null, string xml = null)
        {
            // The operation captures the caller's synchronization context, so the completion event
            // is raised there, for example on a UI thread, not on the worker thread.
            AsyncOperation operace = AsyncOperationManager.CreateOperation(null);
            // Exceptions are not thrown to the caller: the task's AggregateException is unwrapped
            // to its inner exception and passed as Error, which is null on success; called after
            // Close, the ObjectDisposedException arrives this way.
            Task.Run(() => OdeslatReport(serioveCislo, pocitac, login, verzeAplikace, typ, data, produkt, identifikator, xml))
                .ContinueWith(t => operace.PostOperationCompleted(_ => OdeslatReportCompleted?.Invoke(this, new AsyncCompletedEventArgs(t.Exception?.InnerException, false, null)), null));
        }

        public DateTime CasServeru() => Kanal.CasServeru();

        /// <summary>
        /// Does not dispose the channel object itself; it only makes this client unusable.
        /// </summary>
        public void Close()
        {
            _kanal = null;
        }

        public void Dispose()
        {
            Close();
        }
    }
}
