/*
 * Shows a single-instance, view-only list of administrators (ESpravce) with a column that renders
 * each stored signature image, plus actions to upload a signature and to open the remuneration
 * parameters dialog. At run time the constructor hides the add, delete, merge and data-box lookup
 * buttons, then binds the grid. Zobrazit reuses the open window the same way as the court list.
 * Upravit only warns users who lack rights before the base opens the edit form. A signature upload
 * checks the role, whether the file loads as an image and its size, then stores the raw file bytes
 * in Podpis, saves, logs an event and reloads the grid.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Insolvence.Klient.My.Resources;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Osoby;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;


namespace Insolvence.Klient
{
    public class fSeznamSpravcu : fSeznamOsobBase
    {
        private static fSeznamSpravcu _instance;

        private IContainer components;
        internal System.Windows.Forms.BindingSource bsSpravce;
        internal GridColumn colnazev;
        internal GridColumn colIco;
        internal GridColumn colAdresa;
        internal GridColumn colPodpis;
        /// <summary>
        /// Renders the Podpis bytes as a squeezed picture in the grid, showing its NullText when no
        /// signature is stored.
        /// </summary>
        internal RepositoryItemPictureEdit reppicPodpis;
        private SimpleButton btnPridatPodpis;
        private SimpleButton btnOdmenaSpravce;

        protected override Type fPotomekEdit { get; set; } = typeof(fSpravceEdit);
        protected override Type EPotomek { get; set; } = typeof(ESpravce);

        /// <summary>
        /// Private, so windows are created only through Zobrazit.
        /// </summary>
        private fSeznamSpravcu()
        {
            InitializeComponent();

            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // tlačítka budou jen pro zobrazení
                btnPridat.Visible = false;
                btnSmazat.Visible = false;
                btnSloucit.Visible = false;
                btnVyhledatIdDS.Visible = false;

                BindGrid();
            }
        }

        internal static void Zobrazit()
        {
            if (_instance == null || _instance.IsDisposed)
            {
                _instance = new fSeznamSpravcu();
                _instance.Show();
            }
            else
            {
                _instance.Activate();
                if (_instance.WindowState == System.Windows.Forms.FormWindowState.Minimized) _instance.WindowState = System.Windows.Forms.FormWindowState.Normal;
            }
        }

        protected sealed override void BindGrid()
        {
            // Ordered by Nazev, while the grid also sorts on colnazev, which shows CeleJmeno.
            bsSpravce.DataSource = ESpravce.NacistVse().OrderBy(v => v.Nazev).ToList(); ;
        }

        protected override void Upravit()
        {
            // The warning does not stop editing: base.Upravit runs for every user, and the message
            // tells ordinary or branch-restricted users that the form is read-only.
            if (Sdilene.PrihlasenyUzivatel.Role == ERole.Uzivatel
                || Sdilene.PrihlasenyUzivatel.OmezenNaPobocky)
                Msg.Varovani($"Nemáte dostatečná oprávnění pro úpravu údajů správce. Nemáte roli '{ERole.SpravceAdmin}' nebo jste omezeni na pobočky.{Environment.NewLine}Formulář správce se otevře pouze pro prohlížení.");
            base.Upravit();
        }

        private void btnPridatPodpis_Click(object sender, EventArgs e)
        {
            // Does nothing when no row is focused or a group row is focused.
            if (!grvSeznamOsob.IsDataRow(grvSeznamOsob.FocusedRowHandle))
                return;

            // Stricter than Upravit: only SpravceAdmin users who are not restricted to branches
            // may continue.
            if (Sdilene.PrihlasenyUzivatel.Role != ERole.SpravceAdmin
                || Sdilene.PrihlasenyUzivatel.OmezenNaPobocky)
            {
                Msg.Varovani($"Nemáte dostatečná oprávnění pro přidání/změnu podpisu správce. Pouze uživatel v roli '{ERole.SpravceAdmin}', který není omezen na pobočky může provést změnu.");
                return;
            }

            Msg.Informace("Můžete přidat naskenovaný obrázek podpisu ve formátech BMP, JPG, PNG nebo GIF. Rozměr obrázku je 640x128 px.");
            System.Windows.Forms.OpenFileDialog fDialog = new System.Windows.Forms.OpenFileDialog();
            fDialog.Filter = "Bitmap|*.bmp|JPEG|*.jpg|PNG|*.png|GIF|*.gif";
            fDialog.RestoreDirectory = true;
            fDialog.Title = "Vyberte soubor s podpisem (do velikosti 258x46)";


            if (fDialog.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                return;


            Image img;
            try
            {
                // Loading into a Bitmap both proves the file is a readable image and gives its
                // dimensions; any failure ends with a critical message.
                img = new Bitmap(fDialog.FileName);
            }
            catch (Exception)
            {
                Msg.KritickaChyba("Obrázek podpisu se nepodařilo načíst!");
                return;
            }
            // Disposing the bitmap releases its hold on the file before the bytes are read below.
            // Example: 640x128 passes, while 641x128 or 640x129 is rejected.
            using (img)
            {
                if (img.Width > 640
                    || img.Height > 128)
                {
                    Msg.Stopka($"Vybrali jste příliš velký obrázek ({img.Width}x{img.Height}). Maximální povolená velikost je 640x128 px. Obrázek nebude uložen.");
                    return;
                }
            }


            ESpravce spravce = (ESpravce)grvSeznamOsob.GetRow(grvSeznamOsob.FocusedRowHandle);
            try
            {
                // The file is read again as raw bytes, so Podpis stores the original file contents
                // in their own format rather than a re-encoded image; FileShare.ReadWrite lets the
                // file open even if another process has it open for writing.
                System.IO.FileStream fstream = new System.IO.FileStream(fDialog.FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                byte[] blob = new byte[(int)fstream.Length];
                fstream.Read(blob, 0, blob.Length);

                fstream.Close();

                spravce.Podpis = blob;
                spravce.Ulozit();

                // The log entry carries the administrator's id, so the change can be traced.
                EUdalost.ZapsatInformaci(EUdalostTyp.SpravceAidaPodpis, $"Přidán/vyměněn obrázek podpisu správce '{spravce.NazevPodleLicence}'.", null, $"ID SPRAVCE:{spravce.IdSpravce}");
                Msg.Informace("Podpis byl přidán.");
            }
            catch (System.Data.SqlClient.SqlException exc)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.SpravceAidaPodpis, "Nastala databázová chyba při uploadu obrázku podpisu správce.", exc, null, $"ID SPRAVCE:{spravce.IdSpravce}");
                Msg.DbChyba(exc);
            }
            catch (System.IO.IOException exc) when (exc.JeSouborPouzivan())
            {
                Msg.Varovani($"Soubor '{fDialog.FileName}' nelze nahrát do souborového úložiště, protože je již využíván jiným procesem.");
            }
            catch (Exception exc)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.SpravceAidaPodpis, "Nastala nedatabázová chyba při uploadu obrázku podpisu správce.", exc, null, $"ID SPRAVCE:{spravce.IdSpravce}");
                Msg.KritickaChyba("Obrázek podpisu se nepodařilo načíst!");
            }


            // Reloads every administrator whatever the outcome, so the grid shows what is actually
            // stored.
            BindGrid();
        }

        private void btnOdmenaSpravce_Click(object sender, EventArgs e)
        {
            // Stays 0 when no data row is focused, and is passed to the dialog unchanged.
            int idSpravce = 0;
            if (grvSeznamOsob.IsDataRow(grvSeznamOsob.FocusedRowHandle))
            {
                idSpravce = ((ESpravce)grvSeznamOsob.GetRow(grvSeznamOsob.FocusedRowHandle)).IdSpravce;
            }

            // Only branch restriction is checked here; the role is not.
            if (Sdilene.PrihlasenyUzivatel.OmezenNaPobocky)
            {
                Msg.Varovani("Nemáte dostatečná oprávnění pro zobrazení odměn správců. Pouze uživatel, který není omezen na pobočky může provést změnu.");
                return;
            }

            using (fParamOdmenySpravce fOdmenySpravce = new fParamOdmenySpravce(idSpravce))
            {
                // The dialog is shown only if it was not disposed while being constructed; using
                // disposes it once it closes.
                if (fOdmenySpravce != null && !fOdmenySpravce.IsDisposed)
                    fOdmenySpravce.ShowDialog();
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new Container();
            bsSpravce = new System.Windows.Forms.BindingSource(components);
            colnazev = new GridColumn();
            colIco = new GridColumn();
            colAdresa = new GridColumn();
            colPodpis = new GridColumn();
            reppicPodpis = new RepositoryItemPictureEdit();
            btnPridatPodpis = new SimpleButton();
            btnOdmenaSpravce = new SimpleButton();
            ((ISupportInitialize)grdSeznamOsob).BeginInit();
            ((ISupportInitialize)grvSeznamOsob).BeginInit();
            ((ISupportInitialize)bsSpravce).BeginInit();
            ((ISupportInitialize)reppicPodpis).BeginInit();
            SuspendLayout();
            // 
            // grdSeznamOsob
            // 
            grdSeznamOsob.DataSource = bsSpravce;
            grdSeznamOsob.EmbeddedNavigator.TextStringFormat = "Správce {0} z {1}";
            grdSeznamOsob.Size = new Size(849, 402);
            grdSeznamOsob.RepositoryItems.AddRange(new RepositoryItem[] { reppicPodpis });
            // 
            // grvSeznamOsob
            // 
            grvSeznamOsob.Columns.AddRange(new GridColumn[] { colnazev, colIco, colAdresa, colPodpis });
            grvSeznamOsob.DetailHeight = 284;
            grvSeznamOsob.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(colnazev, ColumnSortOrder.Ascending) });
            // 
            // btnZavrit
            // 
            btnZavrit.Location = new Point(771, 420);
            // 
            // btnUpravit
            // 
            btnUpravit.Location = new Point(12, 420);
            // 
            // bsSpravce
            // 
            bsSpravce.DataSource = typeof(ESpravce);
            // 
            // colnazev
            // 
            colnazev.Caption = "Celé jméno";
            colnazev.FieldName = "CeleJmeno";
            colnazev.MinWidth = 17;
            colnazev.Name = "colnazev";
            colnazev.Visible = true;
            colnazev.VisibleIndex = 0;
            colnazev.Width = 250;
            // 
            // colIco
            // 
            colIco.Caption = "IČO";
            colIco.FieldName = "Ico";
            colIco.MinWidth = 17;
            colIco.Name = "colIco";
            colIco.Visible = true;
            colIco.VisibleIndex = 1;
            colIco.Width = 100;
            // 
            // colAdresa
            // 
            colAdresa.Caption = "Adresa";
            colAdresa.FieldName = "TrvalaAdresa.CelaAdresa";
            colAdresa.MinWidth = 17;
            colAdresa.Name = "colAdresa";
            colAdresa.Visible = true;
            colAdresa.VisibleIndex = 2;
            colAdresa.Width = 380;
            // 
            // colPodpis
            // 
            colPodpis.Caption = "Podpis";
            colPodpis.ColumnEdit = reppicPodpis;
            colPodpis.FieldName = "Podpis";
            colPodpis.ImageOptions.Alignment = StringAlignment.Center;
            colPodpis.Name = "colPodpis";
            colPodpis.Visible = true;
            colPodpis.VisibleIndex = 3;
            colPodpis.Width = 230;
            // 
            // reppicPodpis
            // 
            reppicPodpis.Name = "reppicPodpis";
            reppicPodpis.NullText = "Podpis není zadán!";
            reppicPodpis.ShowZoomSubMenu = DefaultBoolean.True;
            reppicPodpis.SizeMode = PictureSizeMode.Squeeze;
            reppicPodpis.ZoomAccelerationFactor = 1d;
            // 
            // btnPridatPodpis
            // 
            btnPridatPodpis.Appearance.Options.UseTextOptions = true;
            btnPridatPodpis.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            btnPridatPodpis.ImageOptions.Image = NoveIkony.Podpis32;
            btnPridatPodpis.Location = new Point(108, 421);
            btnPridatPodpis.Name = "btnPridatPodpis";
            btnPridatPodpis.Size = new Size(101, 35);
            btnPridatPodpis.TabIndex = 7;
            btnPridatPodpis.Text = "Přidat podpis";
            btnPridatPodpis.Click += new EventHandler(btnPridatPodpis_Click);
            // 
            // btnOdmenaSpravce
            // 
            btnOdmenaSpravce.Appearance.Options.UseTextOptions = true;
            btnOdmenaSpravce.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            btnOdmenaSpravce.ImageOptions.Image = NoveIkony.Tisk32;
            btnOdmenaSpravce.Location = new Point(215, 421);
            btnOdmenaSpravce.Name = "btnOdmenaSpravce";
            btnOdmenaSpravce.Size = new Size(105, 36);
            btnOdmenaSpravce.TabIndex = 8;
            btnOdmenaSpravce.Text = "Odměna správce";
            btnOdmenaSpravce.Click += new EventHandler(btnOdmenaSpravce_Click);
            // 
            // fSeznamSpravcu
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            ClientSize = new Size(873, 468);
            Controls.Add(btnOdmenaSpravce);
            Controls.Add(btnPridatPodpis);
            Name = "fSeznamSpravcu";
            Text = "Seznam správců";
            ((ISupportInitialize)grdSeznamOsob).EndInit();
            ((ISupportInitialize)grvSeznamOsob).EndInit();
            ((ISupportInitialize)bsSpravce).EndInit();
            ((ISupportInitialize)reppicPodpis).EndInit();
            ResumeLayout(false);
        }
    }
}
