/*
 * A dialog where the user picks one of three cost report kinds in rbgVyberTisku and then previews,
 * prints or exports it to PDF. The public constructor fills one shared NakladyTiskovyData with the
 * given list and with header strings loaded from the ESpis record for the passed id. Each button
 * handler maps the selected value 1, 2 or 3 to a new report built from that same object. Failures
 * are logged through EUdalost and shown in a message box, and a finally block restores the default
 * cursor. Printing and a successful export close the dialog, while preview leaves it open.
 */
using Obecne.Base.Entity;
using SU.Base.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Obecne.GUI.Formulare;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;

namespace Insolvence.Klient
{
    public class fTiskNaklady : FormBase
    {
        /// <summary>
        /// Identifier passed to the constructor; it is used to load the ESpis record and is passed
        /// on to fNahledTisku.
        /// </summary>
        private int m_id;
        /// <summary>
        /// One instance is shared by every report the handlers create, so its header strings are
        /// loaded only once per dialog.
        /// </summary>
        private NakladyTiskovyData nakladyTiskovyData;

        internal SimpleButton btnNahled;

        internal SimpleButton btnTisk;

        internal SimpleButton btnZavrit;

        internal RadioGroup rbgVyberTisku;

        /// <summary>
        /// The chosen FileName is both the export target and the path offered for opening
        /// afterwards.
        /// </summary>
        internal SaveFileDialog savPDF;

        internal SaveFileDialog savXLS;

        internal LabelControl Info1;

        internal LabelControl Nazev;

        internal SimpleButton btnExportDoPDF;

        /// <summary>
        /// Builds only the controls, without assigning any report data.
        /// </summary>
        private fTiskNaklady()
        {
            InitializeComponent();
        }

        public fTiskNaklady(List<NakladView> nakladyView, int id_rizeni)
        {
            InitializeComponent();
            nakladyTiskovyData = new NakladyTiskovyData();
            this.nakladyTiskovyData.NakladyView = nakladyView;
            m_id = id_rizeni;
            // In design mode the lookups are skipped, so the header strings stay null, although
            // the list and id are still assigned.
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                var spis = ESpis.Nacist(m_id, null);
                nakladyTiskovyData.SpisovaZnacka = spis.SpisovaZnacka;
                // The loaded debtor is cast to EOsoba to read CeleJmeno.
                nakladyTiskovyData.Dluznik = ((EOsoba)ISIR.IRIS.Entity.EDluznik.Nacist(spis.IdDluznik)).CeleJmeno;
                nakladyTiskovyData.Soud = ESoud.Nacist(spis.IdSoud).CeleJmeno;
                var spravce = ESpravce.Nacist(spis.IdSpravce);
                // A blank NazevKancelare becomes "-", and a null TrvalaAdresa adds nothing after
                // the comma, so an administrator with neither gives "-, ".
                nakladyTiskovyData.Spravce = (String.IsNullOrWhiteSpace(spravce.NazevKancelare) ? "-" : spravce.NazevKancelare)
                                             + ", " + spravce.TrvalaAdresa?.CelaAdresa;
            }
        }

        private void btnNahled_Click(System.Object sender, System.EventArgs e)
        {
            // With no selection the click does nothing, and the cursor is never changed.
            if (this.rbgVyberTisku.EditValue == null)
                return;

            Cursor = Cursors.WaitCursor;
            XtraReportBase report = null;
            string titulek = null;
            try
            {
                // The numbers match the RadioGroupItem values set in InitializeComponent.
                int typTisku = Convert.ToInt32(this.rbgVyberTisku.EditValue);
                switch (typTisku)
                {
                    case 1:
                    {
                        report = new repNakladyPrehled(nakladyTiskovyData);
                        titulek = "Náklady přehled";
                        break;
                    }

                    case 2:
                    {
                        report = new repNakladyPrehledDleData(nakladyTiskovyData);
                        titulek = "Náklady přehled dle data";
                        break;
                    }

                    case 3:
                    {
                        report = new repNakladyPrehledDlePrijemce(nakladyTiskovyData);
                        titulek = "Náklady přehled dle příjemce";
                        break;
                    }
                }

                // Statistics are sent before the preview opens, and OdeslatStatistiku catches its
                // own exceptions, so a reporting failure never blocks the preview.
                OdeslatStatistiku(Convert.ToInt32(this.rbgVyberTisku.EditValue));
                // The preview gets the title, the id and the SpisovaZnacka system label.
                var fm = new fNahledTisku(titulek, m_id, new List<EStitekSystemovy>() { EStitekSystemovy.SpisovaZnacka });
                try
                {
                    // ShowDialog blocks until the preview is closed, and the finally block then
                    // disposes the preview form.
                    fm.DocumentSource = report;
                    fm.ShowDialog();
                    fm.BringToFront();
                }
                finally
                {
                    if (fm != null)
                        ((System.IDisposable)fm).Dispose();
                }
            }

            catch (Exception ex)
            {
                // The return still runs the outer finally, so the cursor is reset.
                Obecne.EUdalost.ZapsatAReportovatProblem(udalostTyp: Obecne.EUdalostTyp.KLIENT_ERROR, text: "Nepodařilo se zobrazit náhled tiskové sestavy", ex: ex);
                XtraMessageBox.Show("Nepodařilo se zobrazit náhled tiskové sestavy.\n" + ex.Message, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Reports which report was used; for typSestavy 2 it sends "Použita tisková sestava 2"
        /// with info "TISKOVA SESTAVA:2". Errors are only logged and are not rethrown to the
        /// caller.
        /// </summary>
        private void OdeslatStatistiku(int typSestavy)
        {
            try
            {
                Obecne.EUdalostTyp udalostTyp = Obecne.EUdalostTyp.POUZITI_REPORTU;
                string text = $"Použita tisková sestava {typSestavy}";
                string parametry = $"TISKOVA SESTAVA:{typSestavy}";
                Obecne.EUdalost.ReportovatPruzkum(udalostTyp, text, info: parametry);
            }
            catch (Exception ex)
            {
                Obecne.EUdalost.ZapsatAReportovatProblem(udalostTyp: Obecne.EUdalostTyp.KLIENT_ERROR, text: "Nepodařilo se zaslat informace o použití tiskové sestavy", ex: ex);
            }
        }

        /// <summary>
        /// Opens the print dialog for a freshly built report of the selected kind.
        /// </summary>
        private void btnTisk_Click(System.Object sender, System.EventArgs e)
        {
            if (this.rbgVyberTisku.EditValue == null)
                return;
            Cursor = Cursors.WaitCursor;
            DialogResult res = DialogResult.None;
            try
            {
                int typTisku = Convert.ToInt32(this.rbgVyberTisku.EditValue);
                switch (typTisku)
                {
                    case 1:
                        {
                            // PrintDialog blocks until the user decides, and the wait cursor stays
                            // on while it is shown.
                            res = new repNakladyPrehled(nakladyTiskovyData).PrintDialog();
                            Cursor = Cursors.Default;
                            break;
                        }

                    case 2:
                        {
                            res = new repNakladyPrehledDleData(nakladyTiskovyData).PrintDialog();
                            Cursor = Cursors.Default;
                            break;
                        }

                    case 3:
                        {
                            res = new repNakladyPrehledDlePrijemce(nakladyTiskovyData).PrintDialog();
                            Cursor = Cursors.Default;
                            break;
                        }
                }
                Cursor = Cursors.Default;
                // Only Cancel keeps the form open. If no case matched, res stays None and the form
                // closes as well.
                if (res != DialogResult.Cancel)
                    Close();
            }

            catch (Exception ex)
            {
                // On failure the form stays open so the user can try again.
                Obecne.EUdalost.ZapsatAReportovatProblem(udalostTyp: Obecne.EUdalostTyp.KLIENT_ERROR, text: "Nepodařilo se vytisknout tiskovou sestavu", ex: ex);
                XtraMessageBox.Show("Nepodařilo se vytisknout tiskovou sestavu.\n" + ex.Message, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            finally
            {
                Cursor = Cursors.Default;
            }
            Cursor = Cursors.Default;
        }

        private void btnZavrit_Click(System.Object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Asks for a target file and writes the selected report there as PDF.
        /// </summary>
        private void btnExportDoPDF_Click(System.Object sender, System.EventArgs e)
        {
            if (this.rbgVyberTisku.EditValue == null)
                return;
            // Cancelling the file dialog leaves before the cursor changes or any report is built.
            if (savPDF.ShowDialog() == DialogResult.Cancel)
                return;
            Cursor = Cursors.WaitCursor;
            try
            {
                int typTisku = Convert.ToInt32(this.rbgVyberTisku.EditValue);
                switch (typTisku)
                {
                    case 1:
                        {
                            var report = new repNakladyPrehled(nakladyTiskovyData);
                            // A new report instance is built for every export, so repeated exports
                            // do not share state.
                            report.ExportToPdf(savPDF.FileName);
                            Cursor = Cursors.Default;
                            break;
                        }
                    case 2:
                        {
                            var report = new repNakladyPrehledDleData(nakladyTiskovyData);
                            report.ExportToPdf(savPDF.FileName);
                            Cursor = Cursors.Default;
                            break;
                        }
                    case 3:
                        {
                            var report = new repNakladyPrehledDlePrijemce(nakladyTiskovyData);
                            report.ExportToPdf(savPDF.FileName);
                            Cursor = Cursors.Default;
                            break;
                        }
                }

            }

            catch (Exception ex)
            {
                Obecne.EUdalost.ZapsatAReportovatProblem(udalostTyp: Obecne.EUdalostTyp.KLIENT_ERROR, text: "Nepodařilo se exportovat tiskovou sestavu do PDF", ex: ex);
                XtraMessageBox.Show("Nepodařilo se exportovat tiskovou sestavu do PDF.\n" + ex.Message, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning here skips the open prompt and Close.
                return;
            }

            finally
            {
                Cursor = Cursors.Default;
            }
            Cursor = Cursors.Default;
            // This runs only after a successful export; a failed export returns above and the form
            // stays open.
            if (!Obecne.GUI.Tridy.Sdilene.NeotviratSouboryPoExportu)
            {
                // Shown only when NeotviratSouboryPoExportu is false; Yes passes the saved path to
                // Process.Start.
                if (Msg.DotazAnoNe("Export byl proveden. Chcete otevřít vyexportovaný soubor?", "Otevření souboru") == DialogResult.Yes)
                    System.Diagnostics.Process.Start(savPDF.FileName);
            }
            // The form closes after every successful export, whether or not the file was
            // opened.
            Close();
        }

        /// <summary>
        /// Adds nothing beyond the base disposal.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates the controls and wires their Click handlers. It sets rbgVyberTisku to 1, so a
        /// report is selected from the start. btnZavrit is the CancelButton with
        /// DialogResult.Cancel, so Escape also closes the form.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.btnNahled = new SimpleButton();
            this.btnNahled.Click += new System.EventHandler(this.btnNahled_Click);
            this.btnTisk = new SimpleButton();
            this.btnTisk.Click += new System.EventHandler(this.btnTisk_Click);
            this.btnZavrit = new SimpleButton();
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            this.rbgVyberTisku = new RadioGroup();
            this.savPDF = new SaveFileDialog();
            this.savXLS = new SaveFileDialog();
            this.Info1 = new LabelControl();
            this.Nazev = new LabelControl();
            this.btnExportDoPDF = new SimpleButton();
            this.btnExportDoPDF.Click += new System.EventHandler(this.btnExportDoPDF_Click);
            ((System.ComponentModel.ISupportInitialize)this.rbgVyberTisku.Properties).BeginInit();
            this.SuspendLayout();
            // 
            // btnNahled
            // 
            this.btnNahled.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNahled.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Nahled32;
            this.btnNahled.Location = new System.Drawing.Point(12, 174);
            this.btnNahled.Name = "btnNahled";
            this.btnNahled.Size = new System.Drawing.Size(100, 36);
            toolTipTitleItem1.Text = "Zobrazení náhledu";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Zobrazí náhled vybrané tiskové sestavy. Můžete dále upravit parametry stránky a tisku.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btnNahled.SuperTip = superToolTip1;
            this.btnNahled.TabIndex = 3;
            this.btnNahled.Text = "Náhled";
            // 
            // btnTisk
            // 
            this.btnTisk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTisk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.btnTisk.Appearance.Options.UseFont = true;
            this.btnTisk.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Tisk32;
            this.btnTisk.Location = new System.Drawing.Point(118, 174);
            this.btnTisk.Name = "btnTisk";
            this.btnTisk.Size = new System.Drawing.Size(100, 36);
            toolTipTitleItem2.Text = "Tisk sestavy";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Zobrazí dialog tisku vybrané sestavy pro okamžitý tisk.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.btnTisk.SuperTip = superToolTip2;
            this.btnTisk.TabIndex = 4;
            this.btnTisk.Text = "Tisk";
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(350, 174);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(100, 36);
            this.btnZavrit.TabIndex = 6;
            this.btnZavrit.Text = "Zavřít";
            // 
            // rbgVyberTisku
            // 
            this.rbgVyberTisku.EditValue = 1;
            this.rbgVyberTisku.EnterMoveNextControl = true;
            this.rbgVyberTisku.Location = new System.Drawing.Point(12, 58);
            this.rbgVyberTisku.Name = "rbgVyberTisku";
            this.rbgVyberTisku.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Přehled nákladů dle typu"), new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Přehled nákladů dle data"), new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Přehled nákladů dle příjemce") });
            this.rbgVyberTisku.Size = new System.Drawing.Size(438, 104);
            this.rbgVyberTisku.TabIndex = 2;
            // 
            // savPDF
            // 
            this.savPDF.DefaultExt = "pdf";
            this.savPDF.Filter = "PDF files (*.pdf)|*.pdf";
            this.savPDF.Title = "Export do ...";
            // 
            // savXLS
            // 
            this.savXLS.DefaultExt = "xls";
            this.savXLS.Filter = "Excel files (*.xls)|*.xls";
            this.savXLS.Title = "Export do ...";
            // 
            // Info1
            // 
            this.Info1.Location = new System.Drawing.Point(12, 39);
            this.Info1.Name = "Info1";
            this.Info1.Size = new System.Drawing.Size(210, 13);
            this.Info1.TabIndex = 1;
            this.Info1.Text = "Vyberte ze seznamu požadovanou sestavu:";
            // 
            // Nazev
            // 
            this.Nazev.Appearance.Font = new System.Drawing.Font("Tahoma", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.Nazev.Appearance.Options.UseFont = true;
            this.Nazev.Location = new System.Drawing.Point(12, 12);
            this.Nazev.Name = "Nazev";
            this.Nazev.Size = new System.Drawing.Size(395, 19);
            this.Nazev.TabIndex = 0;
            this.Nazev.Text = "Tisk původních sestav nákladů (bez pohledávek)";
            // 
            // btnExportDoPDF
            // 
            this.btnExportDoPDF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExportDoPDF.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.SouborPdf32;
            this.btnExportDoPDF.Location = new System.Drawing.Point(224, 174);
            this.btnExportDoPDF.Name = "btnExportDoPDF";
            this.btnExportDoPDF.Size = new System.Drawing.Size(120, 36);
            toolTipTitleItem3.Text = "Export sestavy";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Uloží do PDF souboru vybranou sestavu.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.btnExportDoPDF.SuperTip = superToolTip3;
            this.btnExportDoPDF.TabIndex = 5;
            this.btnExportDoPDF.Text = "Export do PDF";
            // 
            // fTiskNaklady
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(462, 222);
            this.Controls.Add(this.btnExportDoPDF);
            this.Controls.Add(this.Nazev);
            this.Controls.Add(this.Info1);
            this.Controls.Add(this.rbgVyberTisku);
            this.Controls.Add(this.btnNahled);
            this.Controls.Add(this.btnTisk);
            this.Controls.Add(this.btnZavrit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fTiskNaklady";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Výběr tiskové sestavy";
            ((System.ComponentModel.ISupportInitialize)this.rbgVyberTisku.Properties).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
