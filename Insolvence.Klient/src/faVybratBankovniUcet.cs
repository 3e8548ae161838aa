/*
 * Shows a modal dialog that lists one person's bank accounts in a read-only DevExpress grid and
 * lets the user confirm one of them or add a new one. The constructor loads the grid through
 * BindGridUcty and focuses the account matching the given prefix, number and bank code. OK closes
 * the dialog only while a data row is focused. After it closes, the caller reads Predcisli,
 * CisloUctu and KodBanky, which all come from that focused row. Adding an account reloads the grid
 * and focuses the newly entered values.
 */
using Insolvence.Klient.Opravneni;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using System;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    /// <summary>
    /// Formulář slouží pro výběr bankovního účtu osoby (věřitele) z existujících nebo pro jeho přidání.
    /// </summary>
    public class faVybratBankovniUcet : FormBase
    {
        #region "Private proměnné"

        /// <summary>
        /// Objekt věřitele, pro kterého se vybírá bankovní účet.
        /// </summary>
        private EOsoba _osoba;

        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraEditors.SimpleButton btnOK;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.LabelControl lblNazevOsoby;
        internal DevExpress.XtraGrid.GridControl grdCislaUctuVeritele;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvCislaUctuVeritele;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdBankovniUcet;
        internal DevExpress.XtraGrid.Columns.GridColumn colPredcisli;
        internal DevExpress.XtraGrid.Columns.GridColumn colCisloUctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colKodBanky;
        internal DevExpress.XtraGrid.Columns.GridColumn colIBAN;
        internal DevExpress.XtraGrid.Columns.GridColumn colBIC;
        internal DevExpress.XtraEditors.SimpleButton btnPridat;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;

        #endregion

        #region "Properties"

        /// <summary>
        /// Vrací předčíslí vybraného účtu nebo null, pokud není účet k dispozici.
        /// </summary>
        public string Predcisli
        {
            get
            {
                // If no row is focused, or the field is empty, this returns null; a DBNull from
                // the data source also becomes null.
                var val = this.grvCislaUctuVeritele.GetRowCellValue(this.grvCislaUctuVeritele.FocusedRowHandle, "Predcisli");
                return val != null && val != DBNull.Value ? Convert.ToString(val) : null;
            }
        }

        /// <summary>
        /// Vrací číslo účtu (bez předčíslí) nebo null, pokud není účet k dispozici.
        /// </summary>
        public string CisloUctu
        {
            get
            {
                var val = this.grvCislaUctuVeritele.GetRowCellValue(this.grvCislaUctuVeritele.FocusedRowHandle, "CisloUctu");
                return val != null && val != DBNull.Value ? Convert.ToString(val) : null;
            }
        }

        /// <summary>
        /// Vrací kód banky vybraného účtu nebo null, pokud není účet k dispozici.
        /// </summary>
        public string KodBanky
        {
            get
            {
                var val = this.grvCislaUctuVeritele.GetRowCellValue(this.grvCislaUctuVeritele.FocusedRowHandle, "KodBanky");
                return val != null && val != DBNull.Value ? Convert.ToString(val) : null;
            }
        }

        #endregion

        #region "Konstruktor"

        /// <summary>
        /// Konstruktor pro vybranou osobu (věřitele), nepovinně s počátečním výběrem účtu (předčíslí, číslo účtu a kód banky).
        /// </summary>
        public faVybratBankovniUcet(EOsoba osoba, string predcisli, string cisloUuctu, string kodBanky)
        {
            // This must run first, because every later step uses the label, grid and buttons it
            // creates.
            this.InitializeComponent();

            _osoba = osoba;
            // The person is dereferenced at once, so a null osoba throws here.
            this.lblNazevOsoby.Text = _osoba.CeleJmeno;

            // naplnění a označení dosud užívaného účtu (pokud zadán)
            this.BindGridUcty(predcisli, cisloUuctu, kodBanky);
        }

        #endregion

        #region "Eventy"

        /// <summary>
        /// Potvrzení výběru účtu.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Both checks must pass: the grid has rows and the focused handle is a real data row
            // rather than an invalid handle.
            if (this.grvCislaUctuVeritele.DataRowCount > 0 && this.grvCislaUctuVeritele.IsDataRow(this.grvCislaUctuVeritele.FocusedRowHandle))
            {
                // btnOK carries DialogResult.OK, so the click has already set the result to OK
                // before Close.
                this.Close();
            }
            else
            {
                Msg.Informace("Nejprve musíte vybrat účet!");
                // Resetting to None cancels the OK result that the button set, so the dialog stays
                // open.
                this.DialogResult = DialogResult.None;
            }
        }

        /// <summary>
        /// Zavření (storno) s DialogResult = Cancel.
        /// </summary>
        private void btnStorno_Click(object sender, EventArgs e)
        {
            // The result is Cancel because btnStorno is declared that way; Escape triggers it too,
            // since it is the CancelButton.
            this.Close();
        }

        /// <summary>
        /// Otevře dialog pro přidání bankovního účtu k osobě.
        /// </summary>
        private void btnPridat_Click(object sender, EventArgs e)
        {
            // Without the permission, the click does nothing further in this method.
            if (!EUzivatel.MaOpravneni(Agenda.Osoba.PridatBankovniUcet))
            {
                return;
            }

            using (fBankovniSpojeniOsoba f = new fBankovniSpojeniOsoba(_osoba))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The values typed into the add dialog are passed back in, so the rebind
                    // focuses the account just created.
                    this.BindGridUcty(f.uBankovniUcetOsoba.txtPredcisli.Text, f.uBankovniUcetOsoba.txtCisloUctu.Text, f.uBankovniUcetOsoba.txtKodBanky.Text);
                }
            }
        }

        #endregion

        #region "Metody"

        /// <summary>
        /// Načte účty osoby a případně zaměří ten s danými hodnotami.
        /// </summary>
        private void BindGridUcty(string predcisli, string cisloUctu, string kodBanky)
        {
            try
            {
                // The lookup runs before the data source is replaced. If either call throws, the
                // catch block handles both the same way.
                EBankovniUcet ucet = EBankovniUcet.NacistPodleUctu(
                    predcisli.NullOrValue(),
                    cisloUctu.NullOrValue(),
                    kodBanky.NullOrValue(),
                    null,
                    _osoba.IdOsoba.Value,
                    null);

                this.grdCislaUctuVeritele.DataSource = EBankovniUcet.NacistVseProOsobu(_osoba.IdOsoba.Value);
                // This re-enables OK after an earlier failed load disabled it.
                this.btnOK.Enabled = true;

                if (ucet != null)
                {
                    // The search uses the grid's Id field. For example, if the account is not
                    // among the person's accounts, the handle is not a data row and the grid's
                    // default focus stays.
                    int handle = this.grvCislaUctuVeritele.LocateByValue("Id", ucet.Id);
                    if (this.grvCislaUctuVeritele.IsDataRow(handle))
                    {
                        this.grvCislaUctuVeritele.FocusedRowHandle = handle;
                    }
                }
            }
            catch (Exception)
            {
                // OK stays disabled until a later load succeeds, so nothing can be confirmed from
                // a grid that failed to load.
                Msg.Stopka("Načtení účtů osoby se nepodařilo.");
                this.btnOK.Enabled = false;
            }
        }

        /// <summary>
        /// Zobrazí kontextové menu (další akce) při stisknutí pravého tlačítka myši v gridu.
        /// </summary>
        private void grvCislaUctuVeritele_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // The menu is bound to this grid in InitializeComponent, with export on and refresh
            // off.
            ucMenu.Show(this.grvCislaUctuVeritele, e);
        }

        #endregion

        #region "Designer"

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // The components container owns ucMenu, so it is disposed here together with the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only Predcisli, CisloUctu and KodBanky are visible columns. Id, IBAN and BIC stay hidden
        /// but are still bound, and the view is not editable.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblNazevOsoby = new DevExpress.XtraEditors.LabelControl();
            this.grdCislaUctuVeritele = new DevExpress.XtraGrid.GridControl();
            this.grvCislaUctuVeritele = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdBankovniUcet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPredcisli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloUctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKodBanky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIBAN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grdCislaUctuVeritele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCislaUctuVeritele)).BeginInit();
            this.SuspendLayout();
            //
            // btnOK
            //
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            this.btnOK.Location = new System.Drawing.Point(12, 288);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 36);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            //
            // btnStorno
            //
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(294, 288);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(100, 36);
            this.btnStorno.TabIndex = 5;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            //
            // LabelControl1
            //
            this.LabelControl1.Location = new System.Drawing.Point(12, 12);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(170, 13);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = "Vyberte bankovní účet pro věřitele:";
            //
            // lblNazevOsoby
            //
            this.lblNazevOsoby.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNazevOsoby.Location = new System.Drawing.Point(12, 31);
            this.lblNazevOsoby.Name = "lblNazevOsoby";
            this.lblNazevOsoby.Size = new System.Drawing.Size(0, 13);
            this.lblNazevOsoby.TabIndex = 1;
            //
            // grdCislaUctuVeritele
            //
            this.grdCislaUctuVeritele.Location = new System.Drawing.Point(12, 54);
            this.grdCislaUctuVeritele.MainView = this.grvCislaUctuVeritele;
            this.grdCislaUctuVeritele.Name = "grdCislaUctuVeritele";
            this.grdCislaUctuVeritele.Size = new System.Drawing.Size(382, 222);
            this.grdCislaUctuVeritele.TabIndex = 2;
            this.grdCislaUctuVeritele.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvCislaUctuVeritele});
            //
            // grvCislaUctuVeritele
            //
            this.grvCislaUctuVeritele.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvCislaUctuVeritele.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvCislaUctuVeritele.Appearance.FilterPanel.Options.UseFont = true;
            this.grvCislaUctuVeritele.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvCislaUctuVeritele.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvCislaUctuVeritele.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvCislaUctuVeritele.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdBankovniUcet,
            this.colPredcisli,
            this.colCisloUctu,
            this.colKodBanky,
            this.colIBAN,
            this.colBIC});
            this.grvCislaUctuVeritele.GridControl = this.grdCislaUctuVeritele;
            this.grvCislaUctuVeritele.Name = "grvCislaUctuVeritele";
            this.grvCislaUctuVeritele.OptionsBehavior.Editable = false;
            this.grvCislaUctuVeritele.OptionsView.ShowGroupPanel = false;
            this.grvCislaUctuVeritele.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvCislaUctuVeritele_PopupMenuShowing);
            //
            // colIdBankovniUcet
            //
            this.colIdBankovniUcet.Caption = "ID bankovního účtu";
            this.colIdBankovniUcet.FieldName = "Id";
            this.colIdBankovniUcet.Name = "colIdBankovniUcet";
            this.colIdBankovniUcet.OptionsColumn.ShowInCustomizationForm = false;
            //
            // colPredcisli
            //
            this.colPredcisli.AppearanceCell.Options.UseTextOptions = true;
            this.colPredcisli.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPredcisli.AppearanceHeader.Options.UseTextOptions = true;
            this.colPredcisli.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPredcisli.Caption = "Předčíslí";
            this.colPredcisli.FieldName = "Predcisli";
            this.colPredcisli.Name = "colPredcisli";
            this.colPredcisli.Visible = true;
            this.colPredcisli.VisibleIndex = 0;
            this.colPredcisli.Width = 204;
            //
            // colCisloUctu
            //
            this.colCisloUctu.Caption = "Číslo účtu";
            this.colCisloUctu.FieldName = "CisloUctu";
            this.colCisloUctu.Name = "colCisloUctu";
            this.colCisloUctu.Visible = true;
            this.colCisloUctu.VisibleIndex = 1;
            this.colCisloUctu.Width = 381;
            //
            // colKodBanky
            //
            this.colKodBanky.Caption = "Kód banky";
            this.colKodBanky.FieldName = "KodBanky";
            this.colKodBanky.Name = "colKodBanky";
            this.colKodBanky.Visible = true;
            this.colKodBanky.VisibleIndex = 2;
            this.colKodBanky.Width = 210;
            //
            // colIBAN
            //
            this.colIBAN.Caption = "IBAN";
            this.colIBAN.FieldName = "IBAN";
            this.colIBAN.Name = "colIBAN";
            //
            // colBIC
            //
            this.colBIC.Caption = "BIC (SWIFT)";
            this.colBIC.FieldName = "BIC";
            this.colBIC.Name = "colBIC";
            //
            // btnPridat
            //
            this.btnPridat.ImageOptions.Image = My.Resources.NoveIkony.Plus32;
            this.btnPridat.Location = new System.Drawing.Point(124, 288);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(100, 36);
            this.btnPridat.TabIndex = 4;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            //
            // ucMenu
            //
            this.ucMenu.EnabledAktualizovat = false;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdCislaUctuVeritele;
            this.ucMenu.NazevSouboru = null;
            //
            // faVybratBankovniUcet
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(406, 336);
            this.Controls.Add(this.btnPridat);
            this.Controls.Add(this.grdCislaUctuVeritele);
            this.Controls.Add(this.lblNazevOsoby);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "faVybratBankovniUcet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Výběr bankovního účtu";
            ((System.ComponentModel.ISupportInitialize)(this.grdCislaUctuVeritele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCislaUctuVeritele)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
