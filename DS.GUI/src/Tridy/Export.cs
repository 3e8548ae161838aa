/*
 * Exports sent data messages whose delivery receipt was downloaded into a folder the user picks.
 * The UI method checks the folder, then starts a BackgroundWorker shared through static fields
 * with a modal ProgressForm. Per message, the worker writes a folder under the case's person and
 * case mark, or under a common unfiled folder, and fills it with the receipt as a .zfo file and
 * every attachment. The completion handler closes the progress form and reports either the error
 * or success.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DS.GUI;
using DS.GUI.Entity;
using Obecne.Base.Tridy;
using Obecne.Base;
using Obecne.GUI.Formulare;

/// <summary>
/// Pod-namespace pro práci s datovými schránkami.
/// </summary>
namespace DS.GUI.Tridy
{
    /// <summary>
    /// Static class for controlling exportu
    /// </summary>
    public static class Export
    {
        private const string MIMO_SPIS = "Nezařazeno do spisu";

        private static BackgroundWorker _worker;
        private static ProgressForm _progress;

        /// <summary>
        /// Exportuje odeslané a doručené datové zprávy
        /// </summary>
        public static void OdeslaneZpravy()
        {
            try
            {
                string exportPath;
                using (FolderBrowserDialog fb = new FolderBrowserDialog())
                {
                    fb.RootFolder = Environment.SpecialFolder.Desktop;
                    fb.Description = "Vyberte umístění, kam se budou exportovat odeslané datové zprávy.";
                    if (fb.ShowDialog() == DialogResult.Cancel)
                        return;
                    exportPath = fb.SelectedPath;
                }

                // The short root limit leaves room for the case folder, the message folder and the
                // file names below it, which the worker cuts to fit Windows path limits.
                if (exportPath.Length > 20)
                {
                    Msg.Informace("Zvolené umístění má cestu delší než 20 znaků. Zvolte jinou složku." + Environment.NewLine + @"Doporučené umístění 'C:\Export'");
                    return;
                }

                _worker = new BackgroundWorker();
                _worker.DoWork += worker_DoWork;
                _worker.RunWorkerCompleted += worker_RunWorkerCompleted;
                _progress = new ProgressForm(_worker, "probíhá export odeslaných datových zpráv.", false);
                // The chosen folder reaches worker_DoWork as e.Argument.
                _worker.RunWorkerAsync(exportPath);

                if (_worker.IsBusy)
                    _progress.ShowDialog();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog((Obecne.EUdalostTyp)DS.Base.Enum.EUdalostTypEnum.DsExport, "Nastala chyba při exportu odeslaných datových zprav.", ex);
            }
        }

        private static void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Only messages from the Odeslane filter in state OdeslanaStazenaDodejka are exported;
            // an exception on any message ends the whole export and reaches the completion handler
            // as e.Error.
            foreach (EZprava zprava in EZprava.NacistVsePodleKriterii(EZprava.FiltrZpravy.Odeslane).Where(z => z.StavOdchozi == DS.Base.Entity.EZpravaBase.EStavOdchozi.OdeslanaStazenaDodejka))
            {
                string exportPath;
                if (zprava.Spis == null)
                {
                    exportPath = System.IO.Path.Combine((string)e.Argument, MIMO_SPIS);
                }
                else
                {
                    // Slashes in the case mark, and below in the subject, become dashes so they do
                    // not add folder levels.
                    exportPath = System.IO.Path.Combine((string)e.Argument, zprava.Spis.Osoba.CeleJmeno + " (" + zprava.Spis.SpisovaZnacka.Replace("/", "-") + ")");
                }

                exportPath = PathHelper.ValidaceCestySlozky(System.IO.Path.Combine(exportPath, "(" + zprava.IdDSZpravy + ") " + zprava.Predmet.Replace("/", "-")));
                // The message folder path is cut to its first 246 characters to stay under the
                // Windows limit of 248 characters for a directory.
                if (exportPath.Length > 247)
                    exportPath = exportPath.Substring(0, 246);

                Directory.CreateDirectory(exportPath);

                SU.Base.Entity.ESouborBase doruceniZpravy = SU.Base.Entity.ESouborBase.Nacist(zprava.IdSouborDodejka.Value);
                // The receipt's name gets the case's document number as prefix when the message
                // belongs to a case, otherwise the file id.
                string cil = GenerovatNazevSouboru(zprava.Spis, doruceniZpravy, "Dodejka.zfo", exportPath.Length);
                SU.GUI.Tridy.Uloziste.DatoveSchranky.Exportovat(cil, doruceniZpravy, exportPath, false);

                foreach (EPrilohaZpravy prilohaZpravy in zprava.Prilohy)
                {
                    SU.Base.Entity.ESouborBase ss = SU.Base.Entity.ESouborBase.Nacist(prilohaZpravy.IdSouborPriloha);
                    cil = GenerovatNazevSouboru(zprava.Spis, ss, ss.Nazev.Replace("/", "-"), exportPath.Length);
                    SU.GUI.Tridy.Uloziste.DatoveSchranky.Exportovat(cil, ss, exportPath, false);
                }
            }
        }

        /// <summary>
        /// When the name plus the folder length exceeds 259, only the part before the extension is
        /// shortened, one character extra to leave room for the separator. Example: "(12)
        /// report.pdf", 15 characters, in a folder of 250 gives 265, so celkovaDelka is 259 - 4 -
        /// 250 = 5, four characters "(12)" are kept and "(12).pdf" makes 250 + 1 + 8 = 259.
        /// </summary>
        private static string GenerovatNazevSouboru(ESpis spis, SU.Base.Entity.ESouborBase soubor, string nazevSouboru, int delkaCesty)
        {
            string nazevS = PathHelper.ValidaceNazvuSouboru("(" + ((spis == null) ? (soubor.IdSoubor.ToString()) : (soubor.Cislo.ToString())) + ") " + nazevSouboru);

            if (nazevS.Length + delkaCesty > 259)
            {
                FileInfo fi = new FileInfo(nazevS);
                string nazev = nazevS.Substring(0, nazevS.Length - fi.Extension.Length);
                int celkovaDelka = 259 - fi.Extension.Length - delkaCesty;

                nazevS = nazev.Substring(0, celkovaDelka - 1) + fi.Extension;
            }

            return nazevS;
        }

        private static void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (_progress != null)
                _progress.Close();

            if (e.Error != null)
            {
                // chyba
                fChyboveHlaseni.ZobrazitDialog((Obecne.EUdalostTyp)DS.Base.Enum.EUdalostTypEnum.DsExport, "Nastala chyba při exportu odeslaných datových zprav.", e.Error);
            }
            else
            {
                // export ok
                Msg.Informace("Export byl úspěšně ukončen.");
            }
        }
    }
}
