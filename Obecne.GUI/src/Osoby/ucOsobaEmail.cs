/*
 * Lists one person's e-mail addresses in a read-only grid and lets the user add, edit and delete
 * them through fEmailEdit. The person comes from the hosting fOsoba form and is handed to the base
 * grid loader. LoadData returns the sorted list, and AfterLoadData refreshes the binding source.
 * Each add, edit or delete ends with a reload, and a delete also lets PrimarniHelper pick a new
 * primary address. NastavitEditaci turns the buttons and double-click editing on or off together.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Obecne.GUI.Osoby {
    public class ucOsobaEmail : Grid.ucGridEditBase {

        #region INIT

        private IContainer components;
        private BindingSource bsOsobaEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colIdOsobaEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colPrimarni;
        private DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        private DevExpress.XtraGrid.Columns.GridColumn colIdOsoba;

        #endregion

        #region VLASTNOSTI

        /// <summary>
        /// Valid only on an fOsoba form: with any other parent the as-cast yields null, and reading
        /// Osoba throws NullReferenceException.
        /// </summary>
        private Base.Entity.EOsoba Osoba => (ParentForm as fOsoba).Osoba;

        #endregion

        #region UDÁLOSTI FORMU

        public ucOsobaEmail() {
            InitializeComponent();
        }
        private void ucOsobaEmail_Load(object sender, EventArgs e) {
            if (Tridy.Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            NacistData();
        }

        #endregion

        #region NAČTENÍ DAT A ZOBRAZENÍ

        public void NacistData(bool silent = false) {
            NacistData(silent, Osoba);
        }
        /// <summary>
        /// Resets Emaily on the passed person, then reads it back. OrderByDescending on the bool
        /// Primarni puts true before false, so the primary address comes first.
        /// </summary>
        public override object LoadData(bool silent, object parameters) {
            (parameters as Base.Entity.EOsoba).Emaily = null;
            return (parameters as Base.Entity.EOsoba).Emaily.OrderByDescending(e => e.Primarni).ToList();
        }
        public override void ShowError(Exception ex, bool silent) {
            Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZKatalogu_NacteniTelefonu_Chyba,
                "Nepodařilo se načíst e-maily osoby.", ex, null, $"ID OSOBA:{Osoba.IdOsoba}");
        }
        public override void AfterLoadData() {
            bsOsobaEmail.ResetBindings(false);
        }

        #endregion

        #region PŘIDÁNÍ, ÚPRAVA, SMAZÁNÍ

        /// <summary>
        /// Needs a saved person: without IdOsoba the click does nothing. The grid reloads after the
        /// dialog closes, whatever the dialog's result.
        /// </summary>
        private void btnPridat_Click(object sender, EventArgs e) {
            int? id = Osoba.IdOsoba;
            if (!id.HasValue)
                return;

            try {
                Base.Entity.EOsobaEmail email = new Base.Entity.EOsobaEmail();
                email.IdOsoba = Osoba.IdOsoba.Value;
                using (fEmailEdit f = new fEmailEdit(email)) {
                    f.ShowDialog();
                }

                NacistData();
            }
            catch (Exception ex) {
                Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZKatalogu_PridaniTelefonu_Chyba,
                    "Nepodařilo se přidat osobě nový e-mail.", ex, null, $"ID OSOBA:{Osoba.IdOsoba}");
            }
        }
        private void btnUpravit_Click(object sender, EventArgs e) {
            Upravit();
        }
        private void grvBase_DoubleClick(object sender, EventArgs e) {
            if (!Grid.GridHelper.JeKlikVRadku(grvBase, grdBase, MousePosition))
                return;

            Upravit();
        }
        /// <summary>
        /// IsDataRow rejects rows that are not data rows. email starts as null so that, if the cast
        /// of the focused row fails, the error dialog still opens, showing an empty id.
        /// </summary>
        private void Upravit() {
            if (!grvBase.IsDataRow(grvBase.FocusedRowHandle))
                return;

            Base.Entity.EOsobaEmail email = null;
            try {
                email = (Base.Entity.EOsobaEmail)grvBase.GetFocusedRow();
                using (fEmailEdit f = new fEmailEdit(email)) {
                    f.ShowDialog();
                }

                NacistData();
            }
            catch (Exception ex) {
                Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZKatalogu_UpravitTelefon_Chyba,
                    "Nepodařilo se upravit e-mail.", ex, null, $"ID OSOBA TELEFON:{email?.IdOsobaEmail}");
            }
        }
        /// <summary>
        /// The row is deleted first. The person's remaining addresses and the deleted id then go to
        /// NastavitPrimarni. A non-null result is the address that now replaces the deleted
        /// primary, and the user is told which one. Answering No to the confirmation changes
        /// nothing.
        /// </summary>
        private void btnSmazatEmail_Click(object sender, EventArgs e) {
            if (!grvBase.IsDataRow(grvBase.FocusedRowHandle))
                return;

            Base.Entity.EOsobaEmail email = null;
            try {
                email = (Base.Entity.EOsobaEmail)grvBase.GetFocusedRow();
                if (Formulare.Msg.DotazAnoNe("Opravdu si přejete smazat vybraný e-mail?",
                        "Potvrzení smazání", Formulare.PredvoleneTlacitko.Druhe) == DialogResult.No)
                    return;

                email.Smazat();
                System.Collections.Generic.List<Base.Tridy.IPrimarni> emaily =
                    Base.Entity.EOsobaEmail.NacistVsePodleOsoby(email.IdOsoba).Cast<Base.Tridy.IPrimarni>().ToList();

                Base.Entity.EOsobaEmail novyPrimarni =
                    (Base.Entity.EOsobaEmail)Base.Tridy.PrimarniHelper.NastavitPrimarni(emaily, email.IdOsobaEmail.Value);
                if (novyPrimarni != null) {
                    Formulare.Msg.Informace($"Smazaný e-mail byl nastaven jako primární.{Environment.NewLine}" +
                                            $"Nyní bude automaticky nastaven jako primární e-mail '{novyPrimarni.EmailAdresa}'.");
                }

                NacistData();
            }
            catch (Exception ex) {
                Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZKatalogu_SmazatTelefon_Chyba,
                    "Nepodařilo se smazat e-mail.", ex, null, $"ID OSOBA TELEFON:{email?.IdOsobaEmail}");
            }
        }
        #endregion

        #region MISC

        /// <summary>
        /// Removing the handler before adding it keeps exactly one subscription, because
        /// InitializeComponent already attaches it. Two calls with true still leave one handler,
        /// and a call with false removes it entirely.
        /// </summary>
        public void NastavitEditaci(bool povolit) {
            btnUpravit.Enabled =
                btnSmazat.Enabled =
                    btnPridat.Enabled = povolit;
            if (povolit) {
                grvBase.DoubleClick -= grvBase_DoubleClick;
                grvBase.DoubleClick += grvBase_DoubleClick;
            }
            else {
                grvBase.DoubleClick -= grvBase_DoubleClick;
            }
        }

        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The view is not editable, so every change goes through fEmailEdit. The two id columns
        /// are bound but not made visible, and they are not offered in column customization.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.bsOsobaEmail = new System.Windows.Forms.BindingSource(this.components);
            this.colIdOsobaEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimarni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdOsoba = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grvBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsobaEmail)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUpravit
            // 
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazatEmail_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // grdBase
            // 
            this.grdBase.DataSource = this.bsOsobaEmail;
            this.grdBase.EmbeddedNavigator.TextStringFormat = "E-mail {0} z {1}";
            // 
            // grvBase
            // 
            this.grvBase.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvBase.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvBase.Appearance.FilterPanel.Options.UseFont = true;
            this.grvBase.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvBase.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvBase.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdOsoba,
            this.colIdOsobaEmail,
            this.colPoznamka,
            this.colPrimarni,
            this.colEmail});
            this.grvBase.OptionsBehavior.Editable = false;
            this.grvBase.OptionsDetail.EnableMasterViewMode = false;
            this.grvBase.OptionsView.EnableAppearanceEvenRow = true;
            this.grvBase.OptionsView.ShowDetailButtons = false;
            this.grvBase.OptionsView.ShowGroupPanel = false;
            this.grvBase.DoubleClick += new System.EventHandler(this.grvBase_DoubleClick);
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdBase;
            // 
            // bsOsobaEmail
            // 
            this.bsOsobaEmail.DataSource = typeof(Obecne.Base.Entity.EOsobaEmail);
            // 
            // colIdOsobaEmail
            // 
            this.colIdOsobaEmail.FieldName = "IdOsobaEmail";
            this.colIdOsobaEmail.Name = "colIdOsobaEmail";
            this.colIdOsobaEmail.OptionsColumn.ReadOnly = true;
            this.colIdOsobaEmail.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "E-mail";
            this.colEmail.FieldName = "EmailAdresa";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 0;
            this.colEmail.Width = 121;
            // 
            // colPrimarni
            // 
            this.colPrimarni.Caption = "Primární";
            this.colPrimarni.FieldName = "Primarni";
            this.colPrimarni.Name = "colPrimarni";
            this.colPrimarni.Visible = true;
            this.colPrimarni.VisibleIndex = 1;
            this.colPrimarni.Width = 50;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 2;
            this.colPoznamka.Width = 192;
            // 
            // colIdOsoba
            // 
            this.colIdOsoba.FieldName = "IdOsoba";
            this.colIdOsoba.Name = "colIdOsoba";
            this.colIdOsoba.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // ucOsobaEmail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucOsobaEmail";
            this.Load += new System.EventHandler(this.ucOsobaEmail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grvBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsobaEmail)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
