/*
 * Downloads PDF documents of insolvency proceedings into a local cache folder and opens them,
 * either one at a time with a byte-level progress bar or as a batch. The cache root is resolved
 * lazily from a registry value, normalized to end in an ISIRdokumenty subfolder and written back,
 * and each document goes into a subfolder derived from its case mark. Both Open overloads run the
 * download on a BackgroundWorker and show a modal ProgressForm while it is busy. DoWork hands a
 * VysledekStazeni to RunWorkerCompleted, which closes the form and reports the outcome. Static
 * settings also control cleanup of old cached PDFs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Microsoft.Win32;
using Obecne;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.Base.Tridy.Sdilene;

namespace ISIR.Base
{
    /// <summary>
    /// Instance state is only the progress form and the last single-download result, so each Open
    /// call replaces both; cache location and cleanup limits are static and shared by all
    /// instances.
    /// </summary>
    public class IsirDokument
    {
        #region promenne tridy

        /// <summary>
        /// Progress dialog of the current Open call; created before the worker starts, updated from
        /// worker_ProgressChanged and closed by the completion handlers.
        /// </summary>
        private ProgressForm _progress;

        /// <summary>
        /// Timeout in milliseconds (60 s) applied to both the HEAD and the GET request of a single
        /// download.
        /// </summary>
        public const int StazeniSouboruTimeout = 60000;
        /// <summary>
        /// Default age limit in days, assigned to _maximalniStariSouboru by the static constructor.
        /// </summary>
        public const int VychoziMaximalniStariSouboru = 28;
        private static int _maximalniStariSouboru;
        /// <summary>
        /// Default count limit; cleanup in SmazatStareSoubory only starts once more PDFs than this
        /// are cached.
        /// </summary>
        public const int VychoziMaximalniPocetSouboru = 500;
        private static int _maximalniPocetSouboru;
        /// <summary>
        /// Default cache root under the common application data folder, set once in the static
        /// constructor and used whenever the registry value is missing or not rooted.
        /// </summary>
        public static readonly string VychoziSlozkaDokumentu;

        /// <summary>
        /// Cached normalized cache root; null or blank means it has not been read yet, and it is
        /// filled by NacistSlozkuProDokumenty or UlozitSlozkuProDokumenty.
        /// </summary>
        private static string _slozkaDokumentu;

        // pripona suboru pro docasne stahovane soubory
        private const string TEMP_SOUBOR_PRIPONA = ".tmp";

        #endregion

        #region promenne property

        /// <summary>
        /// Určuje, zda se mají nastažené soubory po nějakém čase smazat
        /// </summary>
        public static bool MazatSoubory { get; set; }

        /// <summary>
        /// Maximalni stari souboru v adresari (dny)
        /// </summary>
        public static int MaximalniStariSouboru
        {
            get
            {
                return _maximalniStariSouboru;
            }
            set
            {
                _maximalniStariSouboru = value;
            }
        }

        /// <summary>
        /// Maximalni pocet souboru v adresari
        /// </summary>
        public static int MaximalniPocetSouboru
        {
            get
            {
                return _maximalniPocetSouboru;
            }
            set
            {
                _maximalniPocetSouboru = value;
            }
        }

        /// <summary>
        /// Složka, kam se stahují dokumenty, např. "C:\ProgramData\ALNOZA Praha\ISIRdokumenty\"
        /// </summary>
        public static string SlozkaDokumentu
        {
            get
            {
                // Every read goes through the loader, but it touches the registry only while the
                // cached value is still empty.
                NacistSlozkuProDokumenty();
                return _slozkaDokumentu;
            }
        }

        /// <summary>
        /// Resolves the cache root once: reads the registry value, falls back to the default, and
        /// normalizes the path. Example: "D:\Docs" becomes "D:\Docs\" and then
        /// "D:\Docs\ISIRdokumenty\". If the result differs from what was stored, it is saved back
        /// through UlozitSlozkuProDokumenty.
        /// </summary>
        private static void NacistSlozkuProDokumenty()
        {
            if (string.IsNullOrWhiteSpace(_slozkaDokumentu))
            {
                string slozkaReg = null;
                string slozka = null;
                try
                {
                    // Any failure while opening or reading the key is swallowed below and treated
                    // like a missing value, so the default folder is used instead.
                    using (var registr = RegistrBase.OtevritRegistr(false, true))
                    {
                        if (registr != null)
                        {
                            // The cast expects a string value; a value of another type throws,
                            // which the catch also turns into null.
                            slozkaReg = (string)registr.GetValue("AdresarDokumentuIsir", null);
                        }
                    }
                }
                catch
                {
                    slozkaReg = null;
                }

                slozka = slozkaReg;
                // Relative paths are rejected as well as empty ones, so the cache always lives at
                // an absolute location.
                if (string.IsNullOrWhiteSpace(slozka) || (!Path.IsPathRooted(slozka)))
                {
                    slozka = VychoziSlozkaDokumentu;
                }

                slozka = slozka.Trim();
                // Ensures a trailing backslash so the suffix check below can compare fixed
                // positions.
                if (slozka.Last() != '\\')
                {
                    slozka += "\\";
                }

                // Looks at the 13 characters before the final backslash. For "C:\X\ISIRdokumenty\"
                // they are "ISIRdokumenty", so nothing is appended. Paths shorter than 14
                // characters cannot end that way and always get the suffix.
                if (slozka.Length < 14 || slozka.Substring(slozka.Length - 14, 13) != "ISIRdokumenty")
                {
                    slozka += "ISIRdokumenty\\";
                }

                // Compares against the raw registry value (null when it was missing), so a first
                // run or any normalization change persists the final path and creates the folder.
                if (slozkaReg != slozka)
                {
                    UlozitSlozkuProDokumenty(slozka);
                }

                // Assigned last, so a failure in UlozitSlozkuProDokumenty leaves the cache empty
                // and the next read tries again.
                _slozkaDokumentu = slozka;
            }
        }

        /// <summary>
        /// Normalizes a user-chosen folder the same way as the loader, creates it if needed, stores
        /// it in the registry and makes it the current cache root. Blank or relative input falls
        /// back to the default path, which is not created here.
        /// </summary>
        public static void UlozitSlozkuProDokumenty(string slozka)
        {
            string slozkaSeslednou = String.Empty;
            if (string.IsNullOrWhiteSpace(slozka) || (!Path.IsPathRooted(slozka.Trim())))
            {
                slozkaSeslednou = VychoziSlozkaDokumentu;
            }
            else
            {
                slozkaSeslednou = slozka.Trim();

                if (slozkaSeslednou.Last() != '\\')
                {
                    slozkaSeslednou += "\\";
                }

                // Same fixed-position suffix test as in NacistSlozkuProDokumenty; for example
                // "E:\Data" ends up as "E:\Data\ISIRdokumenty\".
                if (slozkaSeslednou.Length < 14 || slozkaSeslednou.Substring(slozkaSeslednou.Length - 14, 13) != "ISIRdokumenty")
                {
                    slozkaSeslednou += "ISIRdokumenty\\";
                }

                if (!Directory.Exists(slozkaSeslednou))
                {
                    Directory.CreateDirectory(slozkaSeslednou);
                }
            }

            // Storing is skipped when no key object is returned, but the in-memory cache root is
            // still updated below.
            using (var registr = RegistrBase.OtevritRegistr(true, true))
            {
                if (registr != null)
                {
                    registr.SetValue("AdresarDokumentuIsir", slozkaSeslednou);
                }
            }

            _slozkaDokumentu = slozkaSeslednou;
        }

        #endregion

        /// <summary>
        /// Sets the defaults before any static member is used: 28 days, 500 files, the default
        /// cache root, and cleanup switched on. Setting _slozkaDokumentu to null makes the first
        /// SlozkaDokumentu read go to the registry.
        /// </summary>
        static IsirDokument()
        {
            _maximalniStariSouboru = VychoziMaximalniStariSouboru;
            _maximalniPocetSouboru = VychoziMaximalniPocetSouboru;
            VychoziSlozkaDokumentu = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ALNOZA Praha", @"ISIRdokumenty\");
            _slozkaDokumentu = null;
            MazatSoubory = true;
        }

        /// <summary>
        /// Zobrazí dialog s nápovědou k ukládání stahovaných dokumentů.
        /// </summary>
        public static void ZobrazitNapoveduSmazani()
        {
            // Informational dialog only; it uses the DevExpress wrapper defined at the end of this
            // file.
            IsirXtraMessageBox.Show("Při kliknutí na odkaz 'Otevřít dokument' v detailech spisu, je tento dokument stažen a uložen v počítači. Pokud ho budete chtít v budoucnu otevřít, nebude nutné jej znovu stahovat.", "Nápověda", MessageBoxButtons.OK, MessageBoxIcon.Question);
        }

        /// <summary>
        /// Smaže cache stazenych dokumentu ISIR.
        /// </summary>
        public static void SmazatCache(bool silent)
        {
            // Deletes the whole cache root recursively, including every case subfolder; the next
            // download recreates the folders it needs.
            if (Directory.Exists(SlozkaDokumentu))
            {
                Directory.Delete(SlozkaDokumentu, true);
            }
        }

        /// <summary>
        /// Smaze stare soubory v cache (podle nastaveni v config)
        /// </summary>
        public static void SmazatStareSoubory()
        {
            // Errors such as locked files or a missing folder are logged as a program warning and
            // never reach the caller.
            try
            {
                if (MazatSoubory)
                {
                    DirectoryInfo di = new DirectoryInfo(SlozkaDokumentu);
                    // Counts PDFs in all case subfolders. Partial ".pdf.tmp" downloads do not
                    // match this pattern.
                    FileInfo[] tmpSoubory = di.GetFiles("*.pdf", System.IO.SearchOption.AllDirectories);

                    // Age-based deletion only happens once the total count exceeds the limit.
                    // Example: with the defaults, 501 cached PDFs trigger deletion of every PDF
                    // created more than 28 days before today's midnight, while 500 files of any
                    // age are all kept.
                    if (tmpSoubory.Length > MaximalniPocetSouboru)
                    {
                        foreach (FileInfo file in tmpSoubory.Where(file => file.CreationTime < DateTime.Today.AddDays(-MaximalniStariSouboru)))
                        {
                            file.Delete();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatProblem(EUdalostTyp.VarovaniProgramu, "Nepodařilo se smazat dočasné .pdf soubory z ISIR.", null, null, ex);
            }
        }

        #region testovano - stahovani souboru

        /// <summary>
        /// Upravi progress a status bar podle aktualni uspesnosti stahovani
        /// </summary>
        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Raised on the UI thread by BackgroundWorker, so the dialog can be updated directly.
            // The percentage comes from ReportProgress and the optional state becomes the second
            // text line.
            _progress.UdelatKrok(e.ProgressPercentage);

            if (e.UserState != null)
            {
                _progress.TextDruhyRadek = e.UserState.ToString();
            }
        }

        /// <summary>
        /// Vytvori nazev pro soubor, ve kterem je origo nazev souboru na ISIR zuzen a nahrazeny povolene znaky
        /// </summary>
        /// <param name="oddil">Oddil opravnene osoby v ISIRu</param>
        /// <param name="typUdalosti">Typ události v ISIRu</param>
        /// <param name="URL">Puvodni URL dokumentu v ISIRu</param>
        /// <returns>Vytvorceny upraveny nazev souboru, ktery je ulozen na disk</returns>
        public static string NazevSouboru(string oddil, string typUdalosti, string URL)
        {
            // Builds the cache file name from the section, the event type and the text after the
            // first '=' in the URL. Example: "A", "B" and "...?id=77" give "A_B_77.pdf" after
            // PathHelper.ValidaceNazvuSouboru. A URL without '=' makes the index throw; callers
            // catch this inside their own try blocks.
            return PathHelper.ValidaceNazvuSouboru(oddil + "_" + typUdalosti + "_" + URL.Split('=')[1]) + ".pdf";
        }

        #endregion

        #region hromadne stazeni

        /// <summary>
        /// Downloads a batch of documents, skipping those already cached, then offers to open the
        /// folder of the case handled last. The dialog is modal, so this call returns only after
        /// the worker finishes and the dialog is closed.
        /// </summary>
        public void Open(List<DokumentKeStazeni> dokumenty)
        {
            // Cancellation support lets the ProgressForm stop the worker. The worker checks for
            // cancellation between files and right after each download.
            BackgroundWorker worker = new BackgroundWorker { WorkerSupportsCancellation = true, WorkerReportsProgress = true };
            worker.DoWork += DownloadVicSouboru_DoWork;
            worker.ProgressChanged += worker_ProgressChanged;
            worker.RunWorkerCompleted += DownloadVicSouboru_RunWorkerCompleted;

            _progress = new ProgressForm(worker, @"probíhá příprava stahování dokumentů.", false);

            worker.RunWorkerAsync(dokumenty);

            // ShowDialog blocks here until RunWorkerCompleted closes the form. If the worker were
            // already idle, no dialog would be shown.
            if (worker.IsBusy)
            {
                _progress.ShowDialog();
            }
        }

        /// <summary>
        /// provede samotne stazeni 
        /// </summary>
        private void DownloadVicSouboru_DoWork(object sender, DoWorkEventArgs e)
        {
            // A null Result tells the completion handler that no outcome was produced.
            e.Result = null;
            if (sender == null)
            {
                return;
            }

            BackgroundWorker worker = (BackgroundWorker)sender;

            // Runs on the worker thread. Progress goes through ReportProgress so the UI thread
            // handles the dialog.
            worker.ReportProgress(0, @"probíhá příprava dat pro stažení dokumentů.");

            List<DokumentKeStazeni> dokumenty = (List<DokumentKeStazeni>)e.Argument;
            int pocetStazenychDokumentu = 0;
            // Held as a double so the division below is not integer division.
            double pocetVsehDokumentu = dokumenty.Count;
            string lokalniUmisteni = string.Empty;
            string slozkaSpisu = string.Empty;

            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return;
            }

            // A single WebClient is reused for every document. DownloadFile blocks per file, so
            // cancellation is noticed only between files or just after a download completes.
            using (var client = new System.Net.WebClient())
            {
                foreach (DokumentKeStazeni dokument in dokumenty)
                {
                    // Incremented before the work on each document, so the percentage reflects the
                    // document being started. Example: document 3 of 4 reports 3/4*100 = 75.
                    pocetStazenychDokumentu++;
                    worker.ReportProgress(Convert.ToInt32(pocetStazenychDokumentu / pocetVsehDokumentu * 100), string.Format(@"probíhá stahování dokumentu {0:N0} z {1:N0}.", pocetStazenychDokumentu, pocetVsehDokumentu));

                    string nazevSouboru = string.Empty;
                    try
                    {
                        // The case mark becomes a folder name by turning '/' into '_' and removing
                        // spaces. This same rule is used in the single-file download, so both
                        // modes share cache files.
                        slozkaSpisu = dokument.SpisovaZnacka.Replace('/', '_').Replace(" ", "").Trim();
                        if (!Directory.Exists(Path.Combine(SlozkaDokumentu, slozkaSpisu)))
                        {
                            Directory.CreateDirectory(Path.Combine(SlozkaDokumentu, slozkaSpisu));
                        }

                        nazevSouboru = NazevSouboru(dokument.Oddil, dokument.TypUdalosti, dokument.Filename);
                        lokalniUmisteni = Path.Combine(SlozkaDokumentu, slozkaSpisu, nazevSouboru);

                        //soubor uz lokalne existuje, pokracuji na dalsi
                        if (File.Exists(lokalniUmisteni))
                        {
                            // Already cached files are skipped without a size check. Because the
                            // counter was incremented first, progress still advances.
                            continue;
                        }

                        if (worker.CancellationPending)
                        {
                            e.Cancel = true;
                            return;
                        }

                        client.DownloadFile(dokument.Filename, lokalniUmisteni);

                        if (worker.CancellationPending)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure does not stop the batch. Only the latest failure is kept in
                        // Result, and its presence blocks the success result at the end.
                        e.Result = new VysledekStazeni(
                            slozkaSpisu: slozkaSpisu,
                            viceSouboru: true,
                            stav: VysledekStazeni.StavyStazeni.NastalaChyba,
                            vzdaleneUmisteni: dokument.Filename,
                            lokalniUmisteni: lokalniUmisteni,
                            popisChyby: string.Format("Nastala chyba při stahování ISIR dokumentu '{0}'.", nazevSouboru),
                            vyjimka: ex);
                    }
                }
            }

            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return;
            }

            // Success is reported only when no document failed. SlozkaSpisu then holds the folder
            // of the last document, or an empty string for an empty list.
            if (e.Result == null)
            {
                e.Result = new VysledekStazeni(slozkaSpisu: slozkaSpisu, viceSouboru: true, stav: VysledekStazeni.StavyStazeni.UspesneStazeno);
            }
        }

        /// <summary>
        /// Closes the dialog first so the following message boxes are not hidden behind it. It then
        /// reports the batch outcome and optionally opens the folder.
        /// </summary>
        private void DownloadVicSouboru_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (_progress != null && !_progress.IsDisposed)
            {
                _progress.Close();
            }

            // Checked before Result because reading Result of a cancelled run throws
            // InvalidOperationException.
            if (e.Cancelled)
            {
                return;
            }

            if (e.Result == null)
            {
                fChyboveHlaseni.ZobrazitDialogBezOdeslani(EUdalostTyp.DokumentyIsirNeovereno, "Nastal neočekávaný problém při ukončení stahování ISIR dokumentů. Chybí výsledek.");
                return;
            }

            VysledekStazeni vysledek = (VysledekStazeni)e.Result;

            string text = string.Empty;

            // Any state other than success is treated as a partial failure and logged with the
            // failing URL and exception.
            if (vysledek.Stav == VysledekStazeni.StavyStazeni.UspesneStazeno)
            {
                text = string.Format("Stahování všech dokumentů z ISIR bylo úspěšně dokončeno.{0}Chcete otevřít složku se staženými soubory?", Environment.NewLine);
            }
            else
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.DokumentyIsirNeovereno, "Stahování jednoho nebo více dokumentů z ISIR selhalo.", ex: vysledek.Vyjimka, eUdalostParametry: "URL:" + vysledek.VzdaleneUmisteni);
                text = string.Format("Stahování dokumentů z ISIR bylo dokončeno, některé se ale pravděpodobně nepodařilo uložit.{0}Chcete otevřít složku se staženými soubory?", Environment.NewLine);
            }

            if (IsirXtraMessageBox.Show(text, "Stahování dokončeno", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    // With an empty SlozkaSpisu, Path.Combine returns the cache root, so the root
                    // folder is opened instead.
                    System.Diagnostics.Process.Start(Path.Combine(SlozkaDokumentu, vysledek.SlozkaSpisu));
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialogBezOdeslani(EUdalostTyp.SlozkaDokumentuIsirNeotevrena, "Nepodařilo se otevřít složku. Pravděpodobně neexistuje, nebo nemáte dostatečná oprávnění.", ex, dalsiData: "SLOZKA:" + vysledek.SlozkaSpisu);
                }
            }
        }

        #endregion

        #region stazeni jednoho souboru

        /// <summary>
        /// Stáhne vybraný dokument a otevře ho.
        /// </summary>
        /// <param name="dokument">Dokument, který chceme stáhnout.</param>
        /// <remarks>
        /// Musí probíhat asynchronně, a to i v případě, že zobrazíme akorát progress bar - dost možná to souvisí s tím, že interně se jedná o simulaci POST formuláře stažení dokumentu.
        /// </remarks>
        public void Open(DokumentKeStazeni dokument)
        {
            // Downloads one document and then opens it in the internal PDF viewer or the default
            // application. The result is passed through the _vysledekStazeni field, which
            // RunWorkerCompleted fills before closing the dialog.
            BackgroundWorker worker = new BackgroundWorker { WorkerSupportsCancellation = true, WorkerReportsProgress = true };
            worker.DoWork += DownloadJedenSoubor_DoWork;
            worker.ProgressChanged += worker_ProgressChanged;
            worker.RunWorkerCompleted += DownloadJedenSoubor_RunWorkerCompleted;

            _progress = new ProgressForm(worker, @"probíhá příprava stahování dokumentu.", false);

            // Cleared before the worker starts so that a result from an earlier call cannot
            // trigger opening a file.
            _vysledekStazeni = null;

            worker.RunWorkerAsync(dokument);

            if (worker.IsBusy)
            {
                _progress.ShowDialog();
            }

            // Opens the file for both fresh downloads and already cached copies. Other states were
            // already reported in the completion handler.
            if (_vysledekStazeni != null && _vysledekStazeni?.Stav == VysledekStazeni.StavyStazeni.UspesneStazeno || _vysledekStazeni?.Stav == VysledekStazeni.StavyStazeni.JizExistuje)
            {
                try
                {
                    // The user setting decides between the internal viewer window and the shell,
                    // which uses the file association for .pdf.
                    if (Sdilene.PrihlasenyUzivatel.PouzivatInterniPDFViewer)
                    {
                        fNahledPdf rezimPdf = new fNahledPdf(new FileInfo(_vysledekStazeni.LokalniUmisteni).Name, _vysledekStazeni.LokalniUmisteni, null, dokument.IdRizeni, null, null);
                        rezimPdf.Show();
                    }
                    else
                    {
                        Process.Start(_vysledekStazeni.LokalniUmisteni);
                    }
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DokumentIsirNeotevren, "Nepodařilo se otevřít dokument PDF.", ex, dokument.IdRizeni);
                }
            }
        }

        /// <summary>
        /// Set only by DownloadJedenSoubor_RunWorkerCompleted and read by Open after the modal
        /// dialog returns.
        /// </summary>
        private VysledekStazeni _vysledekStazeni;

        /// <summary>
        /// provede samotne stazeni 
        /// </summary>
        private void DownloadJedenSoubor_DoWork(object sender, DoWorkEventArgs e)
        {
            // The flow is: build the local path, read the remote size by HEAD, remove stale temp
            // files, reuse an existing copy, or stream the file into a ".tmp" file and rename it.
            // Each step ends with a VysledekStazeni in Result, or an exception left to the worker.
            e.Result = null;
            if (sender == null)
            {
                return;
            }

            BackgroundWorker worker = (BackgroundWorker)sender;
            DokumentKeStazeni dokument = (DokumentKeStazeni)e.Argument;
            string vzdaleneUmisteni = dokument.Filename;
            string slozkaSpisu = string.Empty;
            string lokalniUmisteni = string.Empty;
            // Stays null when the HEAD request fails. The size check and progress percentage are
            // then skipped and progress shows 0.
            long? velikostVzdalenehoSouboru = null;

            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return;
            }

            worker.ReportProgress(0, "probíhá příprava dat pro stažení dokumentu.");

            //pokud neexistuje lokalni soubor, tak ho stáhnu
            try
            {
                // Same case-folder naming as the batch download. A failure here, including a URL
                // without '=', becomes NastalaChyba with the preparation message.
                slozkaSpisu = dokument.SpisovaZnacka.Replace('/', '_').Replace(" ", "").Trim();
                if (!Directory.Exists(Path.Combine(SlozkaDokumentu, slozkaSpisu)))
                {
                    Directory.CreateDirectory(Path.Combine(SlozkaDokumentu, slozkaSpisu));
                }

                string nazevSouboru = NazevSouboru(dokument.Oddil, dokument.TypUdalosti, dokument.Filename);
                lokalniUmisteni = Path.Combine(SlozkaDokumentu, slozkaSpisu, nazevSouboru);
            }
            catch (Exception ex)
            {
                e.Result = new VysledekStazeni(
                    slozkaSpisu: slozkaSpisu,
                    viceSouboru: false,
                    stav: VysledekStazeni.StavyStazeni.NastalaChyba,
                    vzdaleneUmisteni: vzdaleneUmisteni,
                    lokalniUmisteni: lokalniUmisteni,
                    popisChyby: "Nastala chyba při přípravě stahování ISIR dokumentu.",
                    vyjimka: ex);
                return;
            }

            // Cancelled runs also set a Stornovano result, but the completion handler reads
            // e.Cancelled first and never uses it.
            if (worker.CancellationPending)
            {
                e.Cancel = true;
                e.Result = new VysledekStazeni(slozkaSpisu: slozkaSpisu, viceSouboru: false, stav: VysledekStazeni.StavyStazeni.Stornovano, vzdaleneUmisteni: vzdaleneUmisteni, lokalniUmisteni: lokalniUmisteni);
                return;
            }

            //nejdriv si z headeru serveru Justice.cz vytahnu ContentLength soubouru
            try
            {
                // A HEAD request gets only the headers, so ContentLength is known without
                // transferring the document. Any error is ignored because the size is used only
                // for progress and the cache size warning.
                var request = (HttpWebRequest)WebRequest.Create(vzdaleneUmisteni);
                request.Method = "HEAD";
                request.Timeout = StazeniSouboruTimeout;

                using (var response = (HttpWebResponse)request.GetResponse())
                {
                    // ContentLength is -1 when the server sends no length. A non-positive size
                    // leaves the percentage at 0, and the cache check would then report a size
                    // change.
                    velikostVzdalenehoSouboru = response.ContentLength;
                }
            }
            catch (Exception)
            {
                // ignored
            }

            if (worker.CancellationPending)
            {
                e.Cancel = true;
                e.Result = new VysledekStazeni(slozkaSpisu: slozkaSpisu, viceSouboru: false, stav: VysledekStazeni.StavyStazeni.Stornovano, vzdaleneUmisteni: vzdaleneUmisteni, lokalniUmisteni: lokalniUmisteni);
                return;
            }

            //smazu všechny dočasné soubory ".tmp"
            worker.ReportProgress(0, "probíhá čištění dočasných soubourů");
            // Removes leftover ".pdf.tmp" files from the whole cache, not only this case folder.
            // Files that cannot be deleted, for example ones still open, are skipped.
            DirectoryInfo diInfo = new DirectoryInfo(SlozkaDokumentu);
            foreach (FileInfo fiInfo in diInfo.GetFiles("*.pdf" + TEMP_SOUBOR_PRIPONA, SearchOption.AllDirectories))
            {
                try
                {
                    fiInfo.Delete();
                }
                catch
                {
                    // ignored
                }
            }

            //pokud existuje lokalni soubor, overim jestli ma stejnou velikost jako vzdaleny
            //pokud ne, zapisu varovani
            if (File.Exists(lokalniUmisteni))
            {
                try
                {
                    // Opened read-only with ReadWrite sharing so the check works even while a
                    // viewer holds the file open.
                    using (FileStream file = File.Open(lokalniUmisteni, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    {
                        // A different size only logs a warning. The cached copy is still used and
                        // is never downloaded again.
                        if (velikostVzdalenehoSouboru != null && file.Length != velikostVzdalenehoSouboru)
                        {
                            EUdalost.ReportovatVarovani(udalostTyp: EUdalostTyp.DokumentyIsirNeoverenoVelikosti, nazev: @"Změnila se velikost souboru", doplnujiciText: String.Format("Puvodni:{0}, Aktualni:{1}, URL:{2}", file.Length, velikostVzdalenehoSouboru, vzdaleneUmisteni));
                        }
                    }

                    //lokalni soubor uz dal nestahuji
                    e.Result = new VysledekStazeni(slozkaSpisu: slozkaSpisu, viceSouboru: false, stav: VysledekStazeni.StavyStazeni.JizExistuje, vzdaleneUmisteni: vzdaleneUmisteni, lokalniUmisteni: lokalniUmisteni);
                    // Returns from inside the try; the stream is disposed by the using block
                    // before the method exits.
                    return;
                }
                catch (Exception ex)
                {
                    // After this error the existing copy is used without the size check.
                    EUdalost.ZapsatProblem(EUdalostTyp.ISIRDokumentyPorovnaniVelikostiSouboru, "Při porovnávání velikostí souborů nastala chyba.", null, null, ex);
                    // Same JizExistuje result as the normal path.
                    e.Result = new VysledekStazeni(slozkaSpisu: slozkaSpisu, viceSouboru: false, stav: VysledekStazeni.StavyStazeni.JizExistuje, vzdaleneUmisteni: vzdaleneUmisteni, lokalniUmisteni: lokalniUmisteni);
                    return;
                }
            }

            if (worker.CancellationPending)
            {
                e.Cancel = true;
                e.Result = new VysledekStazeni(slozkaSpisu: slozkaSpisu, viceSouboru: false, stav: VysledekStazeni.StavyStazeni.Stornovano, vzdaleneUmisteni: vzdaleneUmisteni, lokalniUmisteni: lokalniUmisteni);
                return;
            }


            // After this point the local file does not exist, so a full GET download follows.
            worker.ReportProgress(0, "probíhá zahájení stahování z Justice.cz.");
            try
            {
                // Uses a GET with the same timeout. A WebException from here or from reading the
                // stream is mapped to NastalaChybaNaJustici below.
                var vzdalenyRequest = (HttpWebRequest)WebRequest.Create(vzdaleneUmisteni);
                vzdalenyRequest.Timeout = StazeniSouboruTimeout;

                using (var vzdalenaOdpoved = (HttpWebResponse)vzdalenyRequest.GetResponse())
                {
                    // Records a cancellation seen before or during the copy. The shared check
                    // after the using blocks then sets e.Cancel once the streams are closed.
                    bool zrusitStahovani = false;
 
                    //test jestli je stahovani stornovano, stahovani vubec nezacne
                    //zda zacnu stahovat
                    if (worker.CancellationPending)
                    {
                        zrusitStahovani = true;
                    }
                    else
                    {
                        //stahuj do docasneho souboru ".tmp"
                        using (var lokalniSoubor = new FileStream(lokalniUmisteni + TEMP_SOUBOR_PRIPONA, FileMode.Create, FileAccess.ReadWrite, FileShare.None))
                        {
                            //pro jistotu otestuju, jestli stream neni null
                            using (Stream response = vzdalenaOdpoved.GetResponseStream())
                            {
                                //pocet stazenych bytu
                                long lDownLength = 0;

                                //Proud (stream) nemusi byt nikdy null a tak by se nemel pouzit operator ??
                                if (response == null)
                                {
                                    // Returns while a ".tmp" file may already exist; the next
                                    // single download removes it in the cleanup step.
                                    e.Result = new VysledekStazeni(slozkaSpisu: slozkaSpisu, viceSouboru: false, stav: VysledekStazeni.StavyStazeni.NastalaChyba, vzdaleneUmisteni: vzdaleneUmisteni, lokalniUmisteni: lokalniUmisteni, popisChyby: "Nastala chyba, server Justice.cz neodpověděl.", vyjimka: null);
                                    return;
                                }

                                // Each pass checks cancellation, reports progress, reads up to
                                // 4096 bytes and appends them. A read of 0 bytes marks the end of
                                // the stream.
                                int iBuffer;
                                while (true)
                                {
                                    //kontroluju praznost streamu a pokud uz je prazdny tak koncim
                                    int totalBuffer = 4096;
                                    // A new 4096-byte buffer is allocated on every pass; only the
                                    // first iBuffer bytes of it are written.
                                    byte[] byteBuffer = new byte[totalBuffer];

                                    if (worker.CancellationPending)
                                    {
                                        zrusitStahovani = true;
                                        break;
                                    }

                                    // The percentage is computed in decimal so large files do not
                                    // overflow. Example: 2048 of 8192 bytes gives 25. Progress is
                                    // reported before each read, so the final 100 % is not
                                    // reported from this loop.
                                    int procento = velikostVzdalenehoSouboru > 0 ? System.Convert.ToInt32(((decimal)lDownLength / (decimal)velikostVzdalenehoSouboru.Value) * 100) : 0;
                                    // Sizes are shown in KB with two decimals. An unknown size
                                    // shows as 0 KB.
                                    worker.ReportProgress(procento, string.Format("probíhá stahování. Staženo {0:n2} KB z {1:n2} KB.", Math.Round(lDownLength / 1024.0, 2), Math.Round((velikostVzdalenehoSouboru ?? 0) / 1024.0, 2)));

                                    // Read may return fewer bytes than requested, so only iBuffer
                                    // bytes are written and counted.
                                    iBuffer = response.Read(byteBuffer, 0, totalBuffer);
                                    if (iBuffer <= 0)
                                    {
                                        break;
                                    }

                                    //zapisu prectena data do souboru a posunu lDownLength
                                    lokalniSoubor.Write(byteBuffer, 0, iBuffer);

                                    lDownLength += iBuffer;
                                }

                                // An empty response counts as an error rather than a successful
                                // empty PDF. The empty temp file is left for the next cleanup.
                                if (lDownLength <= 0)
                                {
                                    e.Result = new VysledekStazeni(slozkaSpisu: slozkaSpisu, viceSouboru: false, stav: VysledekStazeni.StavyStazeni.NastalaChyba, vzdaleneUmisteni: vzdaleneUmisteni, lokalniUmisteni: lokalniUmisteni, popisChyby: "Nastala chyba, ze serveru Justice.cz nebyla přijata žádná data.");
                                    return;
                                }
                            }
                        }
                    }
                    // The temp file is left in place on cancellation and removed by a later
                    // cleanup pass.
                    if (zrusitStahovani || worker.CancellationPending)
                    {
                        e.Cancel = true;
                        e.Result = new VysledekStazeni(slozkaSpisu: slozkaSpisu, viceSouboru: false, stav: VysledekStazeni.StavyStazeni.Stornovano, vzdaleneUmisteni: vzdaleneUmisteni, lokalniUmisteni: lokalniUmisteni);
                        return;
                    }
                }
            }
            catch (WebException ex)
            {
                // Timeouts get their own description. Other web errors keep PopisChyby null, and
                // the completion handler shows a fixed warning for this state instead.
                if (ex.Status == WebExceptionStatus.Timeout)
                {
                    e.Result = new VysledekStazeni(slozkaSpisu: slozkaSpisu, viceSouboru: false, stav: VysledekStazeni.StavyStazeni.NastalaChybaNaJustici, vzdaleneUmisteni: vzdaleneUmisteni, lokalniUmisteni: lokalniUmisteni, popisChyby: "Při stahování dokumentu ISIR vypršel časový limit připojení.", vyjimka: ex);
                }
                else
                {
                    e.Result = new VysledekStazeni(slozkaSpisu: slozkaSpisu, viceSouboru: false, stav: VysledekStazeni.StavyStazeni.NastalaChybaNaJustici, vzdaleneUmisteni: vzdaleneUmisteni, lokalniUmisteni: lokalniUmisteni);
                }
                return;
            }
            catch
            {
                // Any non-web exception propagates to the worker and reaches RunWorkerCompleted
                // through e.Error.
                throw;
            }

            //pokud dojde sem, tak uspesne stahnuto, a muzu docasny soubor prejmenovat
            File.Move(lokalniUmisteni + TEMP_SOUBOR_PRIPONA, lokalniUmisteni);

            // This point is reached only after the temp file was renamed to the final name. That
            // file then counts as a complete cached copy for later calls and batches.
            e.Result = new VysledekStazeni(slozkaSpisu: slozkaSpisu, viceSouboru: false, stav: VysledekStazeni.StavyStazeni.UspesneStazeno, vzdaleneUmisteni: vzdaleneUmisteni, lokalniUmisteni: lokalniUmisteni);
        }

        /// <summary>
        /// Closes the progress dialog on every path so ShowDialog in Open returns. It stores the
        /// result for Open, or reports errors. The order matters: Cancelled and Error are checked
        /// before Result, whose getter throws in those cases.
        /// </summary>
        private void DownloadJedenSoubor_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                if (_progress != null && !_progress.IsDisposed)
                {
                    _progress.Close();
                }
                return;
            }

            // Exceptions from DoWork arrive here. Web exceptions use the dialog variant without
            // sending, all others use the normal error dialog.
            if (e.Error != null)
            {
                if (_progress != null && !_progress.IsDisposed)
                {
                    _progress.Close();
                }

                if (e.Error is WebException)
                {
                    fChyboveHlaseni.ZobrazitDialogBezOdeslani(EUdalostTyp.StahnoutDokumentIsirNeuspech, "Nastala webová výjimka při stahování souboru z ISIR. Pokuste se soubor stáhnout později.", e.Error);
                }
                else
                {

                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.StahnoutDokumentIsirNeuspech, "Nastala jiná výjimka při stahování dokumentu z ISIR. Pokuste se soubor stáhnout později.", e.Error);
                }
                return;
            }

            if (e.Result == null)
            {
                if (_progress != null && !_progress.IsDisposed)
                {
                    _progress.Close();
                }
                fChyboveHlaseni.ZobrazitDialogBezOdeslani(EUdalostTyp.StahnoutDokumentIsirNeuspech, "Nastal neočekávaný problém při ukončení stahování ISIR dokumentu. Chybí výsledek.");
                return;
            }

            // Must be set before the dialog is closed, because closing the dialog lets Open
            // continue and read this field.
            _vysledekStazeni = (VysledekStazeni)e.Result;

            //byl úspěšně stažen
            //pokud neni reálně stažen, tak zobrazím chybové hlášení
            if (_vysledekStazeni.Stav == VysledekStazeni.StavyStazeni.UspesneStazeno || _vysledekStazeni.Stav == VysledekStazeni.StavyStazeni.JizExistuje)
            {
                //uspesne stazeno, zavreni progresu bude v okamziku ukonceni ukladani souboru
                //a to musi byt mimo backworker, protoze v downloadovacej se to zavrit nemuze
                if (!File.Exists(_vysledekStazeni.LokalniUmisteni))
                {
                    // The file may have been removed between the download and this check. The
                    // state stays successful, so Open still tries to open the path and reports a
                    // second error if that fails.
                    fChyboveHlaseni.ZobrazitDialogBezOdeslani(EUdalostTyp.StahnoutDokumentIsirNeuspech, "Stažený soubor neexistuje, pravděpodobně byl odstraněn.", dalsiData: "SOUBOR:" + _vysledekStazeni.LokalniUmisteni);
                }

                if (_progress != null && !_progress.IsDisposed)
                {
                    _progress.Close();
                }
            }
            else if (_vysledekStazeni.Stav == VysledekStazeni.StavyStazeni.NastalaChyba || _vysledekStazeni.Stav == VysledekStazeni.StavyStazeni.NastalaChybaNaJustici)
            {
                if (_progress != null && !_progress.IsDisposed)
                {
                    _progress.Close();
                }
                // NastalaChyba carries its own description and exception. NastalaChybaNaJustici
                // shows a fixed list of likely server-side causes instead.
                if (_vysledekStazeni.Stav == VysledekStazeni.StavyStazeni.NastalaChyba)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.StahnoutDokumentIsirNeuspech, _vysledekStazeni.PopisChyby, _vysledekStazeni.Vyjimka, dalsiData: "URL:" + _vysledekStazeni.VzdaleneUmisteni);
                }
                else
                {
                    Msg.Varovani("Nepodařilo se stáhnout soubor, možné příčiny jsou:" + Environment.NewLine +
                        "1) Server justice.cz je přetížený, opakujte operaci pozdeji." + Environment.NewLine +
                        "Pokud problém přetrvává informujte provozovatele na e-mail:" + Environment.NewLine +
                        @"""technickapodpora.isir@msp.justice.cz""." + Environment.NewLine +
                        "2) Soubour již není dostupný (např. již ukončené řízení)." + Environment.NewLine +
                        @"Zkuste dokument vyhledat přes portál ""isir.justice.cz"".");
                }
            }
        }

        #endregion

        /// <summary>
        /// Result passed from DoWork to the completion handlers through e.Result. The state decides
        /// what is shown, and the paths say where the file came from and where it was written.
        /// </summary>
        public class VysledekStazeni
        {
            /// <summary>
            /// stahovaný soubor je umístněný v podsložce z -> č. j. spisu
            /// </summary>
            public string SlozkaSpisu { get; set; }

            /// <summary>
            /// flag že stahovaný soubor je jeden z vice
            /// </summary>
            public bool ViceSouboru { get; set; }

            /// <summary>
            /// stav stahovani souboru
            /// </summary>
            public VysledekStazeni.StavyStazeni Stav { get; set; }

            /// <summary>
            /// URL dokumentu na ISIR
            /// </summary>
            public string VzdaleneUmisteni { get; set; }

            /// <summary>
            /// lokální umístěné souboru
            /// </summary>
            public string LokalniUmisteni { get; set; }

            /// <summary>
            /// název chyby při stahování souboru
            /// </summary>
            public string PopisChyby { get; set; }

            /// <summary>
            /// vyjimka pri stahování souboru
            /// </summary>
            public Exception Vyjimka { get; set; }

            /// <summary>
            /// konstruktor třídy VysledekStazeni
            /// </summary>
            /// <param name="slozkaSpisu">slozka v ktere se nachazi spis</param>
            /// <param name="viceSouboru">flag ze stahovan vice souboru</param>
            public VysledekStazeni(string slozkaSpisu, bool viceSouboru, VysledekStazeni.StavyStazeni stav, string vzdaleneUmisteni = null, string lokalniUmisteni = null, string popisChyby = null, Exception vyjimka = null)
            {
                // Only SlozkaSpisu, ViceSouboru and Stav are required. Paths, description and
                // exception stay null unless given, as in the cancelled and success results.
                SlozkaSpisu = slozkaSpisu;
                ViceSouboru = viceSouboru;
                Stav = stav;
                VzdaleneUmisteni = vzdaleneUmisteni;
                LokalniUmisteni = lokalniUmisteni;
                PopisChyby = popisChyby;
                Vyjimka = vyjimka;
            }

            /// <summary>
            /// stav stahovani jednoho souboru
            /// </summary>
            public enum StavyStazeni { UspesneStazeno, JizExistuje, Stornovano, NastalaChyba, NastalaChybaNaJustici }
        }
    }

    /// <summary>
    /// Routes this file's message boxes through the DevExpress XtraMessageBox, so they match the
    /// skin of the DevExpress UI.
    /// </summary>
    public static class IsirXtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return DevExpress.XtraEditors.XtraMessageBox.Show(text, caption, buttons, icon);
        }
    }
}
