/*
 * Reads a gzip-compressed XML export of an insolvency case, shows its basic data, checks whether
 * it may be imported and then writes it to the database on a background worker. "Načíst"
 * deserializes the file into _spis, _verze and _datumExportu, fills the labels and runs Validace,
 * which can warn and abort, or strip files and data messages from _spis after asking the user.
 * "Importovat" passes _spis and the label checkbox to bgwImport; DoWork creates the records inside
 * one transaction, and RunWorkerCompleted reports the outcome and raises change events. The same
 * load button switches back to file choice once a case is loaded, using _nacteno.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Insolvence.Klient.ExportImportRizeni;
using Obecne.GUI.Formulare;
using Obecne.Licence;
using SU.Base.Entity;
using System;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace Insolvence.Klient
{
    public partial class fImportSpisu : FormBase
    {
        /// <summary>
        /// Set to true by NactiData once the labels show a loaded case; btnNacist_Click uses it to
        /// decide between loading and resetting.
        /// </summary>
        bool _nacteno = false;
        Entity.ESpis _spis;
        EVerze _verze;
        DateTime _datumExportu;
        /// <summary>
        /// Caps how many failed file names the post-import warning lists; any remaining failures
        /// are summarized as a count.
        /// </summary>
        const int MAX_NENALEZENYCH_SOUBORU = 20;

        /// <summary>
        /// Created anew for each import; the worker's progress and completion handlers update and
        /// close it, so it must exist before RunWorkerAsync starts.
        /// </summary>
        ProgressForm _progressForm;

        public fImportSpisu()
        {
            this.InitializeComponent();

            // Starts in the unloaded state, so import stays disabled until a file has been read.
            this.SkrytDetaily();
        }

        /// <summary>
        /// Returns the form to file-choice state: the path is editable again, and import and the
        /// label checkbox are disabled until the next load.
        /// </summary>
        private void SkrytDetaily()
        {
            _nacteno = false;
            beImportSoubor.Properties.ReadOnly = false;
            beImportSoubor.Properties.Buttons[0].Enabled = true;
            this.btnNacist.Text = "Načíst";
            this.btnImport.Enabled = false;
            this.grpSpis.Enabled = false;
            chkVytvoritStitky.Enabled = false;
        }

        /// <summary>
        /// Locks the path so the loaded _spis keeps matching the shown file. The label checkbox is
        /// left to btnNacist_Click, which enables it when the case has labels.
        /// </summary>
        private void ZobrazitDetaily()
        {
            beImportSoubor.Properties.ReadOnly = true;
            beImportSoubor.Properties.Buttons[0].Enabled = false;
            this.btnNacist.Text = "Změnit";
            this.btnImport.Enabled = true;
            this.grpSpis.Enabled = true;
        }

        private void beImportSoubor_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            this.VybratSoubor();
        }

        /// <summary>
        /// Clicking the text field opens the file dialog only while it is empty, so a typed path
        /// can still be edited by clicking into it.
        /// </summary>
        private void beImportSoubor_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(beImportSoubor.Text))
            {
                this.VybratSoubor();
            }
        }

        private void VybratSoubor()
        {
            if (ofdImportSoubor.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.beImportSoubor.Text = ofdImportSoubor.FileName;
            }
        }

        /// <summary>
        /// Disables the controls that could change _spis during the run and turns the close button
        /// into a cancel button. ShowDialog blocks here until RunWorkerCompleted closes the
        /// progress form.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            _progressForm = new ProgressForm(bgwImport, "importuji spis", true);

            this.btnImport.Enabled = false;
            this.btnNacist.Enabled = false;
            this.btnZavrit.Text = "Přerušit";
            this.btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Stop32;
            chkVytvoritStitky.Enabled = false;

            if (!bgwImport.IsBusy)
            {
                // The case and checkbox state travel as a tuple so DoWork reads no controls from
                // the worker thread; DoWork casts the argument back to the same tuple type.
                bgwImport.RunWorkerAsync((_spis, chkVytvoritStitky.Checked));
                _ = _progressForm.ShowDialog();
            }
        }

        /// <summary>
        /// Looks up an existing debtor by IČO, then by birth number, then by name, company name and
        /// dates; each later lookup runs only when the earlier ones found nothing, and a blank IČO
        /// or RČ skips that lookup. Returns true after warning the user, which blocks the import.
        /// </summary>
        static bool KontrolaDuplicityDluznika(ISIR.IRIS.Entity.EDluznik dluznik)
        {
            var existujiciDluznik = string.IsNullOrWhiteSpace(dluznik.Ico) ? null : ISIR.IRIS.Entity.EDluznik.NacistPodleICO(dluznik.Ico);
            existujiciDluznik ??= string.IsNullOrWhiteSpace(dluznik.RodneCislo) ? null : ISIR.IRIS.Entity.EDluznik.NacistPodleRC(dluznik.RodneCislo);
            existujiciDluznik ??= ISIR.IRIS.Entity.EDluznik.NacistPodleIdetifikace(dluznik.Jmeno, dluznik.Nazev, dluznik.DatumNarozeni, dluznik.DatumZalozeni);

            if (existujiciDluznik != null)
            {
                Msg.Varovani($"V agendách již existuje dlužník: '{dluznik.CeleJmeno}', RČ:'{dluznik.RodneCislo}', IČO:'{dluznik.Ico}'.{Environment.NewLine}Je potřeba stávajícího dlužníka upravit nebo smazat.{Environment.NewLine}V importu spisu nelze pokračovat.");
                return true;
            }
            return false;
        }

        /// <summary>
        /// While the worker runs, this only requests cancellation and keeps the form open;
        /// RunWorkerCompleted later restores the button.
        /// </summary>
        private void btnZavrit_Click(object sender, EventArgs e)
        {
            if (bgwImport.IsBusy)
            {
                bgwImport.CancelAsync();
                return;
            }
            this.Close();
        }

        /// <summary>
        /// Needs _spis and its Dluznik to be set; the type and state labels show the enum
        /// descriptions resolved by EnumHelper.
        /// </summary>
        private void NactiData()
        {
            this.lblSpisovaZnacka.Text = _spis.SpisovaZnacka;
            this.lblTypRizeni.Text = Obecne.Base.EnumHelper.GetDescription<Entity.ESpis.ETypSpisu>(_spis.TypSpisu);
            this.lblStavRizeni.Text = Obecne.Base.EnumHelper.GetDescription<Entity.ESpis.EStavSpisu>(_spis.StavSpisu);
            this.lblDluznik.Text = _spis.Dluznik.CeleJmeno;

            _nacteno = true;
        }

        /// <summary>
        /// Stops at the first failed check and returns false after warning: database and
        /// application versions must equal the running ones exactly, no case may have the same
        /// spisová značka, neither debtor may exist, and missing rights or licences for attached
        /// files need the user's consent. It can remove items from _spis.Soubory and clear
        /// DatoveZpravy, so a changed case has to be loaded again.
        /// </summary>
        bool Validace()
        {
            Version verzeDatabaze, verzeAplikace;

            verzeDatabaze = new Version(_verze.VerzeDB);
            if (verzeDatabaze != Obecne.GUI.Tridy.Sdilene.VerzeDatabaze)
            {
                // The message names the side that must upgrade: a file at 2.5 against a local 2.4
                // asks the local user to update, a file at 2.3 asks the sender to update and send
                // the case again.
                var upload = verzeDatabaze > Obecne.GUI.Tridy.Sdilene.VerzeDatabaze ? $"Aktualizujte databázi na verzi '{verzeDatabaze}'." : $"Správce, který vám spis zaslal, musí aktualizovat databázy na verzi '{Obecne.GUI.Tridy.Sdilene.VerzeDatabaze}' a spis vám zaslat znovu.";
                Msg.Varovani($"Verze databáze v importovaném souboru ({verzeDatabaze}) se liší od aktuální verze databáze ({Obecne.GUI.Tridy.Sdilene.VerzeDatabaze}).{Environment.NewLine}{upload}{Environment.NewLine}Import nelze dokončit.");

                return false;
            }

            verzeAplikace = new Version(_verze.VerzeAplikace);
            if (verzeAplikace != Obecne.GUI.Tridy.Sdilene.VerzeAplikace)
            {
                var upload = verzeAplikace > Obecne.GUI.Tridy.Sdilene.VerzeAplikace ? $"Aktualizujte aplikaci na verzi '{verzeAplikace}'." : $"Správce, který vám spis zaslal, musí aktualizovat aplikaci na verzi '{Obecne.GUI.Tridy.Sdilene.VerzeAplikace}' a spis vám zaslat znovu.";
                Msg.Varovani($"Verze aplikace v importovaném souboru ({verzeAplikace}) se liší od aktuální verze aplikace ({Obecne.GUI.Tridy.Sdilene.VerzeAplikace}).{Environment.NewLine}{upload}{Environment.NewLine}Import nelze dokončit.");

                return false;
            }

            // The stored marks are compared with spaces removed and upper-cased; the parameter is
            // formatted by FormatovatSpisovouZnacku and upper-cased before comparison.
            string sqlTxt = @"SELECT COUNT(id) FROM tbl_rizeni WHERE UPPER(REPLACE(spisova_znacka, N' ', N'')) = @spisova_znacka";

            Database.DBParametry dBParams = new Database.DBParametry();
            dBParams.Add("@spisova_znacka", Tridy.IRIS_Funkce.FormatovatSpisovouZnacku(_spis.SpisovaZnacka).ToUpper());

            var existuje = Database.DB.ExecuteScalarStatic(sqlTxt, dBParams, System.Data.CommandType.Text, true);
            if (existuje != null && existuje != DBNull.Value && Convert.ToInt32(existuje) > 0)
            {
                Msg.Varovani($"Spis s touto spisovou značkou již existuje.{Environment.NewLine}V importu nelze pokračovat.");
                return false;
            }

            if (KontrolaDuplicityDluznika(_spis.Dluznik)) return false;
            if (_spis.Spoludluznik != null)
            {
                if (KontrolaDuplicityDluznika(_spis.Spoludluznik)) return false;
            }

            if (_spis.Soubory != null)
            {
                // Null means no question was asked, true means the user agreed to import without
                // those items, false means they declined and validation fails.
                bool? vsechnySoubory = null;
                bool? zadneDatoveZpravy = null;

                // For exports older than 14 days a single question decides both storage files and
                // data messages, and its answer goes into both flags; a case exported 20 days ago
                // takes this branch.
                if (_datumExportu.AddDays(14) < DateTime.Now)
                {
                    zadneDatoveZpravy = Msg.DotazAnoNe("Soubory již nejsou dostupné, provést import bez souborů?", "Soubory jsou nedostupné", PredvoleneTlacitko.Tlacitko2) == System.Windows.Forms.DialogResult.Yes;
                    vsechnySoubory = zadneDatoveZpravy;
                }
                else
                {
                    if (_spis.Soubory.Any(s => s.Modul == EKonfiguraceBase.EModul.SouboroveUloziste || s.Modul == EKonfiguraceBase.EModul.SouboroveUloziste))
                    {
                        if (!Obecne.GUI.Entity.EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.SouboroveUloziste.Soubor.Nahrat))
                        {
                            vsechnySoubory = Msg.DotazAnoNe("Nemáte oprávnění na nahrávání souborů do Souborového úložiště, provést import bez souborů?", "Nelze importovat soubory", PredvoleneTlacitko.Tlacitko2) == System.Windows.Forms.DialogResult.Yes;
                        }
                        else if (!NoveLicence.SouboroveUloziste.Platna(false))
                        {
                            vsechnySoubory = Msg.DotazAnoNe("Nemáte licenci modulu Souborové úložiště, provést import bez souborů?", "Nelze importovat soubory", PredvoleneTlacitko.Tlacitko2) == System.Windows.Forms.DialogResult.Yes;
                        }
                    }
                    // Skipped when the age question above has already decided about data messages.
                    if (zadneDatoveZpravy == null)
                    {
                        if (_spis.Soubory.Any(s => s.Modul == EKonfiguraceBase.EModul.DatoveSchranky))
                        {
                            if (!NoveLicence.DatoveSchranky.Platna(false))
                            {
                                zadneDatoveZpravy = Msg.DotazAnoNe("Nemáte licenci modulu Datové schránky, provést import bez datových zpráv?", "Nelze importovat datové zprávy", PredvoleneTlacitko.Tlacitko2) == System.Windows.Forms.DialogResult.Yes;
                            }
                        }
                    }
                }

                // Yes keeps only files outside the file-storage module; No aborts validation.
                if (vsechnySoubory != null)
                {
                    if ((bool)vsechnySoubory)
                    {
                        _spis.Soubory = _spis.Soubory.Where(s => s.Modul != EKonfiguraceBase.EModul.SouboroveUloziste && s.Modul != EKonfiguraceBase.EModul.SouboroveUloziste).ToList();
                    }
                    else
                    {
                        return false;
                    }
                }
                // Yes removes data-message files and clears the data messages themselves; No
                // aborts validation.
                if (zadneDatoveZpravy != null)
                {
                    if ((bool)zadneDatoveZpravy)
                    {
                        _spis.Soubory = _spis.Soubory.Where(s => s.Modul != EKonfiguraceBase.EModul.DatoveSchranky).ToList();
                        _spis.DatoveZpravy = null;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// When a case is loaded, this resets the form instead. Otherwise it checks the path, reads
        /// and deserializes the file, shows the details and validates them.
        /// </summary>
        private void btnNacist_Click(object sender, EventArgs e)
        {
            if (_nacteno)
            {
                this.SkrytDetaily();
                return;
            }

            if (string.IsNullOrWhiteSpace(beImportSoubor.Text))
            {
                Msg.Varovani("Soubor pro import nebyl zadán!");
                return;
            }

            if (!File.Exists(beImportSoubor.Text))
            {
                Msg.Varovani("Soubor pro import neexistuje!");
                return;
            }

            var fi = new FileInfo(beImportSoubor.Text);

            // Rejects files whose length times ten reaches int.MaxValue, that is 214,748,365 bytes
            // or more; a 300,000,000-byte file gives 3,000,000,000 and is refused.
            if (fi.Length * 10 >= int.MaxValue)
            {
                Msg.Varovani("Soubor pro import je příliš velký, nelze pokračovat.");
                return;
            }

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            try
            {
                // Decompresses the gzip stream, reads the whole text into memory and parses it as
                // XML into Root. A file that is not gzip or not the expected XML ends in the catch
                // below, and the fields are assigned only after deserialization succeeds.
                using (var fileStream = File.OpenRead(beImportSoubor.Text))
                using (var gZipStream = new GZipStream(fileStream, CompressionMode.Decompress))
                using (var reader = new StreamReader(gZipStream))
                using (XmlReader xmlReader = new XmlTextReader(new StringReader(reader.ReadToEnd())))
                {

                    var serializer = new XmlSerializer(typeof(Root));
                    var root = (Root)serializer.Deserialize(xmlReader);

                    _spis = root.Spis;
                    // Runs right after _spis is assigned, so display and validation see the
                    // adjusted deadline IDs.
                    OpravaDat();
                    _verze = root.Verze;
                    _datumExportu = root.DatumExportu;
                }
            }
            catch (Exception ex)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Import, "Nastala chyba při čtení souboru z disku. Vybrali jste správný soubor?", ex);
                return;
            }

            try
            {
                NactiData();

                ZobrazitDetaily();
                // Validation runs after the details are shown, so its warnings appear next to the
                // visible case; on failure import is disabled again. The label checkbox is enabled
                // only when the export holds at least one label.
                if (Validace())
                {
                    _ = this.btnImport.Focus();
                    if (_spis.Soubory != null) chkVytvoritStitky.Enabled = ImportSpisu.NactiUnikatniStitkyZExpDB(_spis).Any();
                }
                else
                {
                    this.btnImport.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Import, $"Nastala chyba při načítání obsahu souboru.", ex);
            }
            finally
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Treats 0 in the three deadline IDs from the file as no value and stores null instead.
        /// </summary>
        private void OpravaDat()
        {
            if (_spis.IdLhutaPrezkum == 0) _spis.IdLhutaPrezkum = null;
            if (_spis.IdLhutaSeznam == 0) _spis.IdLhutaSeznam = null;
            if (_spis.IdLhutaUpadek == 0) _spis.IdLhutaUpadek = null;
        }

        /// <summary>
        /// Runs on the worker thread. ZalozitSpis creates the records in one transaction; a true
        /// return means the run was cancelled, so the transaction is rolled back and e.Cancel set.
        /// Otherwise files, notes and linked objects are added before commit. Exceptions are
        /// returned through e.Result instead of being rethrown. ISIRFunkce runs after the commit,
        /// so its failure leaves the committed case in place.
        /// </summary>
        private void bgwImport_DoWork(object sender, DoWorkEventArgs e)
        {
            var input = ((Entity.ESpis Spis, bool VytvoritStitky))e.Argument;
            var spis = input.Spis;
            var vytvoritStitky = input.VytvoritStitky;

            ImportSpisuHelper importHelper = new ImportSpisuHelper();

            using (Database.DB db = new Database.DB(true))
            {
                db.BeginTransaction();
                try
                {
                    if (ImportSpisu.ZalozitSpis(spis, db, bgwImport, vytvoritStitky, importHelper))
                    {
                        db.RollbackTransaction();
                        e.Cancel = true;
                    }
                    else
                    {

                        importHelper.PrekopirujSoubory(bgwImport, db);
                        importHelper.DopisPoznamkySmazanychPrilohDatovychZprav(spis, db);
                        importHelper.DoplnProvazaneObjekty(db);
                        db.CommitTransaction();
                    }
                }
                catch (Exception ex)
                {
                    try
                    {
                        // A failing rollback is ignored, so the exception reported is the one that
                        // stopped the import.
                        db.RollbackTransaction();
                    }
                    catch { }
                    e.Result = ex;
                    return;
                }
            }

            try
            {
                ImportSpisu.ISIRFunkce(spis);
            }
            catch (Exception ex)
            {
                e.Result = ex;
                return;
            }

            // The success result is a tuple that RunWorkerCompleted unpacks with the same element
            // types.
            e.Result = (spis, importHelper);
        }

        /// <summary>
        /// Runs on the UI thread: restores the buttons, closes the progress form, which ends its
        /// ShowDialog, then handles cancellation silently, an unhandled error, an exception passed
        /// in Result, or success.
        /// </summary>
        private void bgwImport_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Text = "Zavřít";
            this.btnNacist.Enabled = true;
            this.btnImport.Enabled = false;
            chkVytvoritStitky.Enabled = true;

            _progressForm.Close();

            if (e.Cancelled) return;

            if (e.Error != null)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Import, $"Nastala chyba při importu spisu do databáze.", e.Error);
                return;
            }

            if (e.Result is Exception)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Import, $"Nastala chyba při importu spisu do databáze.", (Exception)e.Result);
                return;
            }

            var result = ((Entity.ESpis Spis, ImportSpisuHelper Helper))e.Result;
            var spis = result.Spis;
            var helper = result.Helper;

            // Raises change events so other open views can pick up the new case and its oddlužení.
            Entity.ESpis.RaiseSpisZmenen(this, new(spis.IdSpis, Obecne.GUI.Entity.ESpisBase.TypZmeny.Uprava));
            if (spis.Oddluzeni != null)
            {
                EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.Uprava, spis.Oddluzeni.Id, spis.IdSpis.Value));
            }

            Msg.Informace($"Import souboru proběhl úspěšně.{Environment.NewLine}Spis byl přiřazen preferovanému správci.");

            // Files that failed to upload do not undo the import. The warning lists up to
            // MAX_NENALEZENYCH_SOUBORU names; with 25 failures it shows 20 names and "a dalších 5
            // souborů...". The event log gets the first exception and all names.
            if (helper.Soubory.Any(s => s.ex != null))
            {
                var chybySoubory = helper.Soubory.Where(s => s.ex != null).Select(s => s.soubor).Select(s => $"Nazev: {s.Nazev}, Pořadové číslo: {s.Cislo}, Modul: {s.Modul}");
                var chybaHlaska = "Při importu se některé soubory nepodařilo nahrát.";

                Msg.Varovani(chybaHlaska + $":{Environment.NewLine}{string.Join(Environment.NewLine, chybySoubory.Take(MAX_NENALEZENYCH_SOUBORU))}" + (chybySoubory.Count() <= MAX_NENALEZENYCH_SOUBORU ? string.Empty : $"{Environment.NewLine}a dalších {chybySoubory.Count() - MAX_NENALEZENYCH_SOUBORU} souborů..."));
                Obecne.EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.NahraniSouboru, chybaHlaska, helper.Soubory.First(s => s.ex != null).ex, spis.IdSpis, string.Join(Environment.NewLine, chybySoubory));
            }

            // Setting DialogResult to OK closes the modal form.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Values of 100 or more are not passed to UdelatKrok; any UserState becomes the progress
        /// form's second line of text.
        /// </summary>
        private void bgwImport_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage < 100)
                _progressForm.UdelatKrok(e.ProgressPercentage);

            if(e.UserState != null)
                _progressForm.TextDruhyRadek = e.UserState.ToString();
        }
    }
}
