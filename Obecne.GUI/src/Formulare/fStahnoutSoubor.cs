/*
 * Downloads a file with WebClient into a folder and shows the progress. The constructor works out
 * the target path and wires the events, and the Shown handler starts the asynchronous download.
 * The completion handler sets DialogResult, which closes the modal form. On close, the file is
 * deleted unless the result is OK. The overriding ShowDialog then throws any stored download error
 * to the caller.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace Obecne.GUI.Formulare
{
    /// <summary>
    /// Stáhne soubor z internetu do složky (pod jeho názvem z adresy) a ukazuje průběh.
    /// Chyba stahování se vyhodí z <see cref="ShowDialog()"/>.
    /// </summary>
    public partial class fStahnoutSoubor : FormBase
    {
        private readonly Uri _adresa;
        private readonly string _cilovySoubor;
        private readonly WebClient _klient = new WebClient();
        private Exception _chyba;

        public fStahnoutSoubor(string adresa, string slozka)
        {
            InitializeComponent();
            _adresa = new Uri(adresa);
            // The file name is the last segment of the address path, without the query. For
            // example, LocalPath "/soubory/setup.exe" gives setup.exe in slozka.
            _cilovySoubor = Path.Combine(slozka, Path.GetFileName(_adresa.LocalPath));
            lblPopis.Text = "Stahování souboru " + Path.GetFileName(_cilovySoubor) + "...";
            // The download is started from the UI thread, so WebClient raises these events there,
            // and they may update the controls directly.
            _klient.DownloadProgressChanged += (s, e) => pbPrubeh.Position = e.ProgressPercentage;
            _klient.DownloadFileCompleted += DownloadFileCompleted;
        }

        /// <summary>Cesta staženého souboru.</summary>
        public string CilovySoubor => _cilovySoubor;

        public new DialogResult ShowDialog()
        {
            // This call returns only after a handler has set DialogResult or the user has closed
            // the window.
            DialogResult vysledek = base.ShowDialog();
            if (_chyba != null)
                throw _chyba;
            return vysledek;
        }

        private void fStahnoutSoubor_Shown(object sender, EventArgs e)
        {
            try
            {
                // A missing folder is created first. If this or starting the download throws, the
                // exception is kept and Abort closes the form, so ShowDialog throws it.
                Directory.CreateDirectory(Path.GetDirectoryName(_cilovySoubor));
                _klient.DownloadFileAsync(_adresa, _cilovySoubor);
            }
            catch (Exception ex)
            {
                _chyba = ex;
                DialogResult = DialogResult.Abort;
            }
        }

        private void DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // A cancelled download gives Cancel and stores no error.
            if (e.Cancelled)
            {
                DialogResult = DialogResult.Cancel;
                return;
            }

            _chyba = e.Error;
            DialogResult = e.Error == null ? DialogResult.OK : DialogResult.Abort;
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            // Nedokončený soubor se po zrušení smaže, aby se příště stahoval znovu.
            _klient.CancelAsync();
        }

        private void fStahnoutSoubor_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A partial file is removed for Cancel, for Abort and when the window is closed with
            // its close box, so only a finished download remains on disk.
            if (DialogResult != DialogResult.OK && File.Exists(_cilovySoubor))
                File.Delete(_cilovySoubor);
        }
    }
}
