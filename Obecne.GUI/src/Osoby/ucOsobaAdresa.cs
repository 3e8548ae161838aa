/*
 * Shows in a grid the addresses of the person held by the parent fOsoba form and lets the user
 * add, edit, delete or fetch them from the BRAMERO register. Loading goes through the base
 * NacistData with the parent's current Osoba as the parameter, and this class supplies the
 * LoadData, ShowError and AfterLoadData overrides. Adding, editing and register search all end in
 * a modal fAdresaEdit followed by a full reload. Deletion asks first and reloads afterwards. The
 * host form can turn editing off with NastavitEditaci and hide the search button with
 * SkrytVyhledani.
 */
using Database;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.Base.Entity;
using Obecne.GUI.BRAMERO;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Obecne.GUI.Osoby
{
    /// <summary>
    /// Address list for the person of the parent form. It must sit on an fOsoba, or reading Osoba
    /// throws.
    /// </summary>
    public class ucOsobaAdresa : ucGridEditBase
    {
        /// <summary>
        /// Owns bsAdresa, which is created with this container, so disposing it disposes the
        /// binding source.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Grid data source, typed to EAdresa at design time; AfterLoadData refreshes its bindings
        /// after every load.
        /// </summary>
        private BindingSource bsAdresa;
        /// <summary>
        /// Bound to IdAdresa but not visible and kept out of the column customization form, like
        /// colIdOsoba.
        /// </summary>
        private GridColumn colIdAdresa;
        /// <summary>
        /// Shows the CelaAdresa property, not a single address field.
        /// </summary>
        private GridColumn colAdresa;
        private GridColumn colTyp;
        private GridColumn colPoznamka;
        private GridColumn colIdOsoba;
        private DevExpress.XtraEditors.SimpleButton btnVyhledat;

        /// <summary>
        /// Read from the parent form on every access, so a person swapped on the form is picked up
        /// by the next load.
        /// </summary>
        private EOsoba Osoba => ((fOsoba)ParentForm).Osoba;

        public ucOsobaAdresa()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Loads only at run time; in the designer there is no parent person to read.
        /// </summary>
        private void ucOsobaAdresa_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                this.NacistAdresy();
            }
        }

        /// <summary>
        /// The Load handler calls this with silent false; the parent person is passed on as the
        /// load parameter.
        /// </summary>
        public void NacistAdresy(bool silent = false)
        {
            this.NacistData(silent, Osoba);
        }

        public override object LoadData(bool silent, object parameters)
        {
            (parameters as EOsoba).Adresy = null;
            // The list comes from the getter read right after Adresy is cleared, sorted by Typ.
            // OrderBy is stable, so addresses of equal type keep the getter's order. A parameter
            // that is not an EOsoba becomes null through the cast and throws here.
            return ((parameters as EOsoba).Adresy.OrderBy(a => a.Typ)).ToList();
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // The message names the person through the parent form's current Osoba, not through
            // the load parameter.
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OsobaAdresaNacteni, "Nepodařilo se načíst adresu osoby.", ex, null, $"ID OSOBA:{Osoba.IdOsoba}", null);
        }

        public override void AfterLoadData()
        {
            // false: only values are refreshed and the column schema stays as is.
            this.bsAdresa.ResetBindings(false);
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            // IdOsoba is null while the person is not saved yet, and Pridat then skips it.
            Pridat(new EAdresa() { IdOsoba = Osoba.IdOsoba });
        }

        private void Pridat(EAdresa adresa)
        {
            // Addresses without an owner, such as a register result for an unsaved person, are
            // dropped silently.
            if (!adresa.IdOsoba.HasValue)
            {
                return;
            }

            try
            {
                // The using block disposes the modal form, since WinForms does not dispose a form
                // shown with ShowDialog when it closes.
                using (var f = new fAdresaEdit(adresa))
                {
                    f.ShowDialog();
                }

                // Reloads however the dialog closed, cancel included.
                this.NacistAdresy();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OsobaAdresaPridani, "Nepodařilo se přidat osobě novou adresu.", ex, null, $"ID OSOBA:{Osoba.IdOsoba}", null);
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            Upravit();
        }

        private void grvBase_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicks on the header or empty area are ignored.
            if (!GridHelper.JeKlikVRadku(grvBase, grdBase, MousePosition))
            {
                return;
            }

            Upravit();
        }

        /// <summary>
        /// Shared by the edit button and the double-click, so both follow the same checks and the
        /// same reload.
        /// </summary>
        private void Upravit()
        {
            // Group and new-item rows have no EAdresa behind them.
            if (!grvBase.IsDataRow(grvBase.FocusedRowHandle))
            {
                return;
            }

            EAdresa adresa = null;

            try
            {
                // A focused row that is not an EAdresa throws InvalidCastException, which the
                // catch below reports.
                adresa = (EAdresa)grvBase.GetFocusedRow();

                using (var f = new fAdresaEdit(adresa))
                {
                    f.ShowDialog();
                }

                // Reloads after any close of the dialog, so changes saved inside it show up in the
                // grid.
                this.NacistAdresy();
            }
            catch (Exception ex)
            {
                // adresa stays null if the failure came before or during the cast.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OsobaAdresaUprava, "Nepodařilo se upravit adresu.", ex, null, $"ID ADRESA:{adresa?.IdAdresa}", null);
            }
        }

        private void btnSmazatAdresa_Click(object sender, EventArgs e)
        {
            if (!grvBase.IsDataRow(grvBase.FocusedRowHandle))
            {
                return;
            }

            EAdresa adresa = null;

            try
            {
                // The row is read before the question is asked, so the error dialog can still name
                // the address if the confirmation fails.
                adresa = (EAdresa)grvBase.GetFocusedRow();

                // The second button is the default, so pressing Enter does not delete.
                if (Msg.DotazAnoNe("Opravdu si přejete smazat vybranou adresu?", "Potvrzení smazání", PredvoleneTlacitko.Druhe) == DialogResult.No)
                {
                    return;
                }

                // A SqlException of severity 16 with number 547, a SQL Server constraint conflict,
                // is shown as an information message below instead of the error dialog. Any other
                // failure goes to the generic handler.
                adresa.Smazat();

                this.NacistAdresy();
            }
            catch (SqlException ex) when (ex.Class == 16 && ex.Number == 547)
            {
                // Matched by constraint name in the message text. A renamed constraint falls
                // through to the generic message.
                if (ex.Message.Contains("FK_tbl_vyzva_tbl_adresa"))
                {
                    Msg.Informace("Adresu nelze smazat, protože je použita v korespondenci." + Environment.NewLine + "Prosím odstraňte nejprve záznamy odkazující na tuto adresu.");
                }
                else
                {
                    // Covers every other constraint conflict, for example a reference from a table
                    // other than the correspondence table.
                    Msg.Informace("Adresa nelze smazat, protože je v aplikaci již použivána." + Environment.NewLine + "Prosím odstraňte nejprve záznamy odkazující na tuto adresu.");
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OsobaAdresaSmazani, "Nepodařilo se smazat adresu.", ex, null, $"ID ADRESA:{adresa?.IdAdresa}", null);
            }
        }

        private void btnVyhledat_Click(object sender, EventArgs e)
        {
            // Holds the register result; only its TrvalaAdresa is used, and the rest of the person
            // is discarded.
            EOsoba osoba = null;

            // Searches by name when there is no IČO. The person's own type is passed so the result
            // matches it, and null means nothing to add.
            if (string.IsNullOrWhiteSpace(Osoba.Ico))
            {
                osoba = BRAMERO.BRAMERO.GetPodleNazvuAsync(Osoba.Nazev, Osoba.GetType());
            }
            else
            {
                osoba = BRAMERO.BRAMERO.GetPodleIcoAsync(Osoba.Ico, Osoba.GetType());
            }

            if (osoba == null)
            {
                return;
            }

            // Ties the found address to this person; if IdOsoba is null, Pridat drops it.
            osoba.TrvalaAdresa.IdOsoba = Osoba.IdOsoba;

            // Goes through the same dialog as a manual add, so the user can review or cancel
            // before anything is saved.
            Pridat(osoba.TrvalaAdresa);
        }

        public void NastavitEditaci(bool povolit)
        {
            // The chained assignment sets all four buttons to the same value in one statement.
            this.btnSmazat.Enabled = this.btnVyhledat.Enabled = this.btnUpravit.Enabled = this.btnPridat.Enabled = povolit;

            // Double-click editing follows the same flag, so a read-only control opens no edit
            // dialog from the grid either.
            if (povolit)
            {
                // The designer already subscribes once. A true call keeps exactly one subscription,
                // and a false call removes it.
                this.grvBase.DoubleClick -= grvBase_DoubleClick;
                this.grvBase.DoubleClick += grvBase_DoubleClick;
            }
            else
            {
                this.grvBase.DoubleClick -= grvBase_DoubleClick;
            }
        }

        /// <summary>
        /// Visible and Enabled are independent, so NastavitEditaci changes only whether the hidden
        /// button would be usable.
        /// </summary>
        public void SkrytVyhledani()
        {
            // Stays hidden even if a later NastavitEditaci(true) enables it.
            this.btnVyhledat.Visible = false;
        }

        #region Kód generovaný pomocí Návrháře komponent

        /// <summary>
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">hodnota true, když by se spravované prostředky měly zlikvidovat; jinak false</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base call disposes the child controls, including the grid and btnVyhledat.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Vyžadovaná metoda pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.bsAdresa = new System.Windows.Forms.BindingSource(this.components);
            this.colIdAdresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTyp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdOsoba = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnVyhledat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresa)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUpravit
            // 
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazatAdresa_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // btnVyhledat
            // 
            this.btnVyhledat.AccessibleDescription = "default";
            this.btnVyhledat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVyhledat.ImageOptions.Image = Ikony.Vyhledat32;
            this.btnVyhledat.Location = new System.Drawing.Point(3, 127);
            this.btnVyhledat.Name = "btnVyhledat";
            this.btnVyhledat.Size = new System.Drawing.Size(85, 32);
            toolTipItem1.Text = "Vyhledat adresu podle IČO a názvu na BRAMERO (Administrativní registr ekonomických subjektů).";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnVyhledat.SuperTip = superToolTip1;
            this.btnVyhledat.TabIndex = 19;
            this.btnVyhledat.Text = "Vyhledat";
            this.btnVyhledat.Click += new System.EventHandler(this.btnVyhledat_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnVyhledat);
            // 
            // grdBase
            // 
            this.grdBase.DataSource = this.bsAdresa;
            this.grdBase.EmbeddedNavigator.TextStringFormat = "Adresa {0} z {1}";
            // 
            // grvBase
            // 
            this.grvBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdOsoba,
            this.colIdAdresa,
            this.colPoznamka,
            this.colTyp,
            this.colAdresa});
            this.grvBase.DoubleClick += new System.EventHandler(this.grvBase_DoubleClick);
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdBase;
            // 
            // bsAdresa
            // 
            this.bsAdresa.DataSource = typeof(Obecne.Base.Entity.EAdresa);
            // 
            // colIdAdresa
            // 
            this.colIdAdresa.FieldName = "IdAdresa";
            this.colIdAdresa.Name = "colIdAdresa";
            this.colIdAdresa.OptionsColumn.ReadOnly = true;
            this.colIdAdresa.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colAdresa
            // 
            this.colAdresa.Caption = "Adresa";
            this.colAdresa.FieldName = "CelaAdresa";
            this.colAdresa.Name = "colAdresa";
            this.colAdresa.Visible = true;
            this.colAdresa.VisibleIndex = 0;
            this.colAdresa.Width = 180;
            // 
            // colTyp
            // 
            this.colTyp.Caption = "Typ";
            this.colTyp.FieldName = "Typ";
            this.colTyp.MinWidth = 30;
            this.colTyp.Name = "colTyp";
            this.colTyp.Visible = true;
            this.colTyp.VisibleIndex = 1;
            this.colTyp.Width = 40;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 2;
            this.colPoznamka.Width = 146;
            // 
            // colIdOsoba
            // 
            this.colIdOsoba.FieldName = "IdOsoba";
            this.colIdOsoba.Name = "colIdOsoba";
            this.colIdOsoba.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // ucOsobaAdresa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucOsobaAdresa";
            this.Load += new System.EventHandler(this.ucOsobaAdresa_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresa)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
