/*
 * Edits one recipient entry of a correspondence group. The user picks a sending method and a
 * person, and the control shows only the editors that method needs: a data box, a postal address
 * with the online-letter service panel, or an e-mail with subject and body. All editors are bound
 * through bsSkupinaAdresat to one AbsKorespondenceSkupinaAdresat object, which a caller must place
 * in that binding source before Load runs. Changing the method or the person reloads that person's
 * contact list into the matching lookup, preselects a default contact and swaps the required-field
 * rules. Load fills the person and method lists once; after that, every change overwrites the
 * stored contact with the default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.ObecneOdeslani.DopisOnline;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.Korespondence
{
    public class ucKorespondenceSkupinaAdresatBase : UserControl
    {
        /// <summary>
        /// Stays false through the first default-contact pass in Load, so contact ids already
        /// stored on the bound object are kept. Load then sets it to true, and from then on each
        /// change of person or method replaces the stored contact with the person's default.
        /// </summary>
        private bool _aktualizovatDefaultKontakt;
        private IContainer components;
        protected System.Windows.Forms.BindingSource bsSchranka;
        protected global::DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        protected System.Windows.Forms.BindingSource bsOsoby;
        protected System.Windows.Forms.BindingSource bsAdresa;
        protected System.Windows.Forms.BindingSource bsEmail;
        protected global::DevExpress.XtraEditors.MemoEdit txtEmailText;
        protected global::DevExpress.XtraEditors.TextEdit txtPredmet;
        protected global::DevExpress.XtraEditors.LookUpEdit lueZpusobOdeslani;
        protected global::DevExpress.XtraEditors.GridLookUpEdit lueAdresa;
        protected global::DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit2View;
        protected global::DevExpress.XtraGrid.Columns.GridColumn colMesto1;
        protected global::DevExpress.XtraGrid.Columns.GridColumn colUliceSCislem;
        protected global::DevExpress.XtraGrid.Columns.GridColumn colPsc1;
        protected global::DevExpress.XtraGrid.Columns.GridColumn colTyp;
        protected global::DevExpress.XtraGrid.Columns.GridColumn colStat;
        protected global::DevExpress.XtraEditors.GridLookUpEdit lueOsoba;
        protected global::DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        protected global::DevExpress.XtraGrid.Columns.GridColumn colCeleJmeno;
        protected global::DevExpress.XtraGrid.Columns.GridColumn colTypOsoba;
        protected global::DevExpress.XtraGrid.Columns.GridColumn colIco;
        protected global::DevExpress.XtraEditors.LabelControl lblEmailText;
        protected global::DevExpress.XtraEditors.LabelControl lblPredmet;
        protected global::DevExpress.XtraEditors.LabelControl lblZpusobOdeslani;
        protected global::DevExpress.XtraEditors.LabelControl lblDS;
        protected global::DevExpress.XtraEditors.LabelControl lblEmail;
        protected global::DevExpress.XtraEditors.LabelControl lblAdresa;
        protected global::DevExpress.XtraEditors.LabelControl lblOsoba;
        protected global::DevExpress.XtraEditors.GridLookUpEdit lueDS;
        protected global::DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        protected global::DevExpress.XtraGrid.Columns.GridColumn colDatovaSchranka;
        protected global::DevExpress.XtraGrid.Columns.GridColumn colPrimarni;
        protected global::DevExpress.XtraEditors.GridLookUpEdit lueEmail;
        protected global::DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        protected global::DevExpress.XtraGrid.Columns.GridColumn colEmailAdresa;
        protected global::DevExpress.XtraGrid.Columns.GridColumn colPrimarni1;
        /// <summary>
        /// Public so the owner can assign the bound recipient object. Until then its DataSource
        /// holds only the type set in InitializeComponent.
        /// </summary>
        public System.Windows.Forms.BindingSource bsSkupinaAdresat;
        protected global::DevExpress.XtraEditors.PanelControl panelControl1;
        protected global::DevExpress.XtraGrid.Columns.GridColumn colPoznamka2;
        protected global::DevExpress.XtraGrid.Columns.GridColumn colPoznamka1;
        protected global::DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        /// <summary>
        /// Holds the online-letter service options. It is shown and validated only for DopisOnline.
        /// </summary>
        protected ucDOSluzba ucDOSluzba1;
        /// <summary>
        /// Drives the format rule that grays data-box rows whose Aktivni value is not true.
        /// </summary>
        private GridColumn colAktivni;

        /// <summary>
        /// Every read goes through this cast, so it throws while DataSource still holds the
        /// design-time type rather than an object.
        /// </summary>
        private AbsKorespondenceSkupinaAdresat _skupinaAdresat => (AbsKorespondenceSkupinaAdresat)this.bsSkupinaAdresat.DataSource;

        public ucKorespondenceSkupinaAdresatBase()
        {
            this.InitializeComponent();
        }

        protected void ucSkupinaAdresatBase_Load(object sender, EventArgs e)
        {
            // In the designer this returns at once, so the bare layout is shown without touching
            // the bound object or the person cache.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            try
            {
                // This is the first use of _skupinaAdresat. If no recipient object was assigned,
                // the load fails here and ends in the catch below.
                ucDOSluzba1.NastavitBinding(_skupinaAdresat);
                this.bsOsoby.DataSource = CacheOsob.NacistVseBezSystemove;
                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.lueZpusobOdeslani.Properties).DataSource = EnumHelper.GetEnumsWithDescription<EKorespondenceSkupinaAdresatBase.EZpusobKomunikace>();
                // Runs while _aktualizovatDefaultKontakt is still false, so a contact already
                // stored on the object survives the initial load.
                this.NacistCombaNastavitDefault();
                // Only from here on does a change of person or method overwrite the stored
                // contact.
                this._aktualizovatDefaultKontakt = true;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NactiniDatAPlneniFormulare, "Nepodařilo se načíst seznam osob.", ex, null, null, null);
                // After a failed load the whole control is disabled, so the user cannot edit a
                // half-filled entry.
                this.Enabled = false;
            }
        }

        /// <summary>
        /// Returns false here. Because the method is virtual, a subclass can supply the actual save
        /// or create step.
        /// </summary>
        public virtual bool UlozitVytvorit()
        {
            return false;
        }

        /// <summary>
        /// Returns true when saving may go on. It asks only when the method is Email and the body
        /// is blank. Answering No returns true and sends without text; answering Yes returns false,
        /// so the caller can stop and let the user type the body.
        /// </summary>
        protected bool EmailZadan()
        {
            if (_skupinaAdresat.ZpusobKomunikace != null && _skupinaAdresat.ZpusobKomunikace == EKorespondenceSkupinaAdresatBase.EZpusobKomunikace.Email &&
                string.IsNullOrWhiteSpace(_skupinaAdresat.TextEmailu))
            {
                return Msg.DotazAnoNe("Vybrali jste způsob odeslání e-mailem, ale nevyplnili jste text e-mailu. Přejete si jej zadat?", "Text e-mailu",
                           PredvoleneTlacitko.Druhe) == DialogResult.No;
            }
            return true;
        }

        private void lueOsoba_EditValueChanged(object sender, EventArgs e)
        {
            // Nothing is loaded until both a person and a method are chosen, because the contact
            // list depends on both.
            if (lueOsoba.EditValue == null || lueOsoba.EditValue == DBNull.Value)
                return;

            if (lueZpusobOdeslani.EditValue == DBNull.Value || lueZpusobOdeslani.EditValue == null)
                return;

            this.NacistCombaNastavitDefault();
        }

        /// <summary>
        /// Shows the editors for the chosen method, then reloads that method's contact list and
        /// swaps the required-field rules.
        /// </summary>
        private void lueZpusobOdeslani_EditValueChanged(object sender, EventArgs e)
        {
            if (lueZpusobOdeslani.EditValue == DBNull.Value || lueZpusobOdeslani.EditValue == null)
            {
                // A cleared method only hides the service panel. Other editors stay as they were
                // and the validation rules are not changed.
                ZmenitViditelnostUCDO(false);
                return;
            }

            switch ((EKorespondenceSkupinaAdresatBase.EZpusobKomunikace)lueZpusobOdeslani.EditValue)
            {
                // Both data-box methods use the same layout: person, data box and subject, with no
                // address or body.
                case EKorespondenceSkupinaAdresatBase.EZpusobKomunikace.DatovaZpravaKoncept:
                case EKorespondenceSkupinaAdresatBase.EZpusobKomunikace.DatovaZpravaRovnouOdeslat:
                    lblOsoba.Visible = true;
                    lueOsoba.Visible = true;
                    lblPredmet.Visible = true;
                    txtPredmet.Visible = true;
                    lblDS.Visible = true;
                    lueDS.Visible = true;
                    txtEmailText.Visible = false;
                    lblEmailText.Visible = false;
                    lblEmail.Visible = false;
                    lueEmail.Visible = false;
                    lblAdresa.Visible = false;
                    lueAdresa.Visible = false;
                    ZmenitViditelnostUCDO(false);
                    break;

                // An online letter needs the person, an address and the service panel, but no
                // subject.
                case EKorespondenceSkupinaAdresatBase.EZpusobKomunikace.DopisOnline:
                    lblOsoba.Visible = true;
                    lueOsoba.Visible = true;
                    lblAdresa.Visible = true;
                    lueAdresa.Visible = true;
                    lblPredmet.Visible = false;
                    txtPredmet.Visible = false;
                    txtEmailText.Visible = false;
                    lblEmailText.Visible = false;
                    lblEmail.Visible = false;
                    lueEmail.Visible = false;
                    lblDS.Visible = false;
                    lueDS.Visible = false;
                    ZmenitViditelnostUCDO(true);
                    break;

                // E-mail shows the e-mail lookup, the subject and the body text.
                case EKorespondenceSkupinaAdresatBase.EZpusobKomunikace.Email:
                    lblOsoba.Visible = true;
                    lueOsoba.Visible = true;
                    lblPredmet.Visible = true;
                    txtPredmet.Visible = true;
                    txtEmailText.Visible = true;
                    lblEmailText.Visible = true;
                    lblEmail.Visible = true;
                    lueEmail.Visible = true;
                    lblDS.Visible = false;
                    lueDS.Visible = false;
                    lblAdresa.Visible = false;
                    lueAdresa.Visible = false;
                    ZmenitViditelnostUCDO(false);
                    break;

                // Any other method hides everything except the method combo.
                default:
                    lblOsoba.Visible = false;
                    lueOsoba.Visible = false;
                    lblPredmet.Visible = false;
                    txtPredmet.Visible = false;
                    txtEmailText.Visible = false;
                    lblEmailText.Visible = false;
                    lblEmail.Visible = false;
                    lueEmail.Visible = false;
                    lblDS.Visible = false;
                    lueDS.Visible = false;
                    lblAdresa.Visible = false;
                    lueAdresa.Visible = false;
                    ZmenitViditelnostUCDO(false);
                    break;
            }
            // Runs after the visibility switch, so the newly shown lookup receives the person's
            // list and its default.
            this.NacistCombaNastavitDefault();
            // EditValue is known to be non-null here, because the null case returned above.
            this.NastavitValidaci((EKorespondenceSkupinaAdresatBase.EZpusobKomunikace)lueZpusobOdeslani.EditValue);
        }

        /// <summary>
        /// Moves the subject and e-mail body rows by the panel's height plus its vertical margins:
        /// down when the panel appears, up when it hides. For example, a height of 22 with margins
        /// of 3 and 3 gives a shift of 28 pixels.
        /// </summary>
        private void ZmenitViditelnostUCDO(bool visible)
        {
            // An unchanged visibility means no shift. Without this guard, repeated calls would
            // keep moving the rows.
            if (ucDOSluzba1.Visible == visible)
                return;

            int posun = (ucDOSluzba1.Height + ucDOSluzba1.Margin.Top + ucDOSluzba1.Margin.Bottom) * (visible ? 1 : -1);
            ucDOSluzba1.Visible = visible;

            // Only these four controls lie below the panel. The method combo, person lookup and
            // contact lookups keep their positions.
            lblPredmet.Location = new Point(lblPredmet.Location.X, lblPredmet.Location.Y + posun);
            txtPredmet.Location = new Point(txtPredmet.Location.X, txtPredmet.Location.Y + posun);
            lblEmailText.Location = new Point(lblEmailText.Location.X, lblEmailText.Location.Y + posun);
            txtEmailText.Location = new Point(txtEmailText.Location.X, txtEmailText.Location.Y + posun);
        }

        /// <summary>
        /// Loads the selected person's contacts for the chosen method into the matching binding
        /// source, then preselects the default. Errors are shown in a dialog instead of being
        /// thrown.
        /// </summary>
        private void NacistCombaNastavitDefault()
        {
            try
            {
                // The finally block restores the cursor, also on the early returns below.
                this.Cursor = Cursors.WaitCursor;
                // Without both a method and a person there is nothing to load, and the lists keep
                // their previous content.
                if (lueZpusobOdeslani.EditValue == DBNull.Value || lueZpusobOdeslani.EditValue == null || lueOsoba.EditValue == DBNull.Value || lueOsoba.EditValue == null)
                    return;

                EKorespondenceSkupinaAdresatBase.EZpusobKomunikace zpusobOdeslani = (EKorespondenceSkupinaAdresatBase.EZpusobKomunikace)lueZpusobOdeslani.EditValue;
                // EditValue holds IdOsoba, the ValueMember of the person lookup.
                EOsoba vybranaOsoba = CacheOsob.Nacist((int)lueOsoba.EditValue);
                // If the cache has no such person, the lists and the stored contact stay
                // untouched.
                if (vybranaOsoba == null)
                    return;

                // Methods other than these three load no list, and NastavitDefaultKontakt also
                // does nothing for them.
                switch (zpusobOdeslani)
                {
                    case EKorespondenceSkupinaAdresatBase.EZpusobKomunikace.DatovaZpravaKoncept:
                    case EKorespondenceSkupinaAdresatBase.EZpusobKomunikace.DatovaZpravaRovnouOdeslat:
                        this.bsSchranka.DataSource = vybranaOsoba.DatoveSchranky;
                        break;

                    case EKorespondenceSkupinaAdresatBase.EZpusobKomunikace.DopisOnline:
                        this.bsAdresa.DataSource = vybranaOsoba.Adresy;
                        break;

                    case EKorespondenceSkupinaAdresatBase.EZpusobKomunikace.Email:
                        this.bsEmail.DataSource = vybranaOsoba.Emaily;
                        break;
                }
                this.NastavitDefaultKontakt(vybranaOsoba, zpusobOdeslani);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZobrazeniKatalogu, "Nepodařilo se načíst seznamy e-mailů, adres, nebo id datových schránek pro vybranou osobu.",
                    ex, null, null, null);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Picks the default contact and writes its id to both the bound object and the lookup. It
        /// reads the list back from the binding source, so it must run after
        /// NacistCombaNastavitDefault has filled that source. The cast requires a List of the
        /// matching entity type.
        /// </summary>
        private void NastavitDefaultKontakt(EOsoba vybranaOsoba, EKorespondenceSkupinaAdresatBase.EZpusobKomunikace zpusobOdeslani)
        {
            switch (zpusobOdeslani)
            {
                case EKorespondenceSkupinaAdresatBase.EZpusobKomunikace.DatovaZpravaKoncept:
                case EKorespondenceSkupinaAdresatBase.EZpusobKomunikace.DatovaZpravaRovnouOdeslat:
                    // During the initial load an already stored data box is kept. Otherwise the
                    // primary box is chosen; with no primary box the id becomes null and the
                    // lookup shows its null text.
                    if (_skupinaAdresat.IdOsobaSchranka != null && !_aktualizovatDefaultKontakt)
                        return;

                    List<EOsobaSchranka> datoveSchranky = (List<EOsobaSchranka>)this.bsSchranka.DataSource;
                    _skupinaAdresat.IdOsobaSchranka = datoveSchranky.FirstOrDefault(s => s.Primarni == true)?.IdOsobaSchranka;
                    this.lueDS.EditValue = _skupinaAdresat.IdOsobaSchranka;
                    break;

                case EKorespondenceSkupinaAdresatBase.EZpusobKomunikace.DopisOnline:
                    if (_skupinaAdresat.IdOsobaAdresa != null && !_aktualizovatDefaultKontakt)
                        return;

                    List<EAdresa> adresy = (List<EAdresa>)this.bsAdresa.DataSource;
                    EAdresa adresa = null;
                    // Address priority: permanent residence first, then temporary residence, then
                    // the first address of any type; an empty list gives null. For example, with
                    // an other-type address listed before a temporary one, the temporary address
                    // is chosen.
                    adresa = adresy.FirstOrDefault(a => a.Typ == EAdresa.ETyp.TrvalyPobyt);

                    if (adresa == null)
                        adresa = adresy.FirstOrDefault(a => a.Typ == EAdresa.ETyp.PrechodnyPobyt);
                    if (adresa == null)
                        adresa = adresy.FirstOrDefault();

                    _skupinaAdresat.IdOsobaAdresa = adresa?.IdAdresa;
                    this.lueAdresa.EditValue = _skupinaAdresat.IdOsobaAdresa;
                    break;

                case EKorespondenceSkupinaAdresatBase.EZpusobKomunikace.Email:
                    if (_skupinaAdresat.IdOsobaEmail != null && !_aktualizovatDefaultKontakt)
                        return;

                    List<EOsobaEmail> adresyEmail = (List<EOsobaEmail>)this.bsEmail.DataSource;
                    // As with the data box, this takes the primary e-mail, or null when none is
                    // marked primary.
                    this._skupinaAdresat.IdOsobaEmail = adresyEmail.FirstOrDefault(e => e.Primarni == true)?.IdOsobaEmail;
                    this.lueEmail.EditValue = _skupinaAdresat.IdOsobaEmail;
                    break;
            }
        }
        /// <summary>
        /// Makes the contact lookup of the chosen method required, and also the subject for
        /// data-box and e-mail sending. It clears the rules on editors the method does not use. The
        /// rules on the method combo and the person lookup, set in InitializeComponent, are never
        /// changed here.
        /// </summary>
        private void NastavitValidaci(EKorespondenceSkupinaAdresatBase.EZpusobKomunikace zpusobOdeslani)
        {
            switch (zpusobOdeslani)
            {
                case EKorespondenceSkupinaAdresatBase.EZpusobKomunikace.DatovaZpravaKoncept:
                case EKorespondenceSkupinaAdresatBase.EZpusobKomunikace.DatovaZpravaRovnouOdeslat:
                    this.dxValidationProvider1.SetValidationRule(this.lueDS, new ConditionValidationRule()
                    {
                        ConditionOperator = ConditionOperator.IsNotBlank,
                        ErrorText = "Povinná položka"
                    });
                    this.dxValidationProvider1.SetValidationRule(this.txtPredmet, new ConditionValidationRule()
                    {
                        ConditionOperator = ConditionOperator.IsNotBlank,
                        ErrorText = "Povinná položka"
                    });
                    this.dxValidationProvider1.SetValidationRule(this.lueAdresa, null);
                    this.dxValidationProvider1.SetValidationRule(this.lueEmail, null);
                    break;

                case EKorespondenceSkupinaAdresatBase.EZpusobKomunikace.DopisOnline:
                    this.dxValidationProvider1.SetValidationRule(this.lueAdresa, new ConditionValidationRule()
                    {
                        ConditionOperator = ConditionOperator.IsNotBlank,
                        ErrorText = "Povinná položka"
                    });
                    this.dxValidationProvider1.SetValidationRule(this.txtPredmet, null);
                    this.dxValidationProvider1.SetValidationRule(this.txtPredmet, null);
                    this.dxValidationProvider1.SetValidationRule(this.lueDS, null);
                    this.dxValidationProvider1.SetValidationRule(this.lueEmail, null);
                    break;

                case EKorespondenceSkupinaAdresatBase.EZpusobKomunikace.Email:
                    this.dxValidationProvider1.SetValidationRule(this.lueEmail, new ConditionValidationRule()
                    {
                        ConditionOperator = ConditionOperator.IsNotBlank,
                        ErrorText = "Povinná položka"
                    });
                    this.dxValidationProvider1.SetValidationRule(this.txtPredmet, new ConditionValidationRule()
                    {
                        ConditionOperator = ConditionOperator.IsNotBlank,
                        ErrorText = "Povinná položka"
                    });
                    this.dxValidationProvider1.SetValidationRule(this.lueAdresa, null);
                    this.dxValidationProvider1.SetValidationRule(this.lueDS, null);
                    break;

                // For any other method, no contact and no subject are required.
                default:
                    this.dxValidationProvider1.SetValidationRule(this.lueEmail, null);
                    this.dxValidationProvider1.SetValidationRule(this.txtPredmet, null);
                    this.dxValidationProvider1.SetValidationRule(this.lueAdresa, null);
                    this.dxValidationProvider1.SetValidationRule(this.lueDS, null);
                    break;
            }
        }

        /// <summary>
        /// Runs the DevExpress rules first. Because ValidateHiddenControls is false, only the
        /// editors shown for the current method are checked. For DopisOnline the service panel is
        /// then validated as well.
        /// </summary>
        public bool ValidateControls()
        {
            if (!this.dxValidationProvider1.Validate())
                return false;

            // Reads the method from the bound object, not from the combo.
            if (_skupinaAdresat.ZpusobKomunikace == EKorespondenceSkupinaAdresatBase.EZpusobKomunikace.DopisOnline && !ucDOSluzba1.ValidateUC()) return false;
            return true;
        }

        /// <summary>
        /// Disposing the designer container also disposes the validation provider and the binding
        /// sources that were created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Each editor's EditValue is bound to a property of bsSkupinaAdresat,
        /// and each lookup reads its rows from its own binding source, with an id as ValueMember.
        /// The method combo and the person lookup get permanent not-blank rules, and the contact
        /// editors start hidden. ucDOSluzba1 sits at y 84, between the contact row at 58 and the
        /// subject row at 112, which is why only the rows below it shift. The data-box popup grays
        /// rows whose Aktivni is not true.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = (IContainer)new Container();
            global::DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 =
                new global::DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            global::DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 =
                new global::DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            GridFormatRule gridFormatRule = new GridFormatRule();
            global::DevExpress.XtraEditors.FormatConditionRuleValue conditionRuleValue = new global::DevExpress.XtraEditors.FormatConditionRuleValue();
            this.colAktivni = new GridColumn();
            this.dxValidationProvider1 = new global::DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.lueZpusobOdeslani = new global::DevExpress.XtraEditors.LookUpEdit();
            this.lueOsoba = new global::DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCeleJmeno = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypOsoba = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colIco = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.txtEmailText = new global::DevExpress.XtraEditors.MemoEdit();
            this.txtPredmet = new global::DevExpress.XtraEditors.TextEdit();
            this.lueAdresa = new global::DevExpress.XtraEditors.GridLookUpEdit();
            this.bsAdresa = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit2View = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMesto1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colUliceSCislem = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colPsc1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colTyp = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colStat = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.lblEmailText = new global::DevExpress.XtraEditors.LabelControl();
            this.lblPredmet = new global::DevExpress.XtraEditors.LabelControl();
            this.lblZpusobOdeslani = new global::DevExpress.XtraEditors.LabelControl();
            this.lblDS = new global::DevExpress.XtraEditors.LabelControl();
            this.lblEmail = new global::DevExpress.XtraEditors.LabelControl();
            this.lblAdresa = new global::DevExpress.XtraEditors.LabelControl();
            this.lblOsoba = new global::DevExpress.XtraEditors.LabelControl();
            this.lueDS = new global::DevExpress.XtraEditors.GridLookUpEdit();
            this.bsSchranka = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDatovaSchranka = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimarni = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.lueEmail = new global::DevExpress.XtraEditors.GridLookUpEdit();
            this.bsEmail = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEmailAdresa = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimarni1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new global::DevExpress.XtraEditors.PanelControl();
            this.ucDOSluzba1 = new ObecneOdeslani.DopisOnline.ucDOSluzba();
            this.bsSkupinaAdresat = new System.Windows.Forms.BindingSource(this.components);
            this.bsOsoby = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)this.dxValidationProvider1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueZpusobOdeslani.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueOsoba.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtEmailText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtPredmet.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueAdresa.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bsAdresa).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridLookUpEdit2View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueDS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bsSchranka).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueEmail.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bsEmail).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.bsSkupinaAdresat).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bsOsoby).BeginInit();
            this.SuspendLayout();
            this.dxValidationProvider1.ValidateHiddenControls = false;
            lueZpusobOdeslani.DataBindings.Add(new Binding("EditValue", bsSkupinaAdresat, "ZpusobKomunikace", true));
            this.lueZpusobOdeslani.Location = new Point(104, 6);
            this.lueZpusobOdeslani.Name = "lueZpusobOdeslani";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)lueZpusobOdeslani.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            lueZpusobOdeslani.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[1]
            {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Způsob odeslání")
            });
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)lueZpusobOdeslani.Properties).DisplayMember = "Key";
            lueZpusobOdeslani.Properties.DropDownRows = 6;
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)lueZpusobOdeslani.Properties).PopupFormMinSize = new Size(100, 50);
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)lueZpusobOdeslani.Properties).PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)lueZpusobOdeslani.Properties).ShowFooter = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)lueZpusobOdeslani.Properties).ValueMember = "Value";
            this.lueZpusobOdeslani.Size = new Size(150, 20);
            this.lueZpusobOdeslani.TabIndex = 19;
            conditionValidationRule1.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Povinná položka";
            this.dxValidationProvider1.SetValidationRule(this.lueZpusobOdeslani, conditionValidationRule1);
            this.lueZpusobOdeslani.EditValueChanged += new EventHandler(this.lueZpusobOdeslani_EditValueChanged);
            this.lueOsoba.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lueOsoba.DataBindings.Add(new Binding("EditValue", this.bsSkupinaAdresat, "IdOsoba", true));
            this.lueOsoba.Location = new Point(57, 32);
            this.lueOsoba.Name = "lueOsoba";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.lueOsoba.Properties).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.lueOsoba.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.lueOsoba.Properties).DataSource = bsOsoby;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.lueOsoba.Properties).DisplayMember = "CeleJmeno";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.lueOsoba.Properties).NullText = "- nevybráno -";
            ((DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase)this.lueOsoba.Properties).PopupView = (DevExpress.XtraGrid.Views.Base.ColumnView)this.gridLookUpEdit1View;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.lueOsoba.Properties).ValueMember = "IdOsoba";
            this.lueOsoba.Size = new Size(520, 20);
            this.lueOsoba.TabIndex = 16;
            conditionValidationRule2.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Povinná položka";
            this.dxValidationProvider1.SetValidationRule(this.lueOsoba, conditionValidationRule2);
            this.lueOsoba.Visible = false;
            this.lueOsoba.EditValueChanged += new EventHandler(this.lueOsoba_EditValueChanged);
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[3]
            {
                this.colCeleJmeno,
                this.colTypOsoba,
                this.colIco
            });
            this.gridLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.colCeleJmeno.Caption = "Celé jméno";
            this.colCeleJmeno.FieldName = "CeleJmeno";
            this.colCeleJmeno.MinWidth = 100;
            this.colCeleJmeno.Name = "colCeleJmeno";
            this.colCeleJmeno.Visible = true;
            this.colCeleJmeno.VisibleIndex = 0;
            this.colCeleJmeno.Width = 245;
            this.colTypOsoba.Caption = "Typ osoby";
            this.colTypOsoba.FieldName = "TypOsoba";
            this.colTypOsoba.MaxWidth = 140;
            this.colTypOsoba.Name = "colTypOsoba";
            this.colTypOsoba.Visible = true;
            this.colTypOsoba.VisibleIndex = 1;
            this.colIco.Caption = "IČO";
            this.colIco.FieldName = "Ico";
            this.colIco.MaxWidth = 70;
            this.colIco.MinWidth = 60;
            this.colIco.Name = "colIco";
            this.colIco.Visible = true;
            this.colIco.VisibleIndex = 2;
            this.colIco.Width = 70;
            this.txtEmailText.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtEmailText.DataBindings.Add(new Binding("EditValue", this.bsSkupinaAdresat, "TextEmailu", true));
            this.txtEmailText.Location = new Point(6, 157);
            this.txtEmailText.Name = "txtEmailText";
            this.txtEmailText.Size = new Size(571, 195);
            this.txtEmailText.TabIndex = 23;
            this.txtEmailText.Visible = false;
            this.txtPredmet.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtPredmet.DataBindings.Add(new Binding("EditValue", this.bsSkupinaAdresat, "Predmet", true));
            this.txtPredmet.Location = new Point(57, 112);
            this.txtPredmet.Name = "txtPredmet";
            this.txtPredmet.Size = new Size(520, 20);
            this.txtPredmet.TabIndex = 22;
            this.txtPredmet.Visible = false;
            this.lueAdresa.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lueAdresa.DataBindings.Add(new Binding("EditValue", this.bsSkupinaAdresat, "IdOsobaAdresa", true));
            this.lueAdresa.Location = new Point(57, 58);
            this.lueAdresa.Name = "lueAdresa";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.lueAdresa.Properties).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.lueAdresa.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.lueAdresa.Properties).DataSource = this.bsAdresa;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.lueAdresa.Properties).DisplayMember = "CelaAdresa";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.lueAdresa.Properties).NullText = "- nevybráno -";
            ((DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase)this.lueAdresa.Properties).PopupView = (DevExpress.XtraGrid.Views.Base.ColumnView)this.gridLookUpEdit2View;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.lueAdresa.Properties).ValueMember = "IdAdresa";
            this.lueAdresa.Size = new Size(520, 20);
            this.lueAdresa.TabIndex = 17;
            this.lueAdresa.Visible = false;
            this.bsAdresa.DataSource = typeof(EAdresa);
            this.gridLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[6]
            {
                this.colMesto1,
                this.colUliceSCislem,
                this.colPsc1,
                this.colTyp,
                this.colStat,
                this.colPoznamka2
            });
            this.gridLookUpEdit2View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit2View.Name = "gridLookUpEdit2View";
            this.gridLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit2View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            this.colMesto1.Caption = "Město";
            this.colMesto1.FieldName = "Mesto";
            this.colMesto1.Name = "colMesto1";
            this.colMesto1.Visible = true;
            this.colMesto1.VisibleIndex = 0;
            this.colUliceSCislem.Caption = "Ulice";
            this.colUliceSCislem.FieldName = "UliceSCislem";
            this.colUliceSCislem.Name = "colUliceSCislem";
            this.colUliceSCislem.Visible = true;
            this.colUliceSCislem.VisibleIndex = 1;
            this.colPsc1.Caption = "PSČ";
            this.colPsc1.FieldName = "Psc";
            this.colPsc1.MaxWidth = 50;
            this.colPsc1.Name = "colPsc1";
            this.colPsc1.Visible = true;
            this.colPsc1.VisibleIndex = 2;
            this.colPsc1.Width = 50;
            this.colTyp.Caption = "Typ adresy";
            this.colTyp.FieldName = "Typ";
            this.colTyp.MaxWidth = 120;
            this.colTyp.Name = "colTyp";
            this.colTyp.Visible = true;
            this.colTyp.VisibleIndex = 3;
            this.colStat.Caption = "Stát";
            this.colStat.FieldName = "Stat";
            this.colStat.Name = "colStat";
            this.colPoznamka2.Caption = "Poznámka";
            this.colPoznamka2.FieldName = "Poznamka";
            this.colPoznamka2.Name = "colPoznamka2";
            this.colPoznamka2.Visible = true;
            this.colPoznamka2.VisibleIndex = 4;
            this.lblEmailText.Location = new Point(8, 138);
            this.lblEmailText.Name = "lblEmailText";
            this.lblEmailText.Size = new Size(59, 13);
            this.lblEmailText.TabIndex = 8;
            this.lblEmailText.Text = "Text e-mailu";
            this.lblEmailText.Visible = false;
            this.lblPredmet.Location = new Point(8, 115);
            this.lblPredmet.Name = "lblPredmet";
            this.lblPredmet.Size = new Size(40, 13);
            this.lblPredmet.TabIndex = 9;
            this.lblPredmet.Text = "Předmět";
            this.lblPredmet.Visible = false;
            this.lblZpusobOdeslani.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.lblZpusobOdeslani.Appearance.Options.UseFont = true;
            this.lblZpusobOdeslani.Location = new Point(6, 9);
            this.lblZpusobOdeslani.Name = "lblZpusobOdeslani";
            this.lblZpusobOdeslani.Size = new Size(92, 13);
            this.lblZpusobOdeslani.TabIndex = 10;
            this.lblZpusobOdeslani.Text = "Způsob odeslání";
            this.lblDS.Location = new Point(8, 60);
            this.lblDS.Name = "lblDS";
            this.lblDS.Size = new Size(27, 13);
            this.lblDS.TabIndex = 11;
            this.lblDS.Text = "ID DS";
            this.lblDS.ToolTip = "ID datové schránky";
            this.lblDS.Visible = false;
            this.lblEmail.Location = new Point(8, 60);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new Size(28, 13);
            this.lblEmail.TabIndex = 13;
            this.lblEmail.Text = "E-mail";
            this.lblEmail.Visible = false;
            this.lblAdresa.Location = new Point(8, 61);
            this.lblAdresa.Name = "lblAdresa";
            this.lblAdresa.Size = new Size(34, 13);
            this.lblAdresa.TabIndex = 14;
            this.lblAdresa.Text = "Adresa";
            this.lblAdresa.Visible = false;
            this.lblOsoba.Location = new Point(8, 35);
            this.lblOsoba.Name = "lblOsoba";
            this.lblOsoba.Size = new Size(38, 13);
            this.lblOsoba.TabIndex = 15;
            this.lblOsoba.Text = "Adresát";
            this.lblOsoba.Visible = false;
            this.lueDS.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lueDS.DataBindings.Add(new Binding("EditValue", this.bsSkupinaAdresat, "IdOsobaSchranka", true));
            this.lueDS.Location = new Point(57, 58);
            this.lueDS.Name = "lueDS";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.lueDS.Properties).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.lueDS.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.lueDS.Properties).DataSource = this.bsSchranka;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.lueDS.Properties).DisplayMember = "DatovaSchranka";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.lueDS.Properties).NullText = "- nevybráno -";
            ((DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase)this.lueDS.Properties).PopupView = (DevExpress.XtraGrid.Views.Base.ColumnView)this.gridView1;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.lueDS.Properties).ValueMember = "IdOsobaSchranka";
            this.lueDS.Size = new Size(520, 20);
            this.lueDS.TabIndex = 20;
            this.lueDS.ToolTip = "ID datové schránky";
            this.lueDS.Visible = false;
            this.bsSchranka.DataSource = typeof(EOsobaSchranka);
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[4]
            {
                this.colDatovaSchranka,
                this.colPrimarni,
                this.colAktivni,
                this.colPoznamka1
            });
            this.gridView1.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            gridFormatRule.ApplyToRow = true;
            gridFormatRule.Column = this.colAktivni;
            gridFormatRule.Name = "FormatAktivni";
            conditionRuleValue.Appearance.BackColor = Color.LightGray;
            conditionRuleValue.Appearance.Options.UseBackColor = true;
            conditionRuleValue.Condition = DevExpress.XtraEditors.FormatCondition.NotEqual;
            conditionRuleValue.Value1 = true;
            conditionRuleValue.Value2 = false;
            gridFormatRule.Rule = (DevExpress.XtraEditors.FormatConditionRuleBase)conditionRuleValue;
            this.gridView1.FormatRules.Add(gridFormatRule);
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colDatovaSchranka.Caption = "Datová schránka";
            this.colDatovaSchranka.FieldName = "DatovaSchranka";
            this.colDatovaSchranka.Name = "colDatovaSchranka";
            this.colDatovaSchranka.Visible = true;
            this.colDatovaSchranka.VisibleIndex = 0;
            this.colDatovaSchranka.Width = 160;
            this.colPrimarni.Caption = "Primární";
            this.colPrimarni.FieldName = "Primarni";
            this.colPrimarni.MaxWidth = 60;
            this.colPrimarni.Name = "colPrimarni";
            this.colPrimarni.Visible = true;
            this.colPrimarni.VisibleIndex = 1;
            this.colPrimarni.Width = 60;
            this.colAktivni.Caption = "Aktivní";
            this.colAktivni.FieldName = "Aktivni";
            this.colAktivni.Name = "colAktivni";
            this.colAktivni.Visible = true;
            this.colAktivni.VisibleIndex = 2;
            this.colPoznamka1.Caption = "Poznámka";
            this.colPoznamka1.FieldName = "Poznamka";
            this.colPoznamka1.Name = "colPoznamka1";
            this.colPoznamka1.Visible = true;
            this.colPoznamka1.VisibleIndex = 3;
            this.colPoznamka1.Width = 164;
            this.lueEmail.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lueEmail.DataBindings.Add(new Binding("EditValue", this.bsSkupinaAdresat, "IdosobaEmail", true));
            this.lueEmail.Location = new Point(57, 58);
            this.lueEmail.Name = "lueEmail";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.lueEmail.Properties).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.lueEmail.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.lueEmail.Properties).DataSource = this.bsEmail;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.lueEmail.Properties).DisplayMember = "EmailAdresa";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.lueEmail.Properties).NullText = "- nevybráno -";
            ((DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase)this.lueEmail.Properties).PopupView = (DevExpress.XtraGrid.Views.Base.ColumnView)this.gridView2;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.lueEmail.Properties).ValueMember = "IdOsobaEmail";
            this.lueEmail.Size = new Size(520, 20);
            this.lueEmail.TabIndex = 21;
            this.lueEmail.Visible = false;
            this.bsEmail.DataSource = typeof(EOsobaEmail);
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[3]
            {
                this.colEmailAdresa,
                this.colPrimarni1,
                this.colPoznamka
            });
            this.gridView2.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.colEmailAdresa.Caption = "E-mail";
            this.colEmailAdresa.FieldName = "EmailAdresa";
            this.colEmailAdresa.Name = "colEmailAdresa";
            this.colEmailAdresa.Visible = true;
            this.colEmailAdresa.VisibleIndex = 0;
            this.colEmailAdresa.Width = 160;
            this.colPrimarni1.Caption = "Primární";
            this.colPrimarni1.FieldName = "Primarni";
            this.colPrimarni1.MaxWidth = 60;
            this.colPrimarni1.Name = "colPrimarni1";
            this.colPrimarni1.Visible = true;
            this.colPrimarni1.VisibleIndex = 1;
            this.colPrimarni1.Width = 60;
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 2;
            this.colPoznamka.Width = 164;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.ucDOSluzba1);
            this.panelControl1.Controls.Add(this.lblEmailText);
            this.panelControl1.Controls.Add(this.txtEmailText);
            this.panelControl1.Controls.Add(this.lueEmail);
            this.panelControl1.Controls.Add(this.txtPredmet);
            this.panelControl1.Controls.Add(this.lueDS);
            this.panelControl1.Controls.Add(this.lueZpusobOdeslani);
            this.panelControl1.Controls.Add(this.lblOsoba);
            this.panelControl1.Controls.Add(this.lueAdresa);
            this.panelControl1.Controls.Add(this.lblAdresa);
            this.panelControl1.Controls.Add(this.lueOsoba);
            this.panelControl1.Controls.Add(this.lblEmail);
            this.panelControl1.Controls.Add(this.lblDS);
            this.panelControl1.Controls.Add(this.lblPredmet);
            this.panelControl1.Controls.Add(this.lblZpusobOdeslani);
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Margin = new Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new Padding(3);
            this.panelControl1.Size = new Size(583, 329);
            this.panelControl1.TabIndex = 24;
            this.ucDOSluzba1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.ucDOSluzba1.ControlyVJednomRadku = true;
            this.ucDOSluzba1.Location = new Point(6, 84);
            this.ucDOSluzba1.Name = "ucDOSluzba1";
            this.ucDOSluzba1.Size = new Size(604, 22);
            this.ucDOSluzba1.TabIndex = 24;
            this.bsSkupinaAdresat.DataSource = typeof(AbsKorespondenceSkupinaAdresat);
            this.bsOsoby.DataSource = typeof(EOsoba);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = nameof(ucKorespondenceSkupinaAdresatBase);
            this.Size = new Size(583, 329);
            this.Load += new EventHandler(this.ucSkupinaAdresatBase_Load);
            ((System.ComponentModel.ISupportInitialize)this.dxValidationProvider1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueZpusobOdeslani.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueOsoba.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gridLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtEmailText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtPredmet.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueAdresa.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bsAdresa).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gridLookUpEdit2View).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueDS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bsSchranka).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueEmail.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bsEmail).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.bsSkupinaAdresat).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bsOsoby).EndInit();
            this.ResumeLayout(false);
        }
    }
}
