using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using Mcp.Host;

namespace Obecne.GUI.MCP
{
    /// <summary>
    /// Adapter mezi MCP hostem a UI desktopové aplikace: žádost o schválení párování přichází
    /// z pracovního vlákna, ale dialog se smí zobrazit jen na UI vlákně. Adapter proto požadavky
    /// řadí do fronty, na UI vlákně zobrazuje dialogy postupně a výsledek vrací zpět jako Task.
    /// </summary>
    public sealed class McpSchvaleniParovaniNaUiVlakne : IMcpSchvaleniParovani
    {
        /// <summary>
        /// All dialogs are shown owned by this control, and its handle is used to marshal work to
        /// the UI thread.
        /// </summary>
        private readonly Control _vlastnik;
        private readonly object _zamek = new object();
        private readonly Queue<CekajiciPozadavek> _fronta = new Queue<CekajiciPozadavek>();
        /// <summary>
        /// True while a dialog is shown or scheduled; it ensures only one display loop runs, so
        /// dialogs never stack.
        /// </summary>
        private bool _zobrazujeSe;

        /// <summary>
        /// Vytvoří adapter nad <paramref name="vlastnik"/>. Handle vlastníka se vytvoří hned,
        /// aby šlo později volat BeginInvoke i z jiného vlákna.
        /// </summary>
        public McpSchvaleniParovaniNaUiVlakne(Control vlastnik)
        {
            _vlastnik = vlastnik ?? throw new System.ArgumentNullException("vlastnik");
            if (!_vlastnik.IsHandleCreated)
            {
                // BeginInvoke from another thread needs an existing handle; reading Handle creates
                // it on the calling thread, so the adapter must be built on the UI thread.
                _ = _vlastnik.Handle;
            }
        }

        /// <inheritdoc />
        public Task<McpRozhodnutiParovani> VyzadatAsync(McpPozadavekSchvaleni pozadavek)
        {
            if (pozadavek == null)
            {
                throw new System.ArgumentNullException("pozadavek");
            }
            var cekajici = new CekajiciPozadavek(pozadavek);
            bool mamZobrazit;
            lock (_zamek)
            {
                _fronta.Enqueue(cekajici);
                // Only the caller that finds nothing displayed starts the loop; later requests
                // just wait in the queue.
                mamZobrazit = !_zobrazujeSe;
                _zobrazujeSe = true;
            }
            if (mamZobrazit)
            {
                NaplanovatZobrazeni();
            }
            return cekajici.Vysledek.Task;
        }

        private void NaplanovatZobrazeni()
        {
            // BeginInvoke přesune zobrazení dialogu na UI vlákno a nečeká na jeho dokončení.
            try
            {
                // A disposed owner cannot show dialogs, so every waiting request is denied rather
                // than left waiting forever.
                if (_vlastnik.IsDisposed || _vlastnik.Disposing)
                {
                    ZamitnoutVse();
                    return;
                }
                _vlastnik.BeginInvoke(new System.Action(ZobrazitDalsi));
            }
            catch (System.ObjectDisposedException)
            {
                ZamitnoutVse();
            }
            catch (System.InvalidOperationException)
            {
                ZamitnoutVse();
            }
        }

        private void ZobrazitDalsi()
        {
            CekajiciPozadavek ridici;
            lock (_zamek)
            {
                if (_fronta.Count == 0)
                {
                    _zobrazujeSe = false;
                    return;
                }
                // The request stays at the head of the queue while its dialog is open, so
                // ZamitnoutVse can still resolve it.
                ridici = _fronta.Peek();
            }

            // Denial is the default, so a dialog that throws still completes the request with a
            // denial.
            McpRozhodnutiParovani rozhodnuti = McpRozhodnutiParovani.Zamitnout;
            try
            {
                using (var okno = new fMcpSchvaleniParovani(ridici.Pozadavek))
                {
                    okno.ShowDialog(_vlastnik);
                    rozhodnuti = okno.Rozhodnuti;
                }
            }
            finally
            {
                bool maDalsi;
                lock (_zamek)
                {
                    // ZamitnoutVse may have cleared the queue while the dialog was open; dequeuing
                    // only when the head is still this request keeps another request from being
                    // removed.
                    if (_fronta.Count > 0 && ReferenceEquals(_fronta.Peek(), ridici))
                    {
                        _fronta.Dequeue();
                    }
                    maDalsi = _fronta.Count > 0;
                    _zobrazujeSe = maDalsi;
                }
                // TrySetResult does nothing if ZamitnoutVse already completed this request.
                ridici.Vysledek.TrySetResult(rozhodnuti);
                if (maDalsi)
                {
                    // Další dialog se neotevírá přímo odsud, ale naplánuje se znovu přes BeginInvoke.
                    NaplanovatZobrazeni();
                }
            }
        }

        private void ZamitnoutVse()
        {
            CekajiciPozadavek[] cekajici;
            lock (_zamek)
            {
                // The queue is copied and cleared under the lock, but results are set outside it
                // so continuations never run while the lock is held.
                cekajici = _fronta.ToArray();
                _fronta.Clear();
                _zobrazujeSe = false;
            }
            foreach (var cekajiciPozadavek in cekajici)
            {
                cekajiciPozadavek.Vysledek.TrySetResult(McpRozhodnutiParovani.Zamitnout);
            }
        }

        private sealed class CekajiciPozadavek
        {
            public CekajiciPozadavek(McpPozadavekSchvaleni pozadavek)
            {
                Pozadavek = pozadavek;
                // RunContinuationsAsynchronously keeps the awaiting MCP code from running
                // synchronously on the UI thread when the result is set.
                Vysledek = new TaskCompletionSource<McpRozhodnutiParovani>(
                    TaskCreationOptions.RunContinuationsAsynchronously);
            }

            public McpPozadavekSchvaleni Pozadavek { get; }

            public TaskCompletionSource<McpRozhodnutiParovani> Vysledek { get; }
        }
    }
}
