/*
 * Shows one insolvency file (spis) loaded from the database and exports it, with optional extra
 * modules, to a chosen .iris file on a BackgroundWorker. The constructor fills _spis and
 * _nazevSouboruSpzn through NacistSpis. Later, btnExportovat_Click packs the path, _spis and a
 * module list into a tuple that bgwExport_DoWork unpacks on the worker thread.
 * bgwExport_RunWorkerCompleted undoes the UI changes made at start and reports the outcome. While
 * the worker is busy, both the close button and the form's closing event turn into a cancellation
 * request instead of closing.
 */
#region Imports directives
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Insolvence.Klient.ExportImportRizeni;
using Insolvence.Klient.Tridy;
using Obecne;
using Obecne.Base;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.Licence;
using Obecne.GUI.Entity;
using SU.Base.Entity;
using SU.GUI.Entity;
using ES = Insolvence.Klient.Entity.ESpis;
using EModul = SU.Base.Entity.EKonfiguraceBase.EModul;
#endregion

namespace Insolvence.Klient
{
    /// <summary>
    /// Formulář exportu spisu jednoho dlužníka
    /// </summary>
    public partial class fExportSpisu : FormBase
    {
        #region Pole
        /// <summary>
        /// ID spisu který se má exportovat
        /// </summary>
        private readonly int _idRizeni;

        /// <summary>
        /// Spis, který se má exportovat
        /// </summary>
        private ES _spis;

        /// <summary>
        /// Nazev souboru, do kterého se bude provádět export (bez cesty a přípony)
        /// </summary>
        private string _nazevSouboruSpzn = string.Empty;
        #endregion

        /// <summary>
        /// Vytvoří instanci formuláře exportu spisu
        /// </summary>
        /// <param name="idRizeni">ID spisu, který se má exportovat</param>
        public fExportSpisu(int idRizeni)
        {
            // Attached before anything else, so every Close call, including the one in the
            // NacistSpis error path, goes through the busy check in fExportSpisu_FormClosing.
            FormClosing += fExportSpisu_FormClosing;
            // Only positive ids are accepted; zero or a negative id throws before any control is
            // created.
            if (idRizeni <= 0)
            {
                throw new ArgumentNullException(nameof(idRizeni));
            }

            InitializeComponent();

            _idRizeni = idRizeni;

            // Runs after InitializeComponent because it writes into the labels and check boxes.
            NacistSpis();
        }

        /// <summary>
        /// Naštáhne známé informace ohledně exportovaného spisu
        /// </summary>
        private void NacistSpis()
        {
            try
            {
                //získat informace o spisu
                if (_idRizeni > 0)
                {
                    using (Database.DB db = new Database.DB(true))
                    {
                        // The connection is disposed right after loading; _spis keeps the loaded
                        // data for the labels and later for the worker argument.
                        _spis = ES.Nacist(_idRizeni, db);
                    }
                }

                //předzobrazení spisu a stavu
                _spis.SpisovaZnacka = IRIS_Funkce.FormatovatSpisovouZnacku(_spis.SpisovaZnacka, true, false);

                lblSpisovaZnacka.Text = _spis.SpisovaZnacka;
                // The formatted case number is made file-name safe and kept as the name the save
                // dialog offers when the path box is empty.
                _nazevSouboruSpzn = PathHelper.ValidaceNazvuSouboru(_spis.SpisovaZnacka);
                lblTypRizeni.Text = EnumHelper.GetDescription<ES.ETypSpisu>(_spis.TypSpisu);
                lblStavRizeni.Text = EnumHelper.GetDescription<ES.EStavSpisu>(_spis.StavSpisu);
                lblDluznik.Text = _spis.Dluznik.CeleJmeno;

                //varování u připojeného spisu
                if ((_spis.IdPripojene ?? 0) > 0 || (_spis.IdPripojenoK ?? 0) > 0)
                {
                    lblVarovani.Text = "Spis je připojen k jinému spisu, ten musí být exportován samostatně.";
                }

                // With no stored files for this spis, the file-storage box is disabled, so that
                // module cannot be requested.
                if (!ESoubor.NacistVsePodleRizeni(_spis.IdSpis.Value, false, null).Any())
                {
                    chkExportovatSU.Enabled = false;
                }

                using (Database.DB dbZpravy = new Database.DB(true))
                {
                    // With nothing to export from the data-box module for this spis, its check box
                    // is disabled in the same way.
                    if (!EZpravaExportImport.NacistVseProExport(_spis.IdSpis.Value, dbZpravy).Any())
                    {
                        chkExportovatDS.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any loading failure is reported with the spis id, and the form closes, since
                // _spis and the labels may be incomplete.
                fChyboveHlaseni.ZobrazitDialog(
                    EUdalostTyp.ExportSpisuNacteniUdaju,
                    "Nastala chyba při načítání základních údajů spisu z databáze. Nelze pokračovat.",
                    ex,
                    idRizeni: _idRizeni);

                Close();
            }
        }

        private void chkExportovatSU_CheckedChanged(object sender, EventArgs e)
        {
            if (!NoveLicence.SouboroveUloziste.Platna(true, false)
                || !EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.SouboroveUloziste.Soubor.Exportovat, 0, true, false))
            {
                //zabránit zpětnému spuštění této události
                chkExportovatSU.CheckedChanged -= chkExportovatSU_CheckedChanged;
                // The handler is detached around this reset, so setting Checked to false does not
                // run this check again; a missing licence or permission always leaves the box
                // unchecked.
                chkExportovatSU.Checked = false;
                chkExportovatSU.CheckedChanged += chkExportovatSU_CheckedChanged;
            }
        }

        private void chkExportovatDS_CheckedChanged(object sender, EventArgs e)
        {
            // A valid licence and both export permissions are required; if any one is missing, the
            // box is reset the same way as chkExportovatSU.
            if (!NoveLicence.DatoveSchranky.Platna(true, false)
                || !EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Zprava.ExportovatZpravu, 0, true, false)
                || !EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Zprava.ExportovatDodejku, 0, true, false))
            {
                //zabránit zpětnému spuštění této události
                chkExportovatDS.CheckedChanged -= chkExportovatDS_CheckedChanged;
                chkExportovatDS.Checked = false;
                chkExportovatDS.CheckedChanged += chkExportovatDS_CheckedChanged;
            }
        }

        /// <summary>
        /// Runs on the worker thread. An exception is caught and returned as e.Result instead of
        /// being thrown, so the completion handler can tell it apart from success by its type. The
        /// bool from ExportDoSouboru becomes e.Cancel and shows up as e.Cancelled there.
        /// </summary>
        private void bgwExport_DoWork(object sender, DoWorkEventArgs e)
        {
            (string cestaKSouboru, ES spis, var exportModuly) = ((string, ES, System.Collections.Generic.List<EModul>))e.Argument;
            try
            {
                e.Cancel = ExportSpisu.ExportDoSouboru(cestaKSouboru, spis, exportModuly, bgwExport);
            }
            catch (Exception ex)
            {
                e.Result = ex;
            }
        }

        private void bgwExport_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Every outcome first restores the state that btnExportovat_Click changed: hidden
            // progress, the close icon and text, and the export button enabled again.
            pbcExport.Visible = false;
            lblExportStav.Visible = false;
            btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            btnZavrit.Text = "Zavřít";
            btnExportovat.Enabled = true;

            // After cancellation nothing is reported, and returning here also avoids reading
            // e.Result, which throws when the operation was cancelled.
            if (e.Cancelled)
            {
                return;
            }

            if (e.Result is Exception)
            {
                fChyboveHlaseni.ZobrazitDialog(
                    EUdalostTyp.ExportSpisu,
                    "Nastala chyba při provádění exportu spisu. Export nebyl proveden.",
                    e.Result as Exception,
                    idRizeni: _idRizeni);
            }
            else
            {
                // On success the worker is no longer busy, so the Close call below passes
                // fExportSpisu_FormClosing without a question.
                EUdalost.ZapsatInformaci(EUdalostTyp.ExportSpisu, "Exportován spis '" + lblSpisovaZnacka.Text + "', dlužníka '" + lblDluznik.Text + "' do souboru '" + beSouborExportu.Text + "'.", spis: _idRizeni);
                Msg.Informace("Export proveden do souboru:" + System.Environment.NewLine + beSouborExportu.Text);
                Close();
            }
        }

        /// <summary>
        /// Obsluha události kliknutí na tlačítko "Exportovat"
        /// </summary>
        private void btnExportovat_Click(object sender, EventArgs e)
        {
            // With no path typed, the save dialog opens; cancelling it stops the export before any
            // UI change.
            if (string.IsNullOrWhiteSpace(beSouborExportu.Text))
            {
                if (OtevritDialogoveOkno() != DialogResult.OK)
                {
                    return;
                }
            }

            // The dialog's OverwritePrompt is off in the designer, so overwriting is confirmed
            // here, also for paths typed by hand; the default button is the second one, so Enter
            // does not overwrite.
            if (System.IO.File.Exists(beSouborExportu.Text))
            {
                if (Msg.DotazAnoNe("Soubor, kam se má provést export, již existuje. Chcete jej přepsat?", "Přepsání souboru", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
                {
                    return;
                }
            }

            btnExportovat.Enabled = false;
            btnZavrit.Text = "Přerušit";
            btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Stop32;

            lblExportStav.Visible = true;
            pbcExport.Visible = true;

            // The guard keeps RunWorkerAsync from being called again while an export is running,
            // which would throw.
            if (!bgwExport.IsBusy)
            {
                var exportModuly = new System.Collections.Generic.List<EModul>();
                if (chkExportovatSU.Checked)
                {
                    exportModuly.Add(EModul.SouboroveUloziste);
                    exportModuly.Add(EModul.SouboroveUloziste);
                }
                if (chkExportovatDS.Checked)
                {
                    exportModuly.Add(EModul.DatoveSchranky);
                }

                // The tuple's order (path, spis, modules) must match the deconstruction in
                // bgwExport_DoWork.
                bgwExport.RunWorkerAsync((beSouborExportu.Text, _spis, exportModuly));
            }
        }

        /// <summary>
        /// Otevře dialog pro výběr souboru pro export
        /// </summary>
        private DialogResult OtevritDialogoveOkno()
        {
            if (string.IsNullOrWhiteSpace(beSouborExportu.Text))
            {
                // The suggested name is set only for an empty box; otherwise the dialog keeps the
                // FileName from its last use.
                sfdExportSoubor.FileName = _nazevSouboruSpzn;
            }
            var vysledek = sfdExportSoubor.ShowDialog();
            if (vysledek == DialogResult.OK)
            {
                // Only OK copies the chosen path into the box. The result is returned so
                // btnExportovat_Click can stop when the dialog is cancelled.
                beSouborExportu.Text = sfdExportSoubor.FileName;
            }
            return vysledek;
        }

        private void beSouborExportu_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Reacts only to ellipsis-kind buttons on the editor.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
            {
                OtevritDialogoveOkno();
            }
        }

        private void beSouborExportu_Click(object sender, EventArgs e)
        {
            // A click opens the dialog only while the box is empty, so a filled path can still be
            // edited by hand.
            if (string.IsNullOrWhiteSpace(beSouborExportu.Text))
            {
                OtevritDialogoveOkno();
            }
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // During an export this button reads "Přerušit" and only requests cancellation; the
            // form stays open until the completion handler has run.
            if (bgwExport.IsBusy)
            {
                bgwExport.CancelAsync();
            }
            else
            {
                Close();
            }
        }

        private void fExportSpisu_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (bgwExport.IsBusy)
            {
                // Closing during an export is always refused; even a Yes answer only requests
                // cancellation, and the user has to close again once the worker has finished.
                e.Cancel = true;
                if (Msg.DotazAnoNe("Právě probíhá export spisu. Chcete jej přerušit?", "Přerušit export", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
                {
                    bgwExport.CancelAsync();
                }
            }
        }
    }
}
