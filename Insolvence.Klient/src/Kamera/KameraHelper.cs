/*
 * Imports a video recording into a case. The user confirms in a dialog, and the code waits until
 * no player holds the file. A BackgroundWorker then builds a checksum record and uploads it to
 * file storage. Next it either uploads the video too or parks it under an encoded name in a local
 * working folder for later upload. The worker's result tuple tells the completion handler what to
 * do next: open a prepared data-box message carrying the checksum PDF, or offer to save the PDF to
 * storage or disk. The worker and its modal progress dialog live in static fields and so serve one
 * run at a time.
 */
using DevExpress.XtraPrinting.Native;
using DS.Base.Entity;
using DS.GUI.Entity;
using DS.GUI.Forms;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.Base.Tridy;
using SouborHelper = Obecne.Base.Tridy.SouborHelper;
using Sdilene = Obecne.GUI.Tridy.Sdilene;
using ESpis = Insolvence.Klient.Entity.ESpis;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.ObecneOdeslani;
using Obecne.GUI.Tridy;
using OpenCvSharp;
using SU.Base.Entity;
using SU.Base.Tridy;
using SU.GUI.Entity;
using SU.GUI.Forms;
using SU.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Control = System.Windows.Forms.Control;
using Form = System.Windows.Forms.Form;

namespace Insolvence.Klient.Kamera
{
    public static class KameraHelper
    {
        public const string PREZKUMNE_JEDNANI_TEXT = "Přezkumné jednání";
        public const string JEDNANI_S_DLUZNIKEM_TEXT = "Jednání s dlužníkem";

        /// <summary>
        /// Cached hex form of the serial-number hash; HashSerioveCislo fills it on first read.
        /// </summary>
        private static string _hashSerioveCislo;

        private static string _pracovniSlozka;

        /// <summary>
        /// Progress dialog of the current run. ZpracovatVideo sets it, the worker event handlers
        /// read it, and WorkerCeleVideo_RunWorkerCompleted closes it and sets it back to null.
        /// </summary>
        private static fProgressSoubor _progressSoubor;

        private static System.ComponentModel.BackgroundWorker _worker;

        /// <summary>
        /// SHA-1 of the UTF-8 serial number written as 40 uppercase hex digits: the 20 hash bytes
        /// give 20 dash-separated pairs from BitConverter, and removing the dashes leaves 40
        /// characters. It tags files in the working folder so Nahravka.NacistVse picks only this
        /// installation's recordings. It is computed once and then reused, unless the cache is
        /// blank.
        /// </summary>
        public static string HashSerioveCislo
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_hashSerioveCislo))
                {
                    using (var sha = System.Security.Cryptography.SHA1.Create())
                    {
                        var bytes = System.Text.Encoding.UTF8.GetBytes(Sdilene.SerioveCislo);
                        _hashSerioveCislo = System.BitConverter.ToString(sha.ComputeHash(bytes, 0, bytes.Length)).Replace("-", "");
                    }
                }

                return _hashSerioveCislo;
            }
        }

        /// <summary>
        /// Folder for deferred recordings under the user's local application data, ending in the
        /// application name and kamera. The path is cached, but the existence check runs on every
        /// read, so a deleted folder is recreated before the caller uses it.
        /// </summary>
        public static string PracovniSlozka
        {
            get
            {
                if (_pracovniSlozka == null)
                {
                    _pracovniSlozka = Path.Combine(
                        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                        "ALNOZA Praha",
                        Obecne.GUI.Tridy.Sdilene.Konfigurace.NazevApp,
                        "kamera");
                }

                if (!Directory.Exists(_pracovniSlozka))
                {
                    Directory.CreateDirectory(_pracovniSlozka);
                }

                return _pracovniSlozka;
            }
        }

        /// <summary>
        /// Entry point for adding an existing video file. Missing data-box credentials only trigger
        /// a warning, and cancelling the file dialog ends quietly. The chosen file goes to
        /// ZpracovatVideo with vlozenaNahravka set, so the source is copied, not moved, and stays
        /// where the user picked it.
        /// </summary>
        public static void VlozitVideo(ESpis spis, OpenFileDialog ofdVideo, string nazevSouboru, string mistoPodpisuV, EStitekSystemovy stitek)
        {
            try
            {
                if (!ESchranka.DotazPridaniSchranky())
                {
                    Msg.Varovani("Bez zadaných přístupových údajů do Datové schránky" + Environment.NewLine +
                                 "nebude možné odeslat kontrolní součet (HASH) nahrávky.");
                }

                ofdVideo.InitialDirectory = PosledniPouzitaSlozka.VratitSlozku();
                if (ofdVideo.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                PosledniPouzitaSlozka.NastavitSlozku(new FileInfo(ofdVideo.FileName).DirectoryName);

                ZpracovatVideo(ofdVideo.FileName, nazevSouboru, stitek, spis, mistoPodpisuV, true);
            }
            catch (Exception ex)
            {
                // Errors thrown before the worker starts land here; failures inside the worker
                // come back through RunWorkerCompleted instead.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VlozitVideoDoSpisu, "Nepodařilo se vložit video.", ex, spis.IdSpis);
            }
        }

        /// <summary>
        /// Processes a recording for a case. vlozenaNahravka true means a user-picked file that is
        /// copied; false means a file that is moved into the storage cache or the working folder.
        /// spis.IdSpis must have a value. The method returns only after the modal progress dialog
        /// closes, which happens when the worker completes.
        /// </summary>
        public static void ZpracovatVideo(string souborVideo, string nazevSouboru, EStitekSystemovy stitek, ESpis spis,
            string mistoPodpisuV, bool vlozenaNahravka)
        {
            bool nahratDoSU;
            using (var f = new fZpracovatNahravku(spis.IdSpis.Value, souborVideo, vlozenaNahravka))
            {
                if (f.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // Read here because the dialog is disposed at the end of the using block.
                nahratDoSU = f.NahratDoSU;
            }

            // Blocks until no other process holds the video, because the worker reads, copies or
            // moves it.
            UkoncitPrehravac(souborVideo);

            _worker = new BackgroundWorker() { WorkerSupportsCancellation = true, WorkerReportsProgress = true };
            _progressSoubor = new fProgressSoubor(_worker, "probíhá výpočet kontrolního součtu (HASH).", false);
            _progressSoubor.ZpracovanoText = "Zpracováno";

            _worker.DoWork += WorkerCeleVideo_DoWork;
            _worker.RunWorkerCompleted += WorkerCeleVideo_RunWorkerCompleted;
            _worker.ProgressChanged += Worker_ProgressChanged;
            // The tuple's element order and types must match the deconstruction in
            // WorkerCeleVideo_DoWork, which casts e.Argument back to this exact tuple type; any
            // other order or type makes that cast throw.
            _worker.RunWorkerAsync((souborVideo, nazevSouboru, stitek, nahratDoSU, spis, mistoPodpisuV, vlozenaNahravka));

            // ShowDialog is modal, so the UI thread waits here while the worker runs; the
            // completion handler closes the dialog.
            _progressSoubor.ShowDialog();
        }

        private static void WorkerCeleVideo_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            (string souborVideo, string nazevSouboru, EStitekSystemovy stitek, bool nahratDoSU, ESpis spis, string mistoPodpisuV, bool vlozenaNahravka) = ((string, string, EStitekSystemovy, bool, ESpis, string, bool))e.Argument;
            KontrolniSoucet kontrolniSoucet;
            int idSpisKontrolniSoucet;
            try
            {
                // The checksum is stored first because its storage id links the video upload and
                // is embedded in the deferred file name.
                kontrolniSoucet = new KontrolniSoucet(spis,
                    souborVideo, nazevSouboru, mistoPodpisuV, stitek);
                worker.ReportProgress(0, "kontrolní součet se ukládá do Souborového úložiště.");
                using (var msKontrolniSoucet = new MemoryStream())
                {
                    kontrolniSoucet.ToXml(msKontrolniSoucet);
                    idSpisKontrolniSoucet = kontrolniSoucet.NahratDoSU(msKontrolniSoucet);
                }

                // Cancellation is checked only between steps. An early return leaves e.Result
                // null, so the completion handler opens neither the message editor nor UlozitPdf.
                if (worker.CancellationPending)
                {
                    return;
                }

                var soubor = new FileInfo(souborVideo);
                long? idSouborNahravka = null;
                if (nahratDoSU)
                {
                    worker.ReportProgress(0, "nahrávka se ukládá do Souborového úložiště.");

                    // FileShare.ReadWrite lets the upload open the file even while another process
                    // still has it open for writing.
                    using (var fsVideo = new FileStream(souborVideo, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    {
                        idSouborNahravka = Uloziste.VideoPrezkum.Vytvorit(
                            fsVideo, nazevSouboru + soubor.Extension, DateTime.Now, new List<EStitekSystemovy> { stitek }, spis.IdSpis,
                            idSpisKontrolniSoucet, ETypProvazanehoObjektuIRIS.KontrolniSoucet);
                    }

                    // An inserted recording is copied into the storage temp folder as 'name -
                    // id.ext', which leaves the user's original in place; a recorded one is moved
                    // there by PresunoutDoCacheSU.
                    if (vlozenaNahravka)
                    {
                        if (!Directory.Exists(Uloziste.VideoPrezkum.DocasnaSlozka))
                        {
                            Directory.CreateDirectory(Uloziste.VideoPrezkum.DocasnaSlozka);
                        }

                        File.Copy(souborVideo, Path.Combine(Uloziste.VideoPrezkum.DocasnaSlozka,
                            string.Format("{0} - {1}{2}", nazevSouboru, idSouborNahravka, soubor.Extension)));
                    }
                    else
                    {
                        PresunoutDoCacheSU(souborVideo, idSouborNahravka.Value);
                    }

                    Nahravka.RaiseNahravkaZmenena(null, new Nahravka.NahravkaZmenenaEventArgs(spis.IdSpis, Nahravka.TypZmeny.NahranaNova));
                }
                else
                {
                    worker.ReportProgress(50, "zpracovává se nahrávka.");

                    // The deferred file name encodes case id, label, checksum id and installation
                    // hash. For example, case 123, label PrezkumneJednani, checksum 45 and an .mp4
                    // video give '123_PrezkumneJednani_45_<hash>.mp4'. Nahravka.NacistVse splits
                    // names on '_' to read these parts back, so the order and the separator must
                    // stay in step with it.
                    string cilovyNazev = string.Format("{0}_{1}_{2}_{3}{4}", spis.IdSpis, stitek,
                        idSpisKontrolniSoucet, HashSerioveCislo, soubor.Extension);
                    string cilovaCesta = Path.Combine(PracovniSlozka, cilovyNazev);
                    if (vlozenaNahravka)
                    {
                        File.Copy(souborVideo, cilovaCesta);
                    }
                    else
                    {
                        System.IO.File.Move(souborVideo, cilovaCesta);
                    }

                    // The logged NAZEV value records which working-folder file is waiting for
                    // upload.
                    EUdalost.ZapsatInformaci(EUdalostTyp.VytvoritKontrolniSoucetVideoZaznamu,
                        "Uložení " + (vlozenaNahravka ? "vložené " : string.Empty) + "nahrávky do Souborového úložiště bylo odloženo na později.",
                        spis.IdSpis, $"NAZEV:{cilovyNazev}");

                    Nahravka.RaiseNahravkaZmenena(null, new Nahravka.NahravkaZmenenaEventArgs(spis.IdSpis, Nahravka.TypZmeny.Odlozena));
                }

                if (worker.CancellationPending)
                {
                    return;
                }

                // With a data box configured, the result is a ready message tuple; without one, it
                // is the raw PDF with its ids. The completion handler tells the two apart by their
                // exact tuple type.
                if (ESchranka.ExistujiSchranky(true))
                {
                    worker.ReportProgress(100, "vytváří se datová zpráva.");
                    e.Result = (NaplnitDatovouZpravu(spis.IdSpis.Value, nazevSouboru, kontrolniSoucet.ToPdf()), stitek);
                }
                else
                {
                    worker.ReportProgress(100, "uložení kontrolního součtu v pdf.");
                    // idSouborNahravka is still null on the deferred path, so a PDF saved later is
                    // not linked to a recording.
                    e.Result = (kontrolniSoucet.ToPdf(), stitek, spis.IdSpis.Value, idSouborNahravka);
                }
            }
            catch (IOException ioex) when (ioex.JeSouborPouzivan())
            {
                throw new KameraException(spis.IdSpis.Value, $"Soubor '{nazevSouboru}' nelze nahrát do souborového úložiště, protože je již využíván jiným procesem.", ioex);
            }
            catch (Exception ex)
            {
                throw new KameraException(spis.IdSpis.Value, $"Nepodařilo se zpracovat nahrávku.", ex);
            }
        }

        /// <summary>
        /// Runs on the UI thread. Values below 100 advance the progress bar, while 100 only changes
        /// the text. Every report with a state object replaces the second text line and resets the
        /// counter line.
        /// </summary>
        private static void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage < 100)
            {
                _progressSoubor?.UdelatKrok(e.ProgressPercentage);
            }
            if (e.UserState != null)
            {
                _progressSoubor.TextDruhyRadek = e.UserState.ToString();
                _progressSoubor.ZpracovanoText = "Odesláno";
                _progressSoubor.ZpracovanoHodnota = "0,00 MB z 0,00 MB";
            }
        }

        /// <summary>
        /// Closes the progress dialog first, which releases the blocked ShowDialog call in
        /// ZpracovatVideo. It then acts on the outcome by type: a KameraException opens the error
        /// dialog, a message tuple opens the message editor, and a PDF tuple goes to UlozitPdf. Any
        /// other outcome only disposes the worker.
        /// </summary>
        private static void WorkerCeleVideo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            _progressSoubor?.Close();
            _progressSoubor?.Dispose();
            _progressSoubor = null;
            if (e.Error is KameraException kameraException)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZpracovatNahravku, kameraException.Message, kameraException.InnerException, kameraException.IdSpis);
            }
            else if (e.Result != null && e.Result.GetType() == typeof((EZprava, EStitekSystemovy)))
            {
                (EZprava zprava, EStitekSystemovy stitek) = ((EZprava, EStitekSystemovy))e.Result;
                using (var f = new fZpravaEdit(zprava, false))
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // Finds the checksum attachment by the suffix that NaplnitDatovouZpravu
                        // gives its name. Once the message is confirmed, the attachment's stored
                        // file gets the recording's label, is saved, and the file-change event is
                        // raised for it.
                        var soubor = zprava.Prilohy.FirstOrDefault(p => p.Nazev.EndsWith(" - kontrolní součet.pdf"))?.Soubor;

                        if (soubor != null)
                        {
                            soubor.StitkyBase.Add(new EStitekBase { Id = (int)stitek });
                            soubor.Ulozit(false);
                            ESouborBase.RaiseSouborZmenen(null, new ESouborBase.SouborZmenenEventArgs(soubor.IdSoubor, soubor.IdSpis, ESouborBase.TypZmeny.Uprava));
                        }
                    }
                }
            }
            else if (e.Result != null && e.Result.GetType() == typeof((byte[], EStitekSystemovy, int, long?)))
            {
                (byte[] pdf, EStitekSystemovy stitek, int idSpis, long? idSouborNahravka) = ((byte[], EStitekSystemovy, int, long?))e.Result;
                UlozitPdf(pdf, stitek, idSpis, idSouborNahravka);
            }
            _worker?.Dispose();
        }

        /// <summary>
        /// Used when no data box exists. Yes stores the PDF in file storage with the label, linked
        /// to the recording when its id is known. No offers a save to disk, and cancelling that
        /// dialog ends without saving. Any failure opens the error dialog for the case.
        /// </summary>
        private static void UlozitPdf(byte[] pdf, EStitekSystemovy stitek, int idSpis, long? idSouborNahravka)
        {
            try
            {
                if (Msg.DotazAnoNe("Kontrolní součet (HASH) nahrávky byl vytvořen," + Environment.NewLine +
                                "ale není možné jej odeslat přes Datové schránky," + Environment.NewLine +
                                "protože nejsou zadány přístupové údaje do schránky." + Environment.NewLine +
                                "Kontrolní součet bude uložen do PDF souboru a můžete jej odeslat ručně." + Environment.NewLine +
                                Environment.NewLine + "Uložit kontrolní součet do Souborového úložiště?" + Environment.NewLine +
                                "Alternativně bude uloženo na disk.", "Uložit kontrolní součet do Souborového úložiště?") ==
                    DialogResult.Yes)
                {
                    using (var ms = new System.IO.MemoryStream(pdf))
                    {
                        Uloziste.VideoPrezkum.Vytvorit(
                            ms,
                            "Kontrolní součet.pdf",
                            DateTime.Now,
                            new List<EStitekSystemovy> { stitek },
                            idSpis,
                            idSouborNahravka.HasValue ? (int)idSouborNahravka.Value : (int?)null,
                            !idSouborNahravka.HasValue ? null : ETypProvazanehoObjektuIRIS.KontrolniSoucet
                        );
                    }
                }
                else
                {
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.Filter = "PDF|*.pdf";
                    sfd.InitialDirectory = PosledniPouzitaSlozka.VratitSlozku();
                    sfd.FileName = "Kontrolní součet.pdf";
                    if (sfd.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    PosledniPouzitaSlozka.NastavitSlozku(new FileInfo(sfd.FileName).DirectoryName);
                    File.WriteAllBytes(sfd.FileName, pdf);
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UlozitKontrolniSoucet, "Nepodařilo se uložit kontrolní součet", ex, idSpis);
            }
        }

        /// <summary>
        /// Builds an unsent outgoing message from the case's delivery data. The sender is the
        /// case's data box, or else the first active preferred box; the recipient is the court's
        /// box; and the case file mark fills both sides. The single PDF attachment is named so
        /// WorkerCeleVideo_RunWorkerCompleted can find it again by its suffix, and PocetPriloh
        /// matches the list length of one.
        /// </summary>
        private static EZprava NaplnitDatovouZpravu(int idSpis, string nazevSouboru, byte[] pdf)
        {
            var zasilka = Zasilka.NacistData(idSpis);

            var zprava = new EZprava
            {
                IdDSOdesilatel = zasilka.IdDSOdesilatel ?? ESchranka.NacistVse().FirstOrDefault(s => s.Aktivni && s.Preferovana)?.IdDS,
                IdDSPrijemce = zasilka.IdDSSoudu,
                SpisovaZnackaOdesilatele = zasilka.SpisovaZnacka,
                SpisovaZnackaPrijemce = zasilka.SpisovaZnacka,
                Predmet = nazevSouboru + " - kontrolní součet",
                StavOdchozi = EZpravaBase.EStavOdchozi.OdchoziVytvorena,
                IdSpis = idSpis
            };

            var priloha = new EPrilohaZpravy
            {
                Nazev = nazevSouboru + " - kontrolní součet.pdf",
                Zprava = zprava,
                Obsah = pdf,
                Velikost = pdf.Length
            };

            zprava.Prilohy = new List<EPrilohaZpravy> { priloha };
            zprava.PocetPriloh = 1;

            return zprava;
        }

        /// <summary>
        /// Loops until the file is free, showing a message box each round and then pausing 500 ms.
        /// There is no limit, so it returns only once the other process releases the file.
        /// </summary>
        public static void UkoncitPrehravac(string souborVideo)
        {
            while (SouborHelper.JeSouborPouzivanJinymProcesem(souborVideo))
            {
                Msg.Informace("Nejprve ukončete video přehrávač ve kterém byla přehrávána nahrávka.");
                Thread.Sleep(500);
            }
        }

        /// <summary>
        /// Moves a file into the storage temp folder, creating the folder first if needed. The new
        /// name comes from the stored file record as 'NazevBezPripony - IdSoubor.Pripona', so a
        /// record must already exist for idSoubor.
        /// </summary>
        public static void PresunoutDoCacheSU(string cesta, long idSoubor)
        {
            var soubor = ESouborBase.Nacist(idSoubor);
            if (!System.IO.Directory.Exists(Uloziste.VideoPrezkum.DocasnaSlozka))
            {
                System.IO.Directory.CreateDirectory(Uloziste.VideoPrezkum.DocasnaSlozka);
            }

            System.IO.File.Move(
                cesta, System.IO.Path.Combine(Uloziste.VideoPrezkum.DocasnaSlozka,
                string.Format("{0} - {1}.{2}", soubor.NazevBezPripony, soubor.IdSoubor, soubor.Pripona)));
        }

        /// <summary>
        /// Sends the file to the recycle bin instead of deleting it, and returns false when the
        /// file does not exist. Only error dialogs are shown, and if the user cancels,
        /// OperationCanceledException is thrown.
        /// </summary>
        public static bool PresunoutDoKoseWindows(string cesta)
        {
            if (File.Exists(cesta))
            {
                Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(cesta,
                    Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs,
                    Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin,
                    Microsoft.VisualBasic.FileIO.UICancelOption.ThrowException);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Polls every 50 ms until the file is free. The limit of maxTimeout * 20 polls is about
        /// maxTimeout seconds; for example, the default 20 allows 400 polls of 50 ms before a
        /// TimeoutException is thrown. With maxTimeout 0, a file in use throws on the first check.
        /// </summary>
        public static void PockatNaOBS(string cesta, int maxTimeout = 20)
        {
            int i = 0;
            while (SouborHelper.JeSouborPouzivanJinymProcesem(cesta))
            {
                if (i >= maxTimeout * 20)
                {
                    throw new TimeoutException("OBS Studio je využívano jiným procesem.");
                }

                Thread.Sleep(50);
                i++;
            }
        }
    }

    /// <summary>
    /// Carries the case id along with the message, so the completion handler can open the error
    /// dialog for the right case.
    /// </summary>
    public class KameraException : Exception
    {
        public int IdSpis { get; }

        public KameraException(int idSpis, string message, Exception innerException) : base(message, innerException)
        {
            IdSpis = idSpis;
        }
    }
}
