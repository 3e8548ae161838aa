/*
 * Window for importing bank statement files: the user picks an import format and either one file
 * or every matching file in a folder, the operations read are checked for duplicates and run
 * through recognition rules, and the result is shown in the embedded ctrlBankovniOperace grids and
 * in a separate frmSouhrnVysledku summary window. State is shared through fields: m_vsechnyBo
 * holds every operation read, Vysledek the latest recognition result, m_filesToArchive the files
 * read, and the summary window shows progress and carries the stop flag. Order matters: a load
 * handler must fill m_vsechnyBo before RozpoznatOperace runs, and the save buttons work on the
 * result held by the grid control, after which the read files may be moved into an archive
 * subfolder. The last folder, format, archive choice and bank code are kept in the registry under
 * one key, and Zobrazit keeps a single window open.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.BankImport;
using Insolvence.Klient.Entity;
using Insolvence.Klient.UvodniOkno;
using Obecne;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Database;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    /// <summary>
    /// Only one window is kept open through the static m_instance, which Zobrazit checks and the
    /// FormClosing handler clears.
    /// </summary>
    public class frmBankovniOperace_Nacist : Obecne.GUI.Formulare.FormBase
    {
        /// <summary>
        /// Registry key under which ManazerBankovnichOperaci stores this window's settings; the
        /// four value names below are read in the Load handler and written by the load buttons and
        /// btnCesta.
        /// </summary>
        private const string REG_KEY_NAME = "BankImport";

        /// <summary>
        /// Value holding the last import folder, written as the folder of the chosen file or the
        /// browsed folder.
        /// </summary>
        private const string REG_VALUE_NAME_PATH = "Path";

        /// <summary>
        /// Value holding the id of the last chosen format as an integer string; the Load handler
        /// parses it back with Convert.ToInt32, so a non-numeric value stored there throws.
        /// </summary>
        private const string REG_VALUE_NAME_FILETYPE = "FileType";

        /// <summary>
        /// Value holding the archive check box as "True" or "False", written with bool.ToString and
        /// read back with Convert.ToBoolean, with "True" as the default when missing.
        /// </summary>
        private const string REG_VALUE_NAME_ARCHIVE = "ArchiveFiles";

        /// <summary>
        /// Value holding the bank code last entered; it is saved only when the chosen format needs
        /// a bank code.
        /// </summary>
        private const string REG_VALUE_DEFAULT_KOD_BANKY = "DefaultKodBanky";

        /// <summary>
        /// Name of the subfolder, created inside the folder in txtAdresarImportu, into which read
        /// files are moved after a save when archiving is checked.
        /// </summary>
        private const string DIR_ARCHIVE_NAME = "IRIS Archiv bankovnich exportu";


        /// <summary>
        /// The single open window; null or disposed means Zobrazit must create a new one.
        /// </summary>
        private static frmBankovniOperace_Nacist m_instance;

        //Results of reading operation
        public VysledekRozpoznaniBO Vysledek;

        //All loaded bank transactions
        private List<EBankovniOperace> m_vsechnyBo;

        /// <summary>
        /// Summary window created anew by each load handler; it shows progress through
        /// ShowProgress, carries the prerusit stop flag and reloads the grids through its callback
        /// when closed.
        /// </summary>
        private frmSouhrnVysledku m_formVysledek;

        /// <summary>
        /// Messages collected during directory loading and archiving; btnNacistAdresar clears it
        /// before reading and stops before recognition when it is not empty.
        /// </summary>
        private string m_errorStrings = "";

        /// <summary>
        /// Full paths of the files read by the last load, used for the batch label and as the files
        /// to move into the archive.
        /// </summary>
        private List<string> m_filesToArchive;

        /// <summary>
        /// Event handlers are attached before InitializeComponent, but the saved grid layouts are
        /// restored only after it, because the two grid views inside CtrlBankovniOperace1 exist
        /// only once the designer code has created the control.
        /// </summary>
        public frmBankovniOperace_Nacist()
        {
            this.Load += this.frmBankovniOperace_Nacist_Load;
            this.FormClosing += this.frmBankovniOperace_Nacist_FormClosing;

            //This call is required by the designer.
            this.InitializeComponent();

            Registr.ObnovitLayoutGridu(this, this.CtrlBankovniOperace1.grvBO_Nezpracovane, null);
            Registr.ObnovitLayoutGridu(this, this.CtrlBankovniOperace1.grvBO_Zpracovane, null);
        }

        /// <summary>
        /// A new window is created when none exists or the previous one was disposed by closing;
        /// otherwise the open one is brought to the front and restored if minimized.
        /// </summary>
        public static void Zobrazit()
        {
            if (m_instance == null || m_instance.IsDisposed)
            {
                m_instance = new frmBankovniOperace_Nacist();
                m_instance.Show();
            }
            else
            {
                m_instance.Activate();
                if (m_instance.WindowState == FormWindowState.Minimized)
                    m_instance.WindowState = FormWindowState.Normal;
            }
        }

        /// <summary>
        /// Prepares the window from the database and registry: fills the format list, restores
        /// folder, format, archive choice and bank code, and refreshes the caches that recognition
        /// uses later.
        /// </summary>
        private void frmBankovniOperace_Nacist_Load(object sender, EventArgs e)
        {
            // Starts with an empty file list so GetListOfFileNames and archiving work before any
            // load.
            m_filesToArchive = new List<string>();

            //vypne varovani "NULL hodnoty jsou z agregacni funkce eliminovany"
            var sqlConn = DB.GetConnection();
            // SET ANSI_WARNINGS is a SQL Server session setting, so it affects only the session of
            // the connection that GetConnection returns.
            new System.Data.SqlClient.SqlCommand("SET ANSI_WARNINGS OFF", sqlConn).ExecuteNonQuery();

            // Only formats matching @aktivni true are offered in the combo.
            var parametry = new DBParametry();
            parametry.Add("@aktivni", true);
            var Formaty = EFormatyBankImportu.NacistRozsirene(parametry);

            this.EFormatyBankImportuBaseBindingSource.DataSource = Formaty;
            this.txtAdresarImportu.Text = ManazerBankovnichOperaci.LoadRegistryData(REG_KEY_NAME, REG_VALUE_NAME_PATH);
            // With no stored folder the dialogs start in c:\, which also replaces the designer's
            // default text.
            if (string.IsNullOrEmpty(this.txtAdresarImportu.Text))
            {
                this.txtAdresarImportu.Text = @"c:\";
            }
            this.FolderBrowserDialog_bankImport.SelectedPath = this.txtAdresarImportu.Text;
            this.OpenFileDialog_bankImport.InitialDirectory = this.txtAdresarImportu.Text;

            //Naciteni defaultniho formatu
            string sLastType = ManazerBankovnichOperaci.LoadRegistryData(REG_KEY_NAME, REG_VALUE_NAME_FILETYPE);
            // An empty stored value gives id 0; otherwise the trimmed text is parsed, so " 3"
            // gives 3.
            int iFormatId = (string.IsNullOrEmpty(sLastType)) ? 0 : Convert.ToInt32(sLastType.Trim());
            EFormatyBankImportu defaultFormat = NactiPosledniFormat(iFormatId);
            // The ?. leaves the combo empty, showing its null text, when no format is found for
            // the id; assigning EditValue raises cmbeImportFormat_EditValueChanged, which shows or
            // hides the bank code fields for this format.
            cmbeImportFormat.EditValue = defaultFormat?.id;

            // A missing value yields the default "True", so archiving starts checked on a first
            // run.
            chkArchivovat.Checked = Convert.ToBoolean(ManazerBankovnichOperaci.LoadRegistryData(REG_KEY_NAME, REG_VALUE_NAME_ARCHIVE, "True"));
            txtKodBanky.EditValue = ManazerBankovnichOperaci.LoadRegistryData(REG_KEY_NAME, REG_VALUE_DEFAULT_KOD_BANKY, "");

            // Nacist cache pravidel
            ManazerBankovnichOperaci.ClearCachePravidel();

            // Nacist cache oddluzeni - bude pouzito pro filtraci pres ManazerBankovnichOperaci.RemoveFiltered
            ManazerBankovnichOperaci.GetCacheOddluzeni(true);
            // i spisy: pravidla a rozpoznání přiřazují platby i spisům založeným od posledního načtení
            ManazerBankovnichOperaci.GetCacheRizeni(true);
        }

        /// <summary>
        /// On a user close the main window's count of unprocessed payments is reloaded; on every
        /// close the instance slot is cleared and the layouts of both grids are saved, matching the
        /// restore in the constructor.
        /// </summary>
        private void frmBankovniOperace_Nacist_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                if (Sdilene.UvodniOkno != null) ((fUvodniOkno)Sdilene.UvodniOkno).ucMenuPrave1.NactiPocetNezpracovanychPlateb(null);
            }
            m_instance = null;
            Registr.UlozitLayoutGridu(this, this.CtrlBankovniOperace1.grvBO_Nezpracovane, null);
            Registr.UlozitLayoutGridu(this, this.CtrlBankovniOperace1.grvBO_Zpracovane, null);
        }

        /// <summary>
        /// Looks up a format by id for the Load handler, whose ?. tolerates a null result.
        /// </summary>
        private EFormatyBankImportu NactiPosledniFormat(int idFormatu)
        {
            return EFormatyBankImportu.Nacist(idFormatu);
        }

        /// <summary>
        /// Loads one file chosen in a file dialog: validates format and bank code, opens the
        /// summary window, reads the file, marks duplicates in it, runs recognition and logs the
        /// event. Each run replaces m_vsechnyBo and m_filesToArchive, so operations from earlier
        /// loads are not kept.
        /// </summary>
        private void btnNacist_Click(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a null EditValue into 0, so an empty combo reaches Nacist with
            // id 0 and, when no format comes back, the warning below.
            var Format = EFormatyBankImportu.Nacist(Convert.ToInt32(cmbeImportFormat.EditValue));
            if (Format == null)
            {
                Msg.Varovani("Musíte vybrat formát importu.");
                cmbeImportFormat.ErrorText = "Musíte vybrat formát importu.";
                this.UseWaitCursor = false;
                return;
            }
            else
            {
                cmbeImportFormat.ErrorText = string.Empty;
            }

            //Vytvoreni formulare souhrnu
            m_formVysledek = new frmSouhrnVysledku(
                () =>
                {
                    //Znovu nacist obsah gridu pri zavreni
                    CtrlBankovniOperace1.LoadGrids(0, 0, true);
                });
            // The summary starts with the previous result, which is still null on the first load
            // in this window.
            m_formVysledek.vysledek = Vysledek;
            m_formVysledek.ShowInTaskbar = false;
            m_formVysledek.Show(this);

            ManazerBankovnichOperaci.SaveRegistryData(REG_KEY_NAME, REG_VALUE_NAME_ARCHIVE, chkArchivovat.Checked.ToString());

            string sKodBanky = "";
            // Only formats for which BankovniFormatVyzadujeDefaultniKodBanky is true need a code;
            // for the others an empty string is passed to the reader.
            if (BankovniFormatVyzadujeDefaultniKodBanky(Format.id))
            {
                sKodBanky = txtKodBanky.EditValue.ToString();
                if (string.IsNullOrEmpty(sKodBanky.Trim()))
                {
                    Obecne.GUI.Formulare.Msg.Varovani("Musíte zadat kód banky pro příchozí účet.");
                    this.UseWaitCursor = false;
                    return;
                }
                ManazerBankovnichOperaci.SaveRegistryData(REG_KEY_NAME, REG_VALUE_DEFAULT_KOD_BANKY, txtKodBanky.EditValue.ToString());
            }

            // The filter is built as "(name)|pattern"; a format named X with extension " *.txt"
            // gives "(X)|*.txt", the Trim removing stray spaces from the pattern.
            OpenFileDialog_bankImport.Filter = string.Format("({0})|{1}", Format.nazev, Format.extension.Trim());
            // Clearing the name keeps the designer default or the previous file name from being
            // preselected.
            OpenFileDialog_bankImport.FileName = "";

            //Dialog - vyber souboru pro import
            if (OpenFileDialog_bankImport.ShowDialog() != DialogResult.OK) return;

            //Zapnuti statusu probihajici akce:
            ShowProgress("Probíhá načítání souboru", "Čtení...", m_formVysledek);

            //Cesta k textovemu souboru s bankovnim exportem
            var sFilePath = OpenFileDialog_bankImport.FileName;
            // A fresh list is created so only this file is listed and archived.
            m_filesToArchive = new List<string>();
            m_filesToArchive.Add(sFilePath);
            lblNacteneDavky.Text = GetListOfFileNames();

            //Ulozeni nastaveni formulare
            var sDir = System.IO.Path.GetDirectoryName(sFilePath);
            // Folder and format are stored only after a file was chosen, so cancelling the dialog
            // keeps the previous settings.
            ManazerBankovnichOperaci.SaveRegistryData(REG_KEY_NAME, REG_VALUE_NAME_PATH, sDir);
            ManazerBankovnichOperaci.SaveRegistryData(REG_KEY_NAME, REG_VALUE_NAME_FILETYPE, ((int)Format.id).ToString());
            // The folder text now points at the file's folder, which is where the archive
            // subfolder is created on save.
            txtAdresarImportu.Text = sDir;

            m_vsechnyBo = ManazerBankovnichOperaci.NactiBankovniOperace_ze_souboru(sFilePath, Format, sKodBanky);

            ShowProgress("Probíhá načítání souboru", "Hledání duplicit...", m_formVysledek);
            // With a single argument, duplicates are looked for within this file's operations.
            ManazerBankovnichOperaci.DetekujDuplicityBankovnichOperaci(m_vsechnyBo);


            // The last argument shows the stop button on the summary window during recognition.
            ShowProgress("Probíhá načítání souboru", "Rozpoznání plateb...", m_formVysledek, true);

            RozpoznatOperace();

            HideProgress();

            CtrlBankovniOperace1.chkbtnPrichozi.Checked = true;

            // Logging failures are swallowed, so a load that succeeded is never reported as failed
            // because the event record could not be written.
            try
            {
                // logování adekvatně provedené akci
                EUdalostTyp typ = EUdalostTyp.BankImportOperaceNacteni;
                string popis = "Byl načten soubor '" + sFilePath + "' bankovních operací.";
                string pozn = string.Format("Formát dat: {0}", Format);
                EUdalost.ZapsatInformaci(typ, popis, null, pozn);
            }
            catch { }
        }

        /// <summary>
        /// Opens the rules editor modally, then reruns recognition over all operations of the
        /// current result with the rule cache read again, so edited rules apply at once; nothing is
        /// rerun when no result exists yet.
        /// </summary>
        private void btnPravidlaRozpoznavani_Click(object sender, EventArgs e)
        {
            var formPravidla = new frmPravidlaRozpoznavani();
            formPravidla.ShowDialog();

            //Prekontrolovat vsechny platby pravidly
            if (Vysledek == null) return;

            // Called with true here, unlike the argument-free call in RozpoznatOperace, since the
            // rules may just have been edited.
            List<ERozpoznavaciPravidlaPlateb> cachedPravidla = ManazerBankovnichOperaci.GetCachePravidel(true);

            //Kopirovat nerozpoznane bo do dalsiho rozpoznani
            var vsechnyBo = new List<EBankovniOperace>();
            // A new list is built from the result's operations because Vysledek itself is replaced
            // by the call that receives them.
            vsechnyBo.AddRange(Vysledek.BankovniOperace_Vsechny);
            // Passing null for the summary form reruns recognition without updating the summary
            // window.
            Vysledek = ManazerBankovnichOperaci.RozpoznatBankovniOperace(vsechnyBo, cachedPravidla, null);

            CtrlBankovniOperace1.vysledek = Vysledek;
            CtrlBankovniOperace1.nerozpoznaneBO = Vysledek.BankovniOperace_Nerozpoznane;
            CtrlBankovniOperace1.nerozpoznaneBO.AddRange(Vysledek.BankovniOperace_Konflikty);
            CtrlBankovniOperace1.rozpoznaneBO = Vysledek.BankovniOperace_Rozpoznane; ;

            // Focus is reset to row 0 in both grids here, unlike RozpoznatOperace, which restores
            // the rows that had focus.
            CtrlBankovniOperace1.LoadGrids(0, 0, true);
        }

        /// <summary>
        /// Closes without asking when nothing was loaded or the result holds no operations;
        /// otherwise the user must confirm that the loaded payments will be dropped.
        /// </summary>
        private void btnSmazani_Click(object sender, EventArgs e)
        {
            if (CtrlBankovniOperace1.vysledek == null)
            {
                this.Close();
                return;
            }
            if (CtrlBankovniOperace1.vysledek.BankovniOperace_Vsechny.Count() == 0)
            {
                this.Close();
                return;
            }
            var result = Obecne.GUI.Formulare.Msg.DotazAnoNe("Pozor, všechny platby načtené tímto importem budou zahozeny. Pokračovat?", "Storno importu", PredvoleneTlacitko.Horni);
            if (result == DialogResult.Yes) this.Close();
        }

        /// <summary>
        /// Saves only the processed operations after confirmations and a password check, then
        /// optionally archives the read files and closes. The result is taken from the grid control
        /// and written back to Vysledek first.
        /// </summary>
        private void btnUlozit_Click(object sender, EventArgs e)
        {
            Vysledek = CtrlBankovniOperace1.vysledek;

            if (Vysledek == null)
            {
                this.Close();
                return;
            }
            // When the count of unrecognized operations differs from what the filtered grid shows,
            // rows are hidden by a filter or search; the search is cleared and the handler
            // returns, so the user must press the button again. For example 12 unrecognized with 9
            // visible stops here.
            if (Vysledek.BankovniOperace_Nerozpoznane.Count != CtrlBankovniOperace1.PocetNerozpoznanychAFiltraceNaPrichozi())
            {
                Msg.Informace("V nerozpoznaných platbách jsou platby, které se nezobrazují, protože máte zapnutý filtr/vyhledávání. Operaci půjde provést až po zrušení filtrace/vyhledávání." + Environment.NewLine +
                            "Vyhledávání bude nyní zrušeno a zobrazí se příchozí platby." + Environment.NewLine +
                            "Pokud máte nastavený ruční filtr zrušte ho a až poté půjde uložit bankovní operace.");

                //zruseni vyhledavani a filtraci
                CtrlBankovniOperace1.ZruseniFiltraceAVyhledavani();
                return;
            }

            // Any conflict stops this save: answering No opens the conflict window, and with
            // either answer the handler returns without saving.
            if (Vysledek.BankovniOperace_Konflikty.Count() > 0)
            {
                var result2 = Obecne.GUI.Formulare.Msg.DotazAnoNe("Chystáte se uložit operace, ale některé jsou v konfliktu pravidel. Chcete přesto uložit?", "Ukládání s konfliktem", PredvoleneTlacitko.Spodni);
                if (result2 == DialogResult.No)
                {
                    this.btnKonflikty_Click(null, null);
                }
                return;
            }

            var result = Obecne.GUI.Formulare.Msg.DotazAnoNeStopka("Chystáte se uložit jen zpracované transakce. Ostatní transakce, které jste nezpracovali budou zahozeny a bude je nutné načíst znova." + Environment.NewLine +
                                                                   "Tato funkce bude již brzy zrušena, protože může způsobit nekonzistenci v datech mezi bankou a IR-IS." + Environment.NewLine +
                                                                   "Do budoucna pro uložení dat použijte tlačítko 'Uložit a zpracovat načtené platby'." + Environment.NewLine +
                                                                   "Přejete si přesto pokračovat?", "Zpracování bankovních transakcí", PredvoleneTlacitko.Spodni);
            if (result != DialogResult.Yes) return;

            var heslo = string.Empty;
            // The entered password is kept only in a local and compared below.
            using (var frmPotvrzeni = new Obecne.GUI.Formulare.fZadatText("Zpracování bankovních transakcí - ověření hesla",
                          "Z bezpečnostních důvodů musíte pro pokračování zadat své heslo:",
                          string.Empty,
                          int.MaxValue,
                          true))
            {
                if (frmPotvrzeni.ShowDialog() != DialogResult.OK) return;
                heslo = frmPotvrzeni.TextHodnota;
            }

            // The entered text is hashed through EUzivatel.SifrovaneHeslo with the logged-in
            // user's salt and compared with the user's stored value; any difference stops the
            // save.
            if (Sdilene.PrihlasenyUzivatel.Heslo != EUzivatel.SifrovaneHeslo(heslo, Sdilene.PrihlasenyUzivatel.Sul))
            {
                Obecne.GUI.Formulare.Msg.Stopka("Heslo nesouhlasí! Nelze pokračovat.");
                return;
            }

            try
            {
                // The form is disabled while saving; the finally block restores cursor and state
                // on every exit path, including the early returns.
                this.Cursor = Cursors.WaitCursor;
                this.Enabled = false;

                //Pokud nelze ulozit vubec nic / je preruseno, nelze pokracovat -> nechat dialog otevreny
                if (!ManazerBankovnichOperaci.UlozVysledekNacitani(Vysledek, true))
                    return;

                //upravit datum a cas importu bankovnich operaci - kvuli redesign pro statisticke prehledy
                EOddluzeni.PrepocitatStatistiku();
                ESpis.PrepocitatDatumImportu();
                // Subscribers to EOddluzeni changes are told that statistics were recalculated.
                EOddluzeni.RaiseOddluzeniZmeneno(null, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky));

                // Without archiving the window closes right after a successful save.
                if (!this.chkArchivovat.Checked)
                {
                    //Zavrit dialog
                    this.Close();
                    return;
                }

                //Pokud jste na konci zadal archivaci - provede se archivace
                string sPredpona = DateTime.Now.ToString("yyMMddHHmmss");
                // For folder text D the archive folder is D, a backslash and DIR_ARCHIVE_NAME.
                var sArchivePath = this.txtAdresarImportu.Text + "\\" + DIR_ARCHIVE_NAME;
                // A failure to create the folder is only recorded; the moves below are still
                // attempted, and File.Move into a missing folder throws, which is recorded as
                // well.
                if (!System.IO.Directory.Exists(sArchivePath))
                {
                    try
                    {
                        System.IO.Directory.CreateDirectory(sArchivePath);
                    }
                    catch (System.Exception)
                    {
                        m_errorStrings += string.Format("Nelze vytvořit adresář pro archivaci!{0}", Environment.NewLine);
                    }
                }
                if (m_filesToArchive.Count() == 0)
                {
                    //Zavrit dialog
                    this.Close();
                    return;

                }
                else
                {
                    foreach (var file in m_filesToArchive)
                    {
                        try
                        {
                            // Every file of one save gets the same prefix: the twelve digits of
                            // yyMMddHHmmss, an underscore and the original name, so a file with
                            // the same name imported later lands under a different name unless
                            // saved in the same second. A failed move is recorded and the loop
                            // continues with the next file.
                            System.IO.File.Move(file, string.Format("{0}\\{1}_{2}", sArchivePath, sPredpona, System.IO.Path.GetFileName(file)));
                        }
                        catch (System.Exception ex)
                        {
                            //Nelze premistit dany soubor
                            m_errorStrings += string.Format("Nelze archivovat soubor {0}{1}{2}{1}",
                                                            System.IO.Path.GetFileName(file),
                                                            Environment.NewLine,
                                                            ex.Message);
                        }
                    }
                }


                //Zavrit dialog
                this.Close();
            }
            finally
            {
                this.Cursor = Cursors.Default;
                this.Enabled = true;
            }
        }

        /// <summary>
        /// Opens the conflict window modally with the current result and this form, then reloads
        /// the grids keeping the rows that had focus.
        /// </summary>
        private void btnKonflikty_Click(object sender, EventArgs e)
        {
            if (Vysledek == null) return;

            //zapamatovani fokusovanych radku v nezpracovanych a zpracovanych
            var pocetNezpracovano = (this.CtrlBankovniOperace1.grvBO_Nezpracovane.FocusedRowHandle);
            var pocetZpracovano = (this.CtrlBankovniOperace1.grvBO_Zpracovane.FocusedRowHandle);

            var konflikty = new frmBankovniOperace_Konflikty
            {
                konfliktniBO = Vysledek.BankovniOperace_Konflikty,
                vysledek = Vysledek,
                nacistForm = this,
            };
            konflikty.ShowDialog();

            // Znovu navazat rozpoznane a nezpracovane
            CtrlBankovniOperace1.LoadGrids(pocetNezpracovano, pocetZpracovano, true);
        }

        /// <summary>
        /// Lets the user browse for the import folder; a chosen folder is saved to the registry at
        /// once and becomes the file dialog's start folder.
        /// </summary>
        private void btnCesta_Click(object sender, EventArgs e)
        {
            this.FolderBrowserDialog_bankImport.SelectedPath = this.txtAdresarImportu.Text;
            if (this.FolderBrowserDialog_bankImport.ShowDialog() == DialogResult.OK)
            {
                this.txtAdresarImportu.Text = FolderBrowserDialog_bankImport.SelectedPath;
                txtAdresarImportu.ErrorText = string.Empty;
                OpenFileDialog_bankImport.InitialDirectory = this.txtAdresarImportu.Text;

                ManazerBankovnichOperaci.SaveRegistryData(REG_KEY_NAME, REG_VALUE_NAME_PATH, this.txtAdresarImportu.Text);
            }
        }

        /// <summary>
        /// Loads every file in the folder text whose name matches the format's extension pattern,
        /// reading them one by one into m_vsechnyBo with a duplicate check against what was read
        /// before, then runs recognition once over all of them.
        /// </summary>
        private void btnNacistAdresar_Click(object sender, EventArgs e)
        {
            // Checked first so a typed folder that does not exist is reported before the summary
            // window is created.
            if (!System.IO.Directory.Exists(this.txtAdresarImportu.Text))
            {
                Msg.Varovani("Zadaná cesta importu '" + this.txtAdresarImportu.Text + "' neexistuje.");
                txtAdresarImportu.ErrorText = "Zadaná cesta importu neexistuje.";
                this.UseWaitCursor = false;
                return;
            }
            var Format = EFormatyBankImportu.Nacist(Convert.ToInt32(cmbeImportFormat.EditValue));
            if (Format == null)
            {
                Msg.Varovani("Musíte vybrat formát importu.");
                cmbeImportFormat.ErrorText = "Musíte vybrat formát importu.";
                this.UseWaitCursor = false;
                return;
            }
            else
            {
                cmbeImportFormat.ErrorText = string.Empty;
            }


            //Vytvoreni formulare souhrnu
            m_formVysledek = new frmSouhrnVysledku(() =>
            {
                //Znovu nacist obsah gridu pri zavreni
                CtrlBankovniOperace1.LoadGrids(0, 0, true);
            });
            m_formVysledek.vysledek = Vysledek;

            m_formVysledek.ShowInTaskbar = false;
            m_formVysledek.Show(this);
            //Zapnuti statusu probihajici akce:
            ShowProgress("Načítání souborů", "Příprava...", m_formVysledek);

            // Unlike the single-file load, the format is stored before any file is read.
            ManazerBankovnichOperaci.SaveRegistryData(REG_KEY_NAME, REG_VALUE_NAME_ARCHIVE, chkArchivovat.Checked.ToString());
            ManazerBankovnichOperaci.SaveRegistryData(REG_KEY_NAME, REG_VALUE_NAME_FILETYPE, ((int)Format.id).ToString());

            string sKodBanky = "";
            if (BankovniFormatVyzadujeDefaultniKodBanky(Format.id))
            {
                sKodBanky = txtKodBanky.EditValue.ToString();
                if (string.IsNullOrEmpty(sKodBanky.Trim()))
                {
                    Obecne.GUI.Formulare.Msg.Varovani("Musíte zadat kód banky pro příchozí účet.");
                    // The summary window is closed and the progress state reset before returning,
                    // since both were started above.
                    m_formVysledek.Close();
                    HideProgress();
                    return;
                }
                ManazerBankovnichOperaci.SaveRegistryData(REG_KEY_NAME, REG_VALUE_DEFAULT_KOD_BANKY, txtKodBanky.EditValue.ToString());
            }

            //Otevrit soubory podle zadaneho formatu
            var aFiles = Directory.GetFiles(this.txtAdresarImportu.Text, Format.extension);

            // All matched files are listed and queued for archiving before any of them is read.
            m_filesToArchive = aFiles.ToList();
            lblNacteneDavky.Text = GetListOfFileNames();

            m_errorStrings = string.Empty;

            // The list is reused and emptied so operations from an earlier load are not mixed in.
            if (m_vsechnyBo == null)
            {
                m_vsechnyBo = new List<EBankovniOperace>();
            }
            else
            {
                m_vsechnyBo.Clear();
            }

            int iPocet = 0;
            foreach (var aFile in aFiles)
            {
                iPocet++;
                // The heading counts files, e.g. "Načítání souborů 2/5" for the second of five.
                ShowProgress(string.Format("Načítání souborů {0}/{1}", iPocet, aFiles.Count()), "Čtení souboru...", m_formVysledek, true);

                // The stop flag is checked before each file is read, so a file that is already
                // being read is finished. Returning here leaves the operations read so far in
                // m_vsechnyBo, and recognition is never run on them. The form disabled by the
                // progress is enabled again.
                if (m_formVysledek.prerusit)
                {
                    Msg.Stopka("Načítání souborů bylo přerušeno");
                    HideProgress();
                    return;
                }

                var bankOps = ManazerBankovnichOperaci.NactiBankovniOperace_ze_souboru(aFile, Format, sKodBanky);

                // Each file's operations are checked against those of the files already read; they
                // are added to m_vsechnyBo only afterwards, so the first file is compared with an
                // empty list.
                ManazerBankovnichOperaci.DetekujDuplicityBankovnichOperaci(bankOps, m_vsechnyBo, false);

                //Pridat do vsech
                m_vsechnyBo.AddRange(bankOps);
            }
            // Messages collected since the clear above stop the load before recognition.
            if (!String.IsNullOrEmpty(m_errorStrings))
            {
                Msg.Stopka(m_errorStrings);
                return;
            }

            ShowProgress("Načítání souborů", "Rozpoznávání plateb...", m_formVysledek, true);

            RozpoznatOperace();

            HideProgress();

            lblNacteneDavky.Text = GetListOfFileNames();
        }

        /// <summary>
        /// Builds the batch label from a copy of m_filesToArchive, each path reduced to its name
        /// without folder or extension and joined with a comma and space; paths ending x.txt and
        /// y.txt give "x, y", and an empty list gives an empty string.
        /// </summary>
        private string GetListOfFileNames()
        {
            var pom = m_filesToArchive.ToArray();
            for (int n = 0; n <= pom.Count() - 1; n++)
            {
                pom[n] = System.IO.Path.GetFileNameWithoutExtension(pom[n]);
            }
            return string.Join(", ", pom);
        }

        /// <summary>
        /// Runs the recognition rules over m_vsechnyBo, stores the result in Vysledek and hands it
        /// to the grid control. With ukazatSumar false the summary window is neither passed to
        /// recognition nor updated at the end. An empty list only shows a warning and leaves the
        /// previous result in place.
        /// </summary>
        public void RozpoznatOperace(bool ukazatSumar = true)
        {
            if (m_vsechnyBo.Count() == 0)
            {
                Msg.Varovani("Žádné operace nebyly načteny!");
                return;
            }

            // Focused row handles are saved before recognition and restored by LoadGrids after it.
            var pocetNezpracovano = (this.CtrlBankovniOperace1.grvBO_Nezpracovane.FocusedRowHandle);
            var pocetZpracovano = (this.CtrlBankovniOperace1.grvBO_Zpracovane.FocusedRowHandle);

            try
            {
                // Called without arguments, after the Load handler cleared the rule cache and
                // btnPravidlaRozpoznavani may have refreshed it.
                List<ERozpoznavaciPravidlaPlateb> cachedPravidla = ManazerBankovnichOperaci.GetCachePravidel();

                if (ukazatSumar)
                {
                    Vysledek = ManazerBankovnichOperaci.RozpoznatBankovniOperace(m_vsechnyBo, cachedPravidla, m_formVysledek);
                }
                else
                {
                    Vysledek = ManazerBankovnichOperaci.RozpoznatBankovniOperace(m_vsechnyBo, cachedPravidla, null);
                }
            }
            catch (ManazerBankovnichOperaciException ex)
            {
                // A ManazerBankovnichOperaciException is shown with its own message, any other
                // exception goes to the error report dialog; both close the summary window, return
                // focus here and leave Vysledek unchanged, since the assignment never ran.
                Msg.Stopka(ex.Message);
                CtrlBankovniOperace1.UzavriFormularAVratFocusNaPuvodniFormular(this, m_formVysledek);
                return;
            }
            catch (System.Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.BankImportNacteni,
                                            "Nastala neznámá chyba při rozpoznávání bankovních transakcí podle pravidel.",
                                            ex);

                CtrlBankovniOperace1.UzavriFormularAVratFocusNaPuvodniFormular(this, m_formVysledek);

                return;
            }

            // Conflicting operations are appended to the control's list of unrecognized
            // operations, so they appear among the unprocessed rows.
            CtrlBankovniOperace1.nerozpoznaneBO = this.Vysledek.BankovniOperace_Nerozpoznane;
            CtrlBankovniOperace1.nerozpoznaneBO.AddRange(Vysledek.BankovniOperace_Konflikty);
            CtrlBankovniOperace1.rozpoznaneBO = Vysledek.BankovniOperace_Rozpoznane;
            CtrlBankovniOperace1.vysledek = Vysledek;

            CtrlBankovniOperace1.LoadGrids(pocetNezpracovano, pocetZpracovano, true);

            // The counters show the sizes of the result's all, recognized and unrecognized lists.
            this.lblNacteno.Text = this.Vysledek.BankovniOperace_Vsechny.Count.ToString();
            this.lblZpracovano.Text = this.Vysledek.BankovniOperace_Rozpoznane.Count.ToString();
            this.lblNezpracovano.Text = this.Vysledek.BankovniOperace_Nerozpoznane.Count.ToString();

            if (ukazatSumar)
            {
                // ShowProgress disables this form again; both load handlers call HideProgress
                // right after this method returns, which enables it.
                ShowProgress("Dokončeno", "Statistika", m_formVysledek);
            }
        }

        /// <summary>
        /// Saves the whole result with UlozVysledekNacitani and false, after the same hidden-row
        /// check as btnUlozit and two confirmations but without a password, then archives like
        /// btnUlozit. A failed save returns inside the try, so the window stays open; otherwise it
        /// closes.
        /// </summary>
        private void btnZaraditVsechnyPlatby_Click(object sender, EventArgs e)
        {
            Vysledek = CtrlBankovniOperace1.vysledek;

            if (Vysledek == null)
            {
                this.Close();
                return;
            }

            if (Vysledek.BankovniOperace_Nerozpoznane.Count != CtrlBankovniOperace1.PocetNerozpoznanychAFiltraceNaPrichozi())
            {
                Msg.Informace("V nerozpoznaných platbách jsou platby, které se nezobrazují, protože máte zapnutý filtr/vyhledávání. Operaci půjde provést až po zrušení filtrace/vyhledávání." + Environment.NewLine +
                            "Vyhledávání bude nyní zrušeno a zobrazí se příchozí platby." + Environment.NewLine +
                            "Pokud máte nastavený ruční filtr zrušte ho a až poté půjde uložit bankovní operace.");

                //zruseni vyhledavani a filtraci
                CtrlBankovniOperace1.ZruseniFiltraceAVyhledavani();
                return;
            }

            // Asked only when the grid control counts unprocessed incoming operations.
            if (CtrlBankovniOperace1.PocetNezpracovanePrichozi() > 0)
            {
                var result = Obecne.GUI.Formulare.Msg.DotazAnoNe("Chystáte se uložit operace, ale některé jsou nezpracované. Nezpracované operace budou k dispozici v nedokončených importech." + Environment.NewLine +
                                                        "Přejete si přesto pokračovat?", "Některé operace jsou nezpracované", PredvoleneTlacitko.Spodni);
                if (result == DialogResult.No) return;
            }

            if (Vysledek.BankovniOperace_Konflikty.Count() > 0)
            {
                var result = Obecne.GUI.Formulare.Msg.DotazAnoNe("Chystáte se uložit operace, ale některé jsou v konfliktu pravidel." + Environment.NewLine +
                                                        "ANO - nekonfliktní platby budou zařazeny do spisu, konfliktní a nezařazené platby najdete v menu 'Nedokončené importy'" + Environment.NewLine +
                                                        "NE - zobrazí rozhraní pro vyřešení konfliktů",
                                                        "Ukládání s konfliktem", PredvoleneTlacitko.Spodni);
                // Yes continues saving with conflicts present; No opens the conflict window and
                // stops.
                if (result == DialogResult.No)
                {
                    this.btnKonflikty_Click(null, null);
                    return;
                }
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;
                this.Enabled = false;

                //Pokud nelze ulozit vubec nic / je preruseno, nelze pokracovat -> nechat dialog otevreny
                if (!ManazerBankovnichOperaci.UlozVysledekNacitani(Vysledek, false))
                    return;

                //upravit datum a cas importu bankovnich operaci - kvuli redesign pro statisticke prehledy
                EOddluzeni.PrepocitatStatistiku();
                ESpis.PrepocitatDatumImportu();
                EOddluzeni.RaiseOddluzeniZmeneno(null, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky));

                if (!this.chkArchivovat.Checked)
                {
                    //Zavrit dialog
                    this.Close();
                    return;
                }

                //Pokud jste na konci zadal archivaci - provede se archivace
                string sPredpona = DateTime.Now.ToString("yyMMddHHmmss");
                var sArchivePath = this.txtAdresarImportu.Text + "\\" + DIR_ARCHIVE_NAME;
                if (!System.IO.Directory.Exists(sArchivePath))
                {
                    try
                    {
                        System.IO.Directory.CreateDirectory(sArchivePath);
                    }
                    catch (System.Exception)
                    {
                        m_errorStrings += string.Format("Nelze vytvořit adresář pro archivaci!{0}", Environment.NewLine);
                    }
                }


                if (m_filesToArchive.Count() < 1)
                {
                    this.Close();
                    return;
                }
                else
                {
                    foreach (var file in m_filesToArchive)
                    {
                        try
                        {
                            System.IO.File.Move(file, string.Format("{0}\\{1}_{2}", sArchivePath, sPredpona, System.IO.Path.GetFileName(file)));
                        }
                        catch (System.Exception ex)
                        {
                            m_errorStrings += "Nelze archivovat soubor " + System.IO.Path.GetFileName(file) + Environment.NewLine + ex.Message + Environment.NewLine;
                        }
                    }
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
                this.Enabled = true;
            }

            //Zavrit dialog
            this.Close();
        }

        /// <summary>
        /// Marks an operation as running: this form is disabled and shows the wait cursor, the
        /// summary window's labels show phase and step, and its stop button is shown only when
        /// asked. Application.DoEvents repaints and processes queued input; the summary window is a
        /// separate window, so its stop button can still be clicked while this one is disabled.
        /// </summary>
        private void ShowProgress(string titul, string popis, frmSouhrnVysledku formVysledek, bool showPrerusit = false)
        {
            //Napsat aktualni cinnost
            this.UseWaitCursor = true;
            this.Enabled = false;

            formVysledek.lblFaze.Text = titul;
            formVysledek.lblOperace.Text = popis;
            formVysledek.btnPrerusit.Visible = showPrerusit;

            Application.DoEvents();
        }

        /// <summary>
        /// Undoes ShowProgress on this form only; the summary window stays open with its last
        /// labels.
        /// </summary>
        private void HideProgress()
        {
            this.UseWaitCursor = false;
            this.Enabled = true;
            Application.DoEvents();
        }

        /// <summary>
        /// Has no body; the button it is attached to is created hidden.
        /// </summary>
        private void btnRozpoznat_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the bank code label and box only when the selected format needs a bank code; an
        /// empty or unknown selection hides them.
        /// </summary>
        private void cmbeImportFormat_EditValueChanged(object sender, EventArgs e)
        {
            var aktualniFormat = EFormatyBankImportu.Nacist(Convert.ToInt32(cmbeImportFormat.EditValue));

            if (aktualniFormat != null && BankovniFormatVyzadujeDefaultniKodBanky(aktualniFormat.id))
            {
                lblKodBanky.Visible = true;
                txtKodBanky.Visible = true;
            }
            else
            {
                lblKodBanky.Visible = false;
                txtKodBanky.Visible = false;
            }
        }

        /// <summary>
        /// True for exactly three format types; for them the load handlers require a non-blank bank
        /// code and pass it to the file reader, and the combo handler shows its input.
        /// </summary>
        private bool BankovniFormatVyzadujeDefaultniKodBanky(EFormatyBankImportu.TypFormatu typImporu)
        {
            switch (typImporu)
            {
                case EFormatyBankImportu.TypFormatu.ABO:
                case EFormatyBankImportu.TypFormatu.ABOKomprimovany:
                case EFormatyBankImportu.TypFormatu.Gemini41Kompat:
                    return true;
            }
            return false;
        }

        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraEditors.SimpleButton btnCesta;
        internal DevExpress.XtraEditors.TextEdit txtAdresarImportu;
        internal DevExpress.XtraEditors.SimpleButton btnRozpoznat;
        internal DevExpress.XtraEditors.SimpleButton btnNacist;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        /// <summary>
        /// Holds the grids of unprocessed and processed operations; this form writes its vysledek,
        /// nerozpoznaneBO and rozpoznaneBO and reads vysledek back when saving.
        /// </summary>
        internal ctrlBankovniOperace CtrlBankovniOperace1;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnSmazani;
        /// <summary>
        /// Bound to the formats binding source with id as value and nazev as display text, so
        /// EditValue holds a format id.
        /// </summary>
        internal DevExpress.XtraEditors.GridLookUpEdit cmbeImportFormat;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridLookUpEdit1View;
        internal System.Windows.Forms.OpenFileDialog OpenFileDialog_bankImport;
        internal DevExpress.XtraGrid.Columns.GridColumn colnazev;
        internal DevExpress.XtraEditors.SimpleButton btnPravidlaRozpoznavani;
        internal DevExpress.XtraEditors.SimpleButton btnKonflikty;
        internal System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog_bankImport;
        internal DevExpress.XtraEditors.SimpleButton btnNacistAdresar;
        internal DevExpress.XtraEditors.CheckEdit chkArchivovat;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl lblNezpracovano;
        internal DevExpress.XtraEditors.LabelControl lblZpracovano;
        internal DevExpress.XtraEditors.LabelControl lblNacteno;
        internal DevExpress.XtraEditors.SimpleButton btnZaraditVsechnyPlatby;
        internal DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox RepositoryItemImageComboBox_Stavy;
        internal DevExpress.XtraEditors.LabelControl lblNacteneDavky;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.TextEdit txtKodBanky;
        internal DevExpress.XtraEditors.LabelControl lblKodBanky;
        internal DevExpress.XtraEditors.LabelControl LabelControl9;
        /// <summary>
        /// Its DataSource is replaced in the Load handler by the list of active formats.
        /// </summary>
        internal System.Windows.Forms.BindingSource EFormatyBankImportuBaseBindingSource;

        /// <summary>
        /// Disposes the designer's component container, which owns the binding source, then the
        /// base form.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: creates the controls, hooks the Click and EditValueChanged handlers,
        /// maps the state values 0 to 9 of the image combo to captions, starts the bank code fields
        /// and btnRozpoznat hidden, limits the bank code box with the simple mask 9999 and opens
        /// the form maximized.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            this.RepositoryItemImageComboBox_Stavy = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.txtKodBanky = new DevExpress.XtraEditors.TextEdit();
            this.lblKodBanky = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lblNezpracovano = new DevExpress.XtraEditors.LabelControl();
            this.lblZpracovano = new DevExpress.XtraEditors.LabelControl();
            this.lblNacteno = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.chkArchivovat = new DevExpress.XtraEditors.CheckEdit();
            this.cmbeImportFormat = new DevExpress.XtraEditors.GridLookUpEdit();
            this.cmbeImportFormat.EditValueChanged += new System.EventHandler(this.cmbeImportFormat_EditValueChanged);
            this.GridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colnazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCesta = new DevExpress.XtraEditors.SimpleButton();
            this.btnCesta.Click += new System.EventHandler(this.btnCesta_Click);
            this.txtAdresarImportu = new DevExpress.XtraEditors.TextEdit();
            this.btnRozpoznat = new DevExpress.XtraEditors.SimpleButton();
            this.btnRozpoznat.Click += new System.EventHandler(this.btnRozpoznat_Click);
            this.btnNacistAdresar = new DevExpress.XtraEditors.SimpleButton();
            this.btnNacistAdresar.Click += new System.EventHandler(this.btnNacistAdresar_Click);
            this.btnNacist = new DevExpress.XtraEditors.SimpleButton();
            this.btnNacist.Click += new System.EventHandler(this.btnNacist_Click);
            this.lblNacteneDavky = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.OpenFileDialog_bankImport = new System.Windows.Forms.OpenFileDialog();
            this.FolderBrowserDialog_bankImport = new System.Windows.Forms.FolderBrowserDialog();
            this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.btnSmazani = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazani.Click += new System.EventHandler(this.btnSmazani_Click);
            this.btnKonflikty = new DevExpress.XtraEditors.SimpleButton();
            this.btnKonflikty.Click += new System.EventHandler(this.btnKonflikty_Click);
            this.btnPravidlaRozpoznavani = new DevExpress.XtraEditors.SimpleButton();
            this.btnPravidlaRozpoznavani.Click += new System.EventHandler(this.btnPravidlaRozpoznavani_Click);
            this.btnZaraditVsechnyPlatby = new DevExpress.XtraEditors.SimpleButton();
            this.btnZaraditVsechnyPlatby.Click += new System.EventHandler(this.btnZaraditVsechnyPlatby_Click);
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            this.CtrlBankovniOperace1 = new ctrlBankovniOperace();
            this.EFormatyBankImportuBaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemImageComboBox_Stavy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodBanky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkArchivovat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbeImportFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdresarImportu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EFormatyBankImportuBaseBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // RepositoryItemImageComboBox_Stavy
            // 
            this.RepositoryItemImageComboBox_Stavy.AutoHeight = false;
            this.RepositoryItemImageComboBox_Stavy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.RepositoryItemImageComboBox_Stavy.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nezpracováno", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Přiřazeno ke spisu", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Spárováno s příchozí", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nová příchozí", 3, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Spárováno s odchozí", 4, 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ignorovat", 5, 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Konflikt pravidel", 6, 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Duplicitní (dávka)", 7, 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Duplicitní (data)", 8, 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Duplicitní (dávka i data)", 9, 9)});
            this.RepositoryItemImageComboBox_Stavy.Name = "RepositoryItemImageComboBox_Stavy";
            // 
            // txtKodBanky
            // 
            this.txtKodBanky.Location = new System.Drawing.Point(624, 62);
            this.txtKodBanky.Name = "txtKodBanky";
            this.txtKodBanky.Properties.Mask.EditMask = "9999";
            this.txtKodBanky.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtKodBanky.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKodBanky.Size = new System.Drawing.Size(100, 20);
            this.txtKodBanky.TabIndex = 20;
            this.txtKodBanky.Visible = false;
            // 
            // lblKodBanky
            // 
            this.lblKodBanky.Location = new System.Drawing.Point(568, 65);
            this.lblKodBanky.Name = "lblKodBanky";
            this.lblKodBanky.Size = new System.Drawing.Size(50, 13);
            this.lblKodBanky.TabIndex = 19;
            this.lblKodBanky.Text = "Kód banky";
            this.lblKodBanky.Visible = false;
            // 
            // LabelControl8
            // 
            this.LabelControl8.Location = new System.Drawing.Point(12, 12);
            this.LabelControl8.Name = "LabelControl8";
            this.LabelControl8.Size = new System.Drawing.Size(338, 13);
            this.LabelControl8.TabIndex = 18;
            this.LabelControl8.Text = "Nejprve vyberte zdrojovou složku a formát pro import bankovních dat:";
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(141, 39);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(24, 13);
            this.LabelControl7.TabIndex = 17;
            this.LabelControl7.Text = "nebo";
            // 
            // LabelControl5
            // 
            this.LabelControl5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.LabelControl5.Location = new System.Drawing.Point(1031, 50);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(117, 13);
            this.LabelControl5.TabIndex = 16;
            this.LabelControl5.Text = "Nezpracovaných plateb:";
            // 
            // LabelControl4
            // 
            this.LabelControl4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.LabelControl4.Location = new System.Drawing.Point(1031, 31);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(105, 13);
            this.LabelControl4.TabIndex = 16;
            this.LabelControl4.Text = "Zpracovaných plateb:";
            // 
            // lblNezpracovano
            // 
            this.lblNezpracovano.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNezpracovano.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblNezpracovano.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblNezpracovano.Appearance.Options.UseFont = true;
            this.lblNezpracovano.Appearance.Options.UseForeColor = true;
            this.lblNezpracovano.Location = new System.Drawing.Point(1154, 49);
            this.lblNezpracovano.Name = "lblNezpracovano";
            this.lblNezpracovano.Size = new System.Drawing.Size(8, 14);
            this.lblNezpracovano.TabIndex = 16;
            this.lblNezpracovano.Text = "0";
            // 
            // lblZpracovano
            // 
            this.lblZpracovano.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblZpracovano.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblZpracovano.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.lblZpracovano.Appearance.Options.UseFont = true;
            this.lblZpracovano.Appearance.Options.UseForeColor = true;
            this.lblZpracovano.Location = new System.Drawing.Point(1154, 30);
            this.lblZpracovano.Name = "lblZpracovano";
            this.lblZpracovano.Size = new System.Drawing.Size(8, 14);
            this.lblZpracovano.TabIndex = 16;
            this.lblZpracovano.Text = "0";
            // 
            // lblNacteno
            // 
            this.lblNacteno.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNacteno.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblNacteno.Appearance.Options.UseFont = true;
            this.lblNacteno.Location = new System.Drawing.Point(1154, 10);
            this.lblNacteno.Name = "lblNacteno";
            this.lblNacteno.Size = new System.Drawing.Size(8, 14);
            this.lblNacteno.TabIndex = 16;
            this.lblNacteno.Text = "0";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.LabelControl3.Location = new System.Drawing.Point(1031, 12);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(88, 13);
            this.LabelControl3.TabIndex = 16;
            this.LabelControl3.Text = "Načtených plateb:";
            // 
            // chkArchivovat
            // 
            this.chkArchivovat.Location = new System.Drawing.Point(367, 64);
            this.chkArchivovat.Name = "chkArchivovat";
            this.chkArchivovat.Properties.AutoWidth = true;
            this.chkArchivovat.Properties.Caption = "Archivovat soubory";
            this.chkArchivovat.Size = new System.Drawing.Size(116, 19);
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Archivace načtených souborů";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Načtené soubory budou po přeneseny do archivu. <b>Archiv</b> je podadresář, který bude vytvořen tam, kde se soubory načítají. ";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.chkArchivovat.SuperTip = superToolTip1;
            this.chkArchivovat.TabIndex = 15;
            // 
            // cmbeImportFormat
            // 
            this.cmbeImportFormat.Location = new System.Drawing.Point(367, 36);
            this.cmbeImportFormat.Name = "cmbeImportFormat";
            this.cmbeImportFormat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbeImportFormat.Properties.DataSource = this.EFormatyBankImportuBaseBindingSource;
            this.cmbeImportFormat.Properties.DisplayMember = "nazev";
            this.cmbeImportFormat.Properties.NullText = "[nevybrán]";
            this.cmbeImportFormat.Properties.ValueMember = "id";
            this.cmbeImportFormat.Properties.View = this.GridLookUpEdit1View;
            this.cmbeImportFormat.Size = new System.Drawing.Size(357, 20);
            this.cmbeImportFormat.TabIndex = 14;
            // 
            // GridLookUpEdit1View
            // 
            this.GridLookUpEdit1View.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GridLookUpEdit1View.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.GridLookUpEdit1View.Appearance.FilterPanel.Options.UseFont = true;
            this.GridLookUpEdit1View.Appearance.FilterPanel.Options.UseForeColor = true;
            this.GridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colnazev});
            this.GridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.GridLookUpEdit1View.Name = "GridLookUpEdit1View";
            this.GridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colnazev
            // 
            this.colnazev.Caption = "Název";
            this.colnazev.FieldName = "nazev";
            this.colnazev.Name = "colnazev";
            this.colnazev.Visible = true;
            this.colnazev.VisibleIndex = 0;
            // 
            // btnCesta
            // 
            this.btnCesta.Location = new System.Drawing.Point(730, 9);
            this.btnCesta.Name = "btnCesta";
            this.btnCesta.Size = new System.Drawing.Size(69, 20);
            toolTipItem2.Text = "Vybrat adresář bankovních souborů";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnCesta.SuperTip = superToolTip2;
            this.btnCesta.TabIndex = 13;
            this.btnCesta.Text = "Změnit ...";
            // 
            // txtAdresarImportu
            // 
            this.txtAdresarImportu.EditValue = "C:\\temp";
            this.txtAdresarImportu.Location = new System.Drawing.Point(367, 9);
            this.txtAdresarImportu.Name = "txtAdresarImportu";
            this.txtAdresarImportu.Size = new System.Drawing.Size(357, 20);
            this.txtAdresarImportu.TabIndex = 12;
            // 
            // btnRozpoznat
            // 
            this.btnRozpoznat.Location = new System.Drawing.Point(730, 36);
            this.btnRozpoznat.Name = "btnRozpoznat";
            this.btnRozpoznat.Size = new System.Drawing.Size(69, 20);
            this.btnRozpoznat.TabIndex = 11;
            this.btnRozpoznat.Text = "Rozpoznat";
            this.btnRozpoznat.Visible = false;
            // 
            // btnNacistAdresar
            // 
            this.btnNacistAdresar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNacistAdresar.Appearance.Options.UseFont = true;
            this.btnNacistAdresar.Location = new System.Drawing.Point(169, 32);
            this.btnNacistAdresar.Name = "btnNacistAdresar";
            this.btnNacistAdresar.Size = new System.Drawing.Size(125, 27);
            toolTipTitleItem2.Text = "Načtení všech souborů z určeného složky";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Načte všechny soubory ze zvolené složky, které vyhovují vybranému formátu a načte bankovní operace v nich obsažené";
            superToolTip3.Items.Add(toolTipTitleItem2);
            superToolTip3.Items.Add(toolTipItem3);
            this.btnNacistAdresar.SuperTip = superToolTip3;
            this.btnNacistAdresar.TabIndex = 10;
            this.btnNacistAdresar.Text = "Načíst celý adresář";
            // 
            // btnNacist
            // 
            this.btnNacist.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNacist.Appearance.Options.UseFont = true;
            this.btnNacist.Location = new System.Drawing.Point(12, 32);
            this.btnNacist.Name = "btnNacist";
            this.btnNacist.Size = new System.Drawing.Size(125, 27);
            toolTipTitleItem3.Text = "Načtení dávky bankovních operací z jednoho souboru";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Vyberte konkrétní soubor, který obsahuje transakce z banky.";
            superToolTip4.Items.Add(toolTipTitleItem3);
            superToolTip4.Items.Add(toolTipItem4);
            this.btnNacist.SuperTip = superToolTip4;
            this.btnNacist.TabIndex = 10;
            this.btnNacist.Text = "Načíst jeden soubor";
            // 
            // lblNacteneDavky
            // 
            this.lblNacteneDavky.Location = new System.Drawing.Point(94, 70);
            this.lblNacteneDavky.Name = "lblNacteneDavky";
            this.lblNacteneDavky.Size = new System.Drawing.Size(12, 13);
            this.lblNacteneDavky.TabIndex = 8;
            this.lblNacteneDavky.Text = "...";
            // 
            // LabelControl6
            // 
            this.LabelControl6.Location = new System.Drawing.Point(12, 70);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(76, 13);
            this.LabelControl6.TabIndex = 8;
            this.LabelControl6.Text = "Načtené dávky:";
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(312, 39);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(38, 13);
            this.LabelControl1.TabIndex = 8;
            this.LabelControl1.Text = "Formát:";
            // 
            // OpenFileDialog_bankImport
            // 
            this.OpenFileDialog_bankImport.FileName = "OpenFileDialog1";
            // 
            // FolderBrowserDialog_bankImport
            // 
            this.FolderBrowserDialog_bankImport.Description = "Vyberte složku pro import";
            this.FolderBrowserDialog_bankImport.RootFolder = System.Environment.SpecialFolder.Desktop;
            // 
            // LabelControl9
            // 
            this.LabelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelControl9.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.LabelControl9.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.LabelControl9.LineVisible = true;
            this.LabelControl9.Location = new System.Drawing.Point(12, 90);
            this.LabelControl9.Name = "LabelControl9";
            this.LabelControl9.Size = new System.Drawing.Size(1168, 12);
            this.LabelControl9.TabIndex = 21;
            // 
            // btnSmazani
            // 
            this.btnSmazani.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSmazani.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnSmazani.Location = new System.Drawing.Point(1074, 582);
            this.btnSmazani.Name = "btnSmazani";
            this.btnSmazani.Size = new System.Drawing.Size(106, 36);
            toolTipTitleItem4.Text = "Storno";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Zruší načtení a vrátí zpět všechny identifikace plateb, které byly provedeny od otevření tohto okna";
            superToolTip5.Items.Add(toolTipTitleItem4);
            superToolTip5.Items.Add(toolTipItem5);
            this.btnSmazani.SuperTip = superToolTip5;
            this.btnSmazani.TabIndex = 9;
            this.btnSmazani.Text = "Storno";
            // 
            // btnKonflikty
            // 
            this.btnKonflikty.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnKonflikty.Appearance.Options.UseTextOptions = true;
            this.btnKonflikty.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnKonflikty.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Varovani32;
            this.btnKonflikty.Location = new System.Drawing.Point(552, 582);
            this.btnKonflikty.Name = "btnKonflikty";
            this.btnKonflikty.Size = new System.Drawing.Size(150, 36);
            toolTipTitleItem5.Text = "Duplicitní platby";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Zobrazí ty platby, u nichž došlo kje konfliktu s již zapsanými platbami. Nejčastěji jde o duplicitně importované platby.";
            superToolTip6.Items.Add(toolTipTitleItem5);
            superToolTip6.Items.Add(toolTipItem6);
            this.btnKonflikty.SuperTip = superToolTip6;
            this.btnKonflikty.TabIndex = 7;
            this.btnKonflikty.Text = "Zobrazit konflikty";
            // 
            // btnPravidlaRozpoznavani
            // 
            this.btnPravidlaRozpoznavani.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPravidlaRozpoznavani.Appearance.Options.UseTextOptions = true;
            this.btnPravidlaRozpoznavani.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnPravidlaRozpoznavani.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Semafor32;
            this.btnPravidlaRozpoznavani.Location = new System.Drawing.Point(390, 582);
            this.btnPravidlaRozpoznavani.Name = "btnPravidlaRozpoznavani";
            this.btnPravidlaRozpoznavani.Size = new System.Drawing.Size(150, 36);
            toolTipTitleItem6.Text = "Zobrazí pravidla pro rozpoznávání";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Otevře okno, ve kterém můžete upravit pravidla rozpozníávání plateb";
            superToolTip7.Items.Add(toolTipTitleItem6);
            superToolTip7.Items.Add(toolTipItem7);
            this.btnPravidlaRozpoznavani.SuperTip = superToolTip7;
            this.btnPravidlaRozpoznavani.TabIndex = 7;
            this.btnPravidlaRozpoznavani.Text = "Zobrazení pravidel";
            // 
            // btnZaraditVsechnyPlatby
            // 
            this.btnZaraditVsechnyPlatby.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnZaraditVsechnyPlatby.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZaraditVsechnyPlatby.Appearance.Options.UseFont = true;
            this.btnZaraditVsechnyPlatby.Appearance.Options.UseTextOptions = true;
            this.btnZaraditVsechnyPlatby.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnZaraditVsechnyPlatby.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnZaraditVsechnyPlatby.Location = new System.Drawing.Point(12, 582);
            this.btnZaraditVsechnyPlatby.Name = "btnZaraditVsechnyPlatby";
            this.btnZaraditVsechnyPlatby.Size = new System.Drawing.Size(168, 36);
            toolTipTitleItem7.Text = "Zařadit všechny načtené platby";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Zařadí zpracované – identifikované platby a vloží je do jednotlivých spisů." + System.Environment.NewLine + "Platby, které nebyly identifikovány se zařadí do nedokončených importů a bude možné je zpracovat později.";
            superToolTip8.Items.Add(toolTipTitleItem7);
            superToolTip8.Items.Add(toolTipItem8);
            this.btnZaraditVsechnyPlatby.SuperTip = superToolTip8;
            this.btnZaraditVsechnyPlatby.TabIndex = 7;
            this.btnZaraditVsechnyPlatby.Text = "Uložit a zpracovat načtené platby";
            // 
            // btnUlozit
            // 
            this.btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.Appearance.Options.UseTextOptions = true;
            this.btnUlozit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(192, 582);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(168, 36);
            toolTipTitleItem8.Text = "Zařadit pouze zpracované platby";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Zařadí zpracované - identifikované platby a vloží je do jednotlivých spisů." + System.Environment.NewLine + "Platby. které nebyly identifikovány budou zahozeny a pokud bude třeba, budou muset být znovu importovány ze souboru.";
            superToolTip9.Items.Add(toolTipTitleItem8);
            superToolTip9.Items.Add(toolTipItem9);
            this.btnUlozit.SuperTip = superToolTip9;
            this.btnUlozit.TabIndex = 7;
            this.btnUlozit.Text = "Uložit pouze zpracované platby";
            // 
            // CtrlBankovniOperace1
            // 
            this.CtrlBankovniOperace1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CtrlBankovniOperace1.Location = new System.Drawing.Point(12, 106);
            this.CtrlBankovniOperace1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CtrlBankovniOperace1.Name = "CtrlBankovniOperace1";
            this.CtrlBankovniOperace1.RepositoryItemImageComboBox_Stavy = this.RepositoryItemImageComboBox_Stavy;
            this.CtrlBankovniOperace1.ShowEditButtons = true;
            this.CtrlBankovniOperace1.Size = new System.Drawing.Size(1168, 465);
            this.CtrlBankovniOperace1.TabIndex = 2;
            // 
            // EFormatyBankImportuBaseBindingSource
            // 
            this.EFormatyBankImportuBaseBindingSource.DataSource = typeof(Insolvence.Klient.BankImport.EFormatyBankImportu);
            // 
            // frmBankovniOperace_Nacist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1192, 630);
            this.Controls.Add(this.LabelControl9);
            this.Controls.Add(this.txtKodBanky);
            this.Controls.Add(this.btnSmazani);
            this.Controls.Add(this.lblKodBanky);
            this.Controls.Add(this.btnKonflikty);
            this.Controls.Add(this.LabelControl8);
            this.Controls.Add(this.LabelControl7);
            this.Controls.Add(this.LabelControl5);
            this.Controls.Add(this.btnPravidlaRozpoznavani);
            this.Controls.Add(this.LabelControl4);
            this.Controls.Add(this.CtrlBankovniOperace1);
            this.Controls.Add(this.lblNezpracovano);
            this.Controls.Add(this.lblZpracovano);
            this.Controls.Add(this.btnZaraditVsechnyPlatby);
            this.Controls.Add(this.lblNacteno);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.chkArchivovat);
            this.Controls.Add(this.LabelControl6);
            this.Controls.Add(this.cmbeImportFormat);
            this.Controls.Add(this.lblNacteneDavky);
            this.Controls.Add(this.btnCesta);
            this.Controls.Add(this.txtAdresarImportu);
            this.Controls.Add(this.btnNacist);
            this.Controls.Add(this.btnRozpoznat);
            this.Controls.Add(this.btnNacistAdresar);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MinimumSize = new System.Drawing.Size(970, 518);
            this.Name = "frmBankovniOperace_Nacist";
            this.Text = "Načíst bankovní data";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemImageComboBox_Stavy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodBanky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkArchivovat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbeImportFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdresarImportu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EFormatyBankImportuBaseBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
