/*
 * Shows a dialog for entering or editing one watched subject, either a natural person or a legal
 * entity, together with its address, note and group. The one-argument constructor prepares an
 * empty form, and the two-argument constructor chains to it and then fills the fields from an
 * existing record, hides the tab of the other kind and loads the address and, for a legal entity,
 * the account grids. Ulozit validates the input, builds the subject and address entities and
 * passes them to the shared SledovaneOsobyBase, as an update when _aktualizace is set and as an
 * insert otherwise. BRAMERO lookups fill legal-entity fields from an IČ or a name, and the account
 * buttons move an account between the two grids by flipping its watched flag and rebinding.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Obecne.Base.Entity;
using Obecne.GUI.BRAMERO;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using ISIR.Base.Properties;

#endregion

namespace ISIR.Base.Forms
{
    public sealed class fOsobaEdit : FormBase
    {
        /// <summary>
        /// Id of the edited subject, left at 0 for a new one; fOsobaEdit_Load uses a value of 0 or
        /// less to treat the form as new.
        /// </summary>
        private readonly int _idOsoba;
        /// <summary>
        /// Id of the loaded address, written into the saved EAdresa; it stays 0 when no address or
        /// no address id was loaded.
        /// </summary>
        private readonly int _idAdresa;
        /// <summary>
        /// Data source supplied by the caller, used for groups, address, accounts and both save
        /// paths.
        /// </summary>
        private readonly SledovaneOsobyBase _sledovaneOsoby;
        /// <summary>
        /// Set only by the editing constructor, and selects update instead of insert in Ulozit.
        /// </summary>
        private readonly bool _aktualizace;

        /// <summary>
        /// Casts EditValue to int, so reading it while no group is chosen would fail; Ulozit reads
        /// it only after validation, which requires a non-blank group.
        /// </summary>
        private int IdSkupina
        {
            get { return (int)lueSkupina.EditValue; }
            set { lueSkupina.EditValue = value; }
        }

        /// <summary>
        /// Returns an empty string, not null, when the DIČ editor holds no value.
        /// </summary>
        public String Dic
        {
            get
            {
                return txtDic.EditValue == null ? String.Empty : txtDic.EditValue.ToString();
            }
        }

        /// <summary>
        /// Binds the group lookup and preselects the key of its first row; with an empty group list
        /// the lookup shows its null text.
        /// </summary>
        public fOsobaEdit(SledovaneOsobyBase sledovaneOsoby)
        {
            InitializeComponent();
            _sledovaneOsoby = sledovaneOsoby;
            // The groups are put into a list that serves both as the lookup source and for the
            // emptiness check below.
            var skupinasourse = sledovaneOsoby.GetSkupinyDataSource().Cast<object>().ToList();
            lueSkupina.Properties.DataSource = skupinasourse;
            if (skupinasourse.Any())
            {
                lueSkupina.Text = lueSkupina.Properties.GetDisplayText(0);
                lueSkupina.EditValue = lueSkupina.Properties.GetKeyValue(0);
            }

            txtNazev.SuperTip = btnNacistIC.SuperTip;//Aby se superTip zobrazil okamžitě
            txtNazev.Focus();

            //nastavení přístupů
            Omezeni.NastavitPristup(Controls);
        }

        /// <summary>
        /// Runs the new-entry constructor first, then overlays the stored values, so the
        /// preselected group is replaced by the subject's own group.
        /// </summary>
        public fOsobaEdit(SledovanaOsobaBase osoba, SledovaneOsobyBase sledovaneOsoby)
            : this(sledovaneOsoby)
        {
            _idOsoba = osoba.IdOsoba;

            memoPoznamka.Text = osoba.Poznamka;

            IdSkupina = osoba.IdSkupina;

            // An empty IČ is what marks the record as a natural person; any IČ makes it a legal
            // entity.
            if (String.IsNullOrEmpty(osoba.Ic))
            {
                txtTitulPred.Text = osoba.TitulPred;
                txtJmeno.Text = osoba.Jmeno;
                txtPrijmeni.Text = osoba.Nazev;
                txtTitulZa.Text = osoba.TitulZa;
                txtRC.Text = osoba.Rc;
                if (osoba.DatumNarozeni != null)
                {
                    // A birth date equal to DateTime.MinValue counts as no date and leaves the
                    // editor empty.
                    if (osoba.DatumNarozeni.Value > DateTime.MinValue)
                    {
                        deDatumNarozeni.DateTime = osoba.DatumNarozeni.Value;
                    }
                }

                // Hiding the other tab fixes the kind while editing, because Ulozit picks the kind
                // from the selected tab page.
                xtpPravnicka.PageVisible = false;
                xtpFyzicka.Select();
            }
            else
            {
                txtDic.Text = osoba.Dic;
                txtIC.Text = osoba.Ic;
                txtNazev.Text = osoba.Nazev;

                xtpFyzicka.PageVisible = false;
                xtpPravnicka.Select();

                // _idOsoba is already assigned above, which this call needs to load the right
                // accounts.
                BindGridyUctu();
            }

            // Each address part is copied only when non-empty, so blank stored parts leave the
            // editors unchanged.
            var adresa = sledovaneOsoby.NacistAdresuOsoby(_idOsoba);
            if (adresa != null)
            {
                if (adresa.IdAdresa != null)
                {
                    _idAdresa = adresa.IdAdresa.Value;
                }
                if (!String.IsNullOrEmpty(adresa.Ulice))
                {
                    txtUlice.Text = adresa.Ulice;
                }
                if (!String.IsNullOrEmpty(adresa.CastObce))
                {
                    txtCastObce.Text = adresa.CastObce;
                }
                if (!String.IsNullOrEmpty(adresa.Mesto))
                {
                    txtMesto.Text = adresa.Mesto;
                }
                if (!String.IsNullOrEmpty(adresa.Psc))
                {
                    txtPSC.Text = adresa.Psc;
                }

            }

            Text = @"Úprava sledovaného subjektu";
            // From here on Ulozit sends an update carrying _idOsoba instead of inserting a new
            // subject.
            _aktualizace = true;

            //nastavení přístupů
            Omezeni.NastavitPristup(Controls);
        }

        /// <summary>
        /// Loads the accounts once and splits them by the Sledovany flag, unwatched ones into the
        /// left grid and watched ones into the right; it is called again after every flag change.
        /// </summary>
        private void BindGridyUctu()
        {
            var ucty = _sledovaneOsoby.NacistZverejneneUcty(_idOsoba);

            grdZverejneneUcty.DataSource =
                ucty.Where(u => u.Sledovany == false);

            grdSledovaneUcty.DataSource =
                ucty.Where(u => u.Sledovany == true);
        }


        /// <summary>
        /// The dialog closes with OK only on an OK result; for other results it stays open so the
        /// user can correct the input.
        /// </summary>
        private void btnUlozit_Click(object sender, EventArgs e)
        {
            if (Ulozit() == VysledekUlozeniOsoby.OK)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Returns Chyba when the validation provider fails and NeniIcRc when the required identity
        /// data is missing; otherwise it returns whatever the data source reports for the insert or
        /// update.
        /// </summary>
        private VysledekUlozeniOsoby Ulozit()
        {
            if (!dxValidationProvider1.Validate())
            {
                return VysledekUlozeniOsoby.Chyba;
            }

            string nazev;
            string ic;
            string rc;
            DateTime? datumNarozeni = null;
            string dic;
            string titulPred;
            string jmeno;
            string titulZa;

            //fyzická
            if (xtcDruhOsoby.SelectedTabPage == xtpFyzicka)
            {
                // A natural person needs either an RČ or all of first name, surname and a birth
                // date. For example, a birth date 151 years back is older than the 150-year limit
                // and is rejected like a missing one.
                if (String.IsNullOrWhiteSpace(txtRC.Text))
                {
                    if (String.IsNullOrWhiteSpace(txtJmeno.Text) || String.IsNullOrWhiteSpace(txtPrijmeni.Text) ||
                        deDatumNarozeni.EditValue == null || deDatumNarozeni.DateTime < DateTime.Now.AddYears(-150))
                    {
                        IsirXtraMessageBox.Show("Musíte vyplnit RČ, nebo datum narození, jméno a příjmení!", "Nevyplněny povinné položky", MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
                        return VysledekUlozeniOsoby.NeniIcRc;
                    }
                }
                nazev = txtPrijmeni.Text.Trim();
                rc = txtRC.Text.Trim();
                ic = String.Empty;
                dic = String.Empty;
                titulPred = txtTitulPred.Text.Trim();
                jmeno = txtJmeno.Text.Trim();
                titulZa = txtTitulZa.Text.Trim();
                // An empty editor or a date not after DateTime.MinValue is saved as a null birth
                // date.
                datumNarozeni = deDatumNarozeni.EditValue == null || deDatumNarozeni.DateTime <= DateTime.MinValue ? (DateTime?)null : deDatumNarozeni.DateTime;
            }
            //právnická
            else
            {
                // A legal entity needs an IČ, and its person-only fields are saved as empty
                // strings.
                if (String.IsNullOrWhiteSpace(txtIC.Text))
                {
                    IsirXtraMessageBox.Show("Musíte vyplnit IČ!", "Musíte vyplnit IČ!", MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                    return VysledekUlozeniOsoby.NeniIcRc;
                }

                nazev = txtNazev.Text.Trim();
                rc = String.Empty;
                ic = txtIC.Text.Trim();
                dic = txtDic.Text.Trim();
                titulPred = String.Empty;
                jmeno = String.Empty;
                titulZa = String.Empty;

            }

            // Both kinds use the same entity: the name argument carries the surname for a person
            // and the company name for an entity.
            var osoba = new SledovanaOsobaBase(nazev, IdSkupina, ic, rc, titulPred, jmeno, titulZa,
                memoPoznamka.Text.Trim(), datumNarozeni, dic);

            // Carrying _idAdresa lets an update target the address loaded in the constructor; a
            // new subject sends 0.
            var adresa = new Obecne.Base.Entity.EAdresa
            {
                IdAdresa = _idAdresa,
                CastObce = txtCastObce.Text.Trim(),
                Mesto = txtMesto.Text.Trim(),
                Psc = txtPSC.Text.Trim(),
                Ulice = txtUlice.Text.Trim()
            };

            VysledekUlozeniOsoby vysledek;
            if (_aktualizace)
            {
                osoba.IdOsoba = _idOsoba;
                vysledek = _sledovaneOsoby.UpravitSledovanouOsobu(osoba, adresa);
            }
            else
            {
                vysledek = _sledovaneOsoby.PridatSledovanouOsobu(osoba, adresa, false);
            }
            return vysledek;
        }

        /// <summary>
        /// Saves without checking the result and never closes the dialog; the button is created
        /// with Visible set to false.
        /// </summary>
        private void UlozitAZobrazitUctyButton_Click(object sender, EventArgs e)
        {
            Ulozit();
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Looks up by the trimmed IČ and does nothing when the IČ is blank; a null lookup result
        /// reaches VyplnitUdajeOsoby, which shows the failure message.
        /// </summary>
        private void btnNacistNazev_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrWhiteSpace(txtIC.Text))
            {
                return;
            }

            var osoba = BRAMERO.GetPodleIcoAsyncGeneric<EInstituce>(txtIC.Text.Trim());
            
            VyplnitUdajeOsoby(osoba);

        }

        /// <summary>
        /// Shows a warning and stops on null; otherwise only non-empty values from the lookup
        /// overwrite the legal-entity and address editors, so existing input survives missing data.
        /// </summary>
        private void VyplnitUdajeOsoby(EOsoba osoba)
        {
            if(osoba == null)
            {
                IsirXtraMessageBox.Show("Nepodařilo se načíst údaje z rejstříku BRAMERO, zkuste to prosím později.", "Načtení z rejstříku BRAMERO", MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                return;
            }
            if (!String.IsNullOrEmpty(osoba.CeleJmeno))
            {
                txtNazev.Text = osoba.CeleJmeno;
            }
            if (!String.IsNullOrEmpty(osoba.Ico))
            {
                txtIC.Text = osoba.Ico;
            }
            if (!String.IsNullOrEmpty(osoba.Dic))
            {
                txtDic.Text = osoba.Dic;
            }

            var adresa = osoba.TrvalaAdresa;

            if (!String.IsNullOrEmpty(adresa.UliceSCislem))
            {
                txtUlice.Text = adresa.UliceSCislem;
            }
            if (!String.IsNullOrEmpty(adresa.CastObce))
            {
                txtCastObce.Text = adresa.CastObce;
            }
            if (!String.IsNullOrEmpty(adresa.Mesto))
            {
                txtMesto.Text = adresa.Mesto;
            }
            if (!String.IsNullOrEmpty(adresa.Psc))
            {
                txtPSC.Text = adresa.Psc;
            }
        }

        /// <summary>
        /// Looks up by the untrimmed name and returns silently on a null result, so unlike the IČ
        /// lookup no failure message appears.
        /// </summary>
        private void btnNacistIC_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrWhiteSpace(txtNazev.Text))
                return;
            var osoba = BRAMERO.GetPodleNazvuAsyncGeneric<EInstituce>(txtNazev.Text);
            if (osoba == null)
            {
                return;
            }
            VyplnitUdajeOsoby(osoba);
        }


        /// <summary>
        /// Only the first selected row is used; its IdZverejnenyUcet is marked watched at once
        /// through the data source, and both grids are rebound to reflect the move.
        /// </summary>
        private void btnPridatUcet_Click(object sender, EventArgs e)
        {
            var selectedRows = grvZverejneneUcty.GetSelectedRows();
            if (selectedRows.Any())
            {
                var id = Convert.ToInt32(grvZverejneneUcty.GetRowCellValue(selectedRows.First(), "IdZverejnenyUcet"));
                _sledovaneOsoby.NastavitSledovanyUcet(id, true);
                BindGridyUctu();
            }
        }

        /// <summary>
        /// Mirror of btnPridatUcet_Click: clears the watched flag of the first selected watched
        /// account and rebinds.
        /// </summary>
        private void btnOdebratUcet_Click(object sender, EventArgs e)
        {
            var selectedRows = grvSledovaneUcty.GetSelectedRows();
            if (selectedRows.Any())
            {
                var id = Convert.ToInt32(grvSledovaneUcty.GetRowCellValue(selectedRows.First(), "IdZverejnenyUcet"));
                _sledovaneOsoby.NastavitSledovanyUcet(id, false);
                BindGridyUctu();
            }
        }

        /// <summary>
        /// For a new subject the account group is disabled, since accounts need a saved id; an
        /// edited subject with an RČ also gets it disabled with a caption limiting it to legal
        /// entities.
        /// </summary>
        private void fOsobaEdit_Load(object sender, EventArgs e)
        {
            if (_idOsoba <= 0)
            {
                DisableControls(grpUcty);
                if (String.IsNullOrEmpty(txtRC.Text))
                {
                    grpUcty.Text = @"Účty - sledování zveřejněných účtů se zobrazí po uložení subjektu";
                }
            }
            else
            {
                if (!String.IsNullOrEmpty(txtRC.Text))
                {
                    DisableControls(grpUcty);
                    grpUcty.Text = @"Účty - sledování zveřejněných účtů je k dispozici jen pro právnické osoby";
                }
            }
        }

        /// <summary>
        /// Disables only the direct children of the group, which here are the two grids and the two
        /// move buttons.
        /// </summary>
        private void DisableControls(GroupControl group)
        {
            foreach (Control control in group.Controls)
            {
                control.Enabled = false;
            }
        }

        /// <summary>
        /// When the DIČ is empty, leaving the IČ editor copies the IČ value into it.
        /// </summary>
        private void txtIC_Leave(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(txtDic.Text))
            {
                txtDic.EditValue = txtIC.EditValue;
            }
        }

        private void tabcontrolDruhOsoby_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
        }

        /// <summary>
        /// Turns a typed slash into a dot while a birth date is entered.
        /// </summary>
        private void deDatumNarozeni_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '/')
            {
                e.KeyChar = '.';
            }
        }

        /// <summary>
        /// The plus button sets the group lookup to key 1.
        /// </summary>
        private void lueSkupina_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Plus)
            {
                lueSkupina.EditValue = 1;
            }
        }

        /// <summary>
        /// Disposes the components container created in InitializeComponent before the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wiring. lueSkupina must not be blank, hidden controls are not
        /// validated, so the inactive tab's fields are skipped, and Storno does not cause
        /// validation. Masks allow six digits, a slash and three or four digits for RČ, up to ten
        /// digits for IČ, up to twenty for DIČ and exactly five for PSČ.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var serializableAppearanceObject1 = new SerializableAppearanceObject();
            var superToolTip1 = new SuperToolTip();
            var toolTipItem1 = new ToolTipItem();
            var conditionValidationRule1 = new ConditionValidationRule();
            var compareAgainstControlValidationRule1 = new CompareAgainstControlValidationRule();
            var superToolTip2 = new SuperToolTip();
            var toolTipTitleItem1 = new ToolTipTitleItem();
            var toolTipItem2 = new ToolTipItem();
            var superToolTip3 = new SuperToolTip();
            var toolTipTitleItem2 = new ToolTipTitleItem();
            var toolTipItem3 = new ToolTipItem();
            btnStorno = new SimpleButton();
            dxValidationProvider1 = new DXValidationProvider(components);
            lueSkupina = new GridLookUpEdit();
            gridLookUpEdit1View = new GridView();
            gridColumn5 = new GridColumn();
            gridColumn6 = new GridColumn();
            gridColumn7 = new GridColumn();
            txtRC = new TextEdit();
            btnUlozit = new SimpleButton();
            gridColumn1 = new GridColumn();
            gridColumn2 = new GridColumn();
            gridColumn3 = new GridColumn();
            gridColumn4 = new GridColumn();
            xtcDruhOsoby = new XtraTabControl();
            xtpPravnicka = new XtraTabPage();
            labelControl4 = new LabelControl();
            labelControl3 = new LabelControl();
            labelControl2 = new LabelControl();
            labelControl1 = new LabelControl();
            txtDic = new TextEdit();
            btnNacistIC = new SimpleButton();
            btnNacistNazev = new SimpleButton();
            txtNazev = new TextEdit();
            txtIC = new TextEdit();
            xtpFyzicka = new XtraTabPage();
            labelControl16 = new LabelControl();
            labelControl15 = new LabelControl();
            labelControl14 = new LabelControl();
            labelControl13 = new LabelControl();
            labelControl12 = new LabelControl();
            labelControl11 = new LabelControl();
            labelControl10 = new LabelControl();
            deDatumNarozeni = new DateEdit();
            txtTitulPred = new TextEdit();
            txtTitulZa = new TextEdit();
            txtPrijmeni = new TextEdit();
            txtJmeno = new TextEdit();
            xtcOstatni = new XtraTabControl();
            xtpAdresa = new XtraTabPage();
            labelControl9 = new LabelControl();
            labelControl8 = new LabelControl();
            labelControl7 = new LabelControl();
            labelControl6 = new LabelControl();
            txtPSC = new TextEdit();
            txtMesto = new TextEdit();
            txtCastObce = new TextEdit();
            txtUlice = new TextEdit();
            xtpPoznamka = new XtraTabPage();
            memoPoznamka = new MemoEdit();
            btnUlozitAZobrazitUcty = new SimpleButton();
            labelControl5 = new LabelControl();
            grpUcty = new GroupControl();
            grdZverejneneUcty = new GridControl();
            grvZverejneneUcty = new GridView();
            gridColumn8 = new GridColumn();
            gridColumn9 = new GridColumn();
            gridColumn10 = new GridColumn();
            grdSledovaneUcty = new GridControl();
            grvSledovaneUcty = new GridView();
            gridColumn11 = new GridColumn();
            gridColumn12 = new GridColumn();
            gridColumn13 = new GridColumn();
            btnOdebratUcet = new SimpleButton();
            btnPridatUcet = new SimpleButton();
            ((ISupportInitialize)dxValidationProvider1).BeginInit();
            ((ISupportInitialize)lueSkupina.Properties).BeginInit();
            ((ISupportInitialize)gridLookUpEdit1View).BeginInit();
            ((ISupportInitialize)txtRC.Properties).BeginInit();
            ((ISupportInitialize)xtcDruhOsoby).BeginInit();
            xtcDruhOsoby.SuspendLayout();
            xtpPravnicka.SuspendLayout();
            ((ISupportInitialize)txtDic.Properties).BeginInit();
            ((ISupportInitialize)txtNazev.Properties).BeginInit();
            ((ISupportInitialize)txtIC.Properties).BeginInit();
            xtpFyzicka.SuspendLayout();
            ((ISupportInitialize)deDatumNarozeni.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)deDatumNarozeni.Properties).BeginInit();
            ((ISupportInitialize)txtTitulPred.Properties).BeginInit();
            ((ISupportInitialize)txtTitulZa.Properties).BeginInit();
            ((ISupportInitialize)txtPrijmeni.Properties).BeginInit();
            ((ISupportInitialize)txtJmeno.Properties).BeginInit();
            ((ISupportInitialize)xtcOstatni).BeginInit();
            xtcOstatni.SuspendLayout();
            xtpAdresa.SuspendLayout();
            ((ISupportInitialize)txtPSC.Properties).BeginInit();
            ((ISupportInitialize)txtMesto.Properties).BeginInit();
            ((ISupportInitialize)txtCastObce.Properties).BeginInit();
            ((ISupportInitialize)txtUlice.Properties).BeginInit();
            xtpPoznamka.SuspendLayout();
            ((ISupportInitialize)memoPoznamka.Properties).BeginInit();
            ((ISupportInitialize)grpUcty).BeginInit();
            grpUcty.SuspendLayout();
            ((ISupportInitialize)grdZverejneneUcty).BeginInit();
            ((ISupportInitialize)grvZverejneneUcty).BeginInit();
            ((ISupportInitialize)grdSledovaneUcty).BeginInit();
            ((ISupportInitialize)grvSledovaneUcty).BeginInit();
            SuspendLayout();
            // 
            // btnStorno
            // 
            btnStorno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnStorno.CausesValidation = false;
            btnStorno.DialogResult = DialogResult.Cancel;
            btnStorno.ImageOptions.Image = Resources.Cancel1;
            btnStorno.Location = new Point(660, 432);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new Size(106, 36);
            btnStorno.TabIndex = 64;
            btnStorno.Text = "Storno";
            btnStorno.Click += btnStorno_Click;
            // 
            // dxValidationProvider1
            // 
            dxValidationProvider1.ValidateHiddenControls = false;
            dxValidationProvider1.ValidationMode = ValidationMode.Auto;
            // 
            // lueSkupina
            // 
            lueSkupina.EnterMoveNextControl = true;
            lueSkupina.Location = new Point(490, 173);
            lueSkupina.Name = "lueSkupina";
            toolTipItem1.Text = "Nastavit výchozí skupinu";
            superToolTip1.Items.Add(toolTipItem1);
            lueSkupina.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Plus, "", -1, true, true, false, ImageLocation.MiddleCenter, null,
                    new KeyShortcut(Keys.None), serializableAppearanceObject1, "", null, superToolTip1, true)
            });
            lueSkupina.Properties.DisplayMember = "Nazev";
            lueSkupina.Properties.NullText = "- nevybrána -";
            lueSkupina.Properties.PopupSizeable = false;
            lueSkupina.Properties.ValueMember = "IdSkupina";
            lueSkupina.Properties.View = gridLookUpEdit1View;
            lueSkupina.Properties.ButtonClick += lueSkupina_Properties_ButtonClick;
            lueSkupina.Size = new Size(263, 20);
            lueSkupina.TabIndex = 50;
            conditionValidationRule1.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Musíte vybrat skupinu";
            dxValidationProvider1.SetValidationRule(lueSkupina, conditionValidationRule1);
            // 
            // gridLookUpEdit1View
            // 
            gridLookUpEdit1View.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            gridLookUpEdit1View.Appearance.FilterPanel.ForeColor = Color.Maroon;
            gridLookUpEdit1View.Appearance.FilterPanel.Options.UseFont = true;
            gridLookUpEdit1View.Appearance.FilterPanel.Options.UseForeColor = true;
            gridLookUpEdit1View.Columns.AddRange(new GridColumn[] { gridColumn5, gridColumn6, gridColumn7 });
            gridLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Název";
            gridColumn5.FieldName = "Nazev";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 0;
            gridColumn5.Width = 670;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "E-mail";
            gridColumn6.FieldName = "Email";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 1;
            gridColumn6.Width = 451;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Telefon";
            gridColumn7.FieldName = "Telefon";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 2;
            gridColumn7.Width = 373;
            // 
            // txtRC
            // 
            txtRC.EnterMoveNextControl = true;
            txtRC.Location = new Point(120, 113);
            txtRC.Name = "txtRC";
            txtRC.Properties.Mask.BeepOnError = true;
            txtRC.Properties.Mask.EditMask = "\\d{6}/\\d{3,4}";
            txtRC.Properties.Mask.MaskType = MaskType.RegEx;
            txtRC.Properties.Mask.SaveLiteral = false;
            txtRC.Size = new Size(100, 20);
            txtRC.TabIndex = 15;
            compareAgainstControlValidationRule1.ErrorText = "This value is not valid";
            dxValidationProvider1.SetValidationRule(txtRC, compareAgainstControlValidationRule1);
            // 
            // btnUlozit
            // 
            btnUlozit.AccessibleDescription = "default";
            btnUlozit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnUlozit.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btnUlozit.Appearance.Options.UseFont = true;
            btnUlozit.ImageOptions.Image = Resources.Check1;
            btnUlozit.Location = new Point(13, 432);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new Size(106, 36);
            btnUlozit.TabIndex = 63;
            btnUlozit.Text = "Uložit";
            btnUlozit.Click += btnUlozit_Click;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Název";
            gridColumn1.FieldName = "Nazev";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 559;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Id";
            gridColumn2.FieldName = "IdSkupina";
            gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Telefon";
            gridColumn3.FieldName = "Telefon";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            gridColumn3.Width = 319;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Email";
            gridColumn4.FieldName = "Email";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 1;
            gridColumn4.Width = 616;
            // 
            // xtcDruhOsoby
            // 
            xtcDruhOsoby.Location = new Point(12, 12);
            xtcDruhOsoby.Name = "xtcDruhOsoby";
            xtcDruhOsoby.SelectedTabPage = xtpPravnicka;
            xtcDruhOsoby.Size = new Size(372, 195);
            xtcDruhOsoby.TabIndex = 1;
            xtcDruhOsoby.TabPages.AddRange(new XtraTabPage[] { xtpPravnicka, xtpFyzicka });
            xtcDruhOsoby.SelectedPageChanged += tabcontrolDruhOsoby_SelectedPageChanged;
            // 
            // xtpPravnicka
            // 
            xtpPravnicka.Controls.Add(labelControl4);
            xtpPravnicka.Controls.Add(labelControl3);
            xtpPravnicka.Controls.Add(labelControl2);
            xtpPravnicka.Controls.Add(labelControl1);
            xtpPravnicka.Controls.Add(txtDic);
            xtpPravnicka.Controls.Add(btnNacistIC);
            xtpPravnicka.Controls.Add(btnNacistNazev);
            xtpPravnicka.Controls.Add(txtNazev);
            xtpPravnicka.Controls.Add(txtIC);
            xtpPravnicka.Name = "xtpPravnicka";
            xtpPravnicka.Size = new Size(368, 170);
            xtpPravnicka.Text = "Právnická osoba";
            // 
            // labelControl4
            // 
            labelControl4.Location = new Point(64, 64);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(13, 13);
            labelControl4.TabIndex = 7;
            labelControl4.Text = "CZ";
            // 
            // labelControl3
            // 
            labelControl3.Location = new Point(10, 64);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(18, 13);
            labelControl3.TabIndex = 6;
            labelControl3.Text = "DIČ";
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            labelControl2.Location = new Point(10, 38);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(12, 13);
            labelControl2.TabIndex = 128;
            labelControl2.Text = "IČ";
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(10, 12);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(30, 13);
            labelControl1.TabIndex = 127;
            labelControl1.Text = "Název";
            // 
            // txtDic
            // 
            txtDic.EnterMoveNextControl = true;
            txtDic.Location = new Point(83, 61);
            txtDic.Name = "txtDic";
            txtDic.Properties.Mask.BeepOnError = true;
            txtDic.Properties.Mask.EditMask = "\\d{0,20}";
            txtDic.Properties.Mask.MaskType = MaskType.RegEx;
            txtDic.Properties.Mask.SaveLiteral = false;
            txtDic.Properties.Mask.ShowPlaceHolders = false;
            txtDic.Size = new Size(128, 20);
            txtDic.TabIndex = 8;
            // 
            // btnNacistIC
            // 
            btnNacistIC.Location = new Point(217, 8);
            btnNacistIC.Name = "btnNacistIC";
            btnNacistIC.Size = new Size(140, 22);
            toolTipTitleItem1.Appearance.Image = Resources.Help;
            toolTipTitleItem1.Appearance.Options.UseImage = true;
            toolTipTitleItem1.ImageOptions.Image = Resources.Help;
            toolTipTitleItem1.Text = "Název nemusíte zadávat celý, stačí zadat jedno nebo několik slov z požadovaného názvu, na pořadí slov nezáleží.";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Lze využít znak '*' pro nahrazení několika písmen nebo znak '?' pro nahrazení jednoho písmene. Každé slovo, ve kterém použijete znaky '*' nebo '?' musí být alespoň 4 písmena dlouhé";
            superToolTip2.Items.Add(toolTipTitleItem1);
            superToolTip2.Items.Add(toolTipItem2);
            btnNacistIC.SuperTip = superToolTip2;
            btnNacistIC.TabIndex = 2;
            btnNacistIC.Text = "Načíst podle názvu z BRAMERO";
            btnNacistIC.Click += btnNacistIC_Click;
            // 
            // btnNacistNazev
            // 
            btnNacistNazev.Location = new Point(217, 34);
            btnNacistNazev.Name = "btnNacistNazev";
            btnNacistNazev.Size = new Size(140, 22);
            btnNacistNazev.TabIndex = 5;
            btnNacistNazev.Text = "Načíst podle IČ z BRAMERO";
            btnNacistNazev.Click += btnNacistNazev_Click;
            // 
            // txtNazev
            // 
            txtNazev.EnterMoveNextControl = true;
            txtNazev.Location = new Point(64, 9);
            txtNazev.Name = "txtNazev";
            txtNazev.Size = new Size(147, 20);
            toolTipTitleItem2.Appearance.Image = Resources.Help;
            toolTipTitleItem2.Appearance.Options.UseImage = true;
            toolTipTitleItem2.ImageOptions.Image = Resources.Help;
            toolTipTitleItem2.Text = "Název nemusíte zadávat celý, stačí zadat jedno nebo několik slov z požadovaného názvu, na pořadí slov nezáleží.";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Lze využít znak '*' pro nahrazení několika písmen nebo znak '?' pro nahrazení jednoho písmene. Každé slovo, ve kterém použijete znaky '*' nebo '?' musí být alespoň 4 písmena dlouhé";
            superToolTip3.Items.Add(toolTipTitleItem2);
            superToolTip3.Items.Add(toolTipItem3);
            txtNazev.SuperTip = superToolTip3;
            txtNazev.TabIndex = 1;
            // 
            // txtIC
            // 
            txtIC.EnterMoveNextControl = true;
            txtIC.Location = new Point(64, 35);
            txtIC.Name = "txtIC";
            txtIC.Properties.Mask.BeepOnError = true;
            txtIC.Properties.Mask.EditMask = "\\d{0,10}";
            txtIC.Properties.Mask.MaskType = MaskType.RegEx;
            txtIC.Properties.Mask.SaveLiteral = false;
            txtIC.Properties.Mask.ShowPlaceHolders = false;
            txtIC.Size = new Size(147, 20);
            txtIC.TabIndex = 4;
            txtIC.Leave += txtIC_Leave;
            // 
            // xtpFyzicka
            // 
            xtpFyzicka.Controls.Add(labelControl16);
            xtpFyzicka.Controls.Add(labelControl15);
            xtpFyzicka.Controls.Add(labelControl14);
            xtpFyzicka.Controls.Add(labelControl13);
            xtpFyzicka.Controls.Add(labelControl12);
            xtpFyzicka.Controls.Add(labelControl11);
            xtpFyzicka.Controls.Add(labelControl10);
            xtpFyzicka.Controls.Add(deDatumNarozeni);
            xtpFyzicka.Controls.Add(txtTitulPred);
            xtpFyzicka.Controls.Add(txtTitulZa);
            xtpFyzicka.Controls.Add(txtPrijmeni);
            xtpFyzicka.Controls.Add(txtRC);
            xtpFyzicka.Controls.Add(txtJmeno);
            xtpFyzicka.Name = "xtpFyzicka";
            xtpFyzicka.Size = new Size(368, 170);
            xtpFyzicka.Text = "Fyzická osoba";
            // 
            // labelControl16
            // 
            labelControl16.Appearance.ForeColor = Color.DimGray;
            labelControl16.Location = new Point(226, 116);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new Size(117, 13);
            labelControl16.TabIndex = 133;
            labelControl16.Text = "RČ zadávejte s lomítkem";
            // 
            // labelControl15
            // 
            labelControl15.Location = new Point(10, 142);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new Size(76, 13);
            labelControl15.TabIndex = 132;
            labelControl15.Text = "Datum narození";
            // 
            // labelControl14
            // 
            labelControl14.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            labelControl14.Location = new Point(10, 116);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new Size(15, 13);
            labelControl14.TabIndex = 131;
            labelControl14.Text = "RČ";
            // 
            // labelControl13
            // 
            labelControl13.Location = new Point(10, 90);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new Size(34, 13);
            labelControl13.TabIndex = 130;
            labelControl13.Text = "Titul za";
            // 
            // labelControl12
            // 
            labelControl12.Location = new Point(10, 64);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new Size(38, 13);
            labelControl12.TabIndex = 129;
            labelControl12.Text = "Příjmení";
            // 
            // labelControl11
            // 
            labelControl11.Location = new Point(10, 38);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new Size(31, 13);
            labelControl11.TabIndex = 128;
            labelControl11.Text = "Jméno";
            // 
            // labelControl10
            // 
            labelControl10.Location = new Point(10, 12);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new Size(45, 13);
            labelControl10.TabIndex = 127;
            labelControl10.Text = "Titul před";
            // 
            // deDatumNarozeni
            // 
            deDatumNarozeni.EditValue = null;
            deDatumNarozeni.EnterMoveNextControl = true;
            deDatumNarozeni.Location = new Point(120, 139);
            deDatumNarozeni.Name = "deDatumNarozeni";
            deDatumNarozeni.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            deDatumNarozeni.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            deDatumNarozeni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            deDatumNarozeni.Size = new Size(100, 20);
            deDatumNarozeni.TabIndex = 16;
            deDatumNarozeni.Properties.MinValue = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            deDatumNarozeni.KeyPress += deDatumNarozeni_KeyPress;
            // 
            // txtTitulPred
            // 
            txtTitulPred.EnterMoveNextControl = true;
            txtTitulPred.Location = new Point(120, 9);
            txtTitulPred.Name = "txtTitulPred";
            txtTitulPred.Size = new Size(100, 20);
            txtTitulPred.TabIndex = 11;
            // 
            // txtTitulZa
            // 
            txtTitulZa.EnterMoveNextControl = true;
            txtTitulZa.Location = new Point(120, 87);
            txtTitulZa.Name = "txtTitulZa";
            txtTitulZa.Size = new Size(100, 20);
            txtTitulZa.TabIndex = 14;
            // 
            // txtPrijmeni
            // 
            txtPrijmeni.EnterMoveNextControl = true;
            txtPrijmeni.Location = new Point(120, 61);
            txtPrijmeni.Name = "txtPrijmeni";
            txtPrijmeni.Size = new Size(237, 20);
            txtPrijmeni.TabIndex = 13;
            // 
            // txtJmeno
            // 
            txtJmeno.EnterMoveNextControl = true;
            txtJmeno.Location = new Point(120, 35);
            txtJmeno.Name = "txtJmeno";
            txtJmeno.Size = new Size(237, 20);
            txtJmeno.TabIndex = 12;
            // 
            // xtcOstatni
            // 
            xtcOstatni.Location = new Point(394, 12);
            xtcOstatni.Name = "xtcOstatni";
            xtcOstatni.SelectedTabPage = xtpAdresa;
            xtcOstatni.Size = new Size(372, 143);
            xtcOstatni.TabIndex = 30;
            xtcOstatni.TabPages.AddRange(new XtraTabPage[] { xtpAdresa, xtpPoznamka });
            // 
            // xtpAdresa
            // 
            xtpAdresa.Controls.Add(labelControl9);
            xtpAdresa.Controls.Add(labelControl8);
            xtpAdresa.Controls.Add(labelControl7);
            xtpAdresa.Controls.Add(labelControl6);
            xtpAdresa.Controls.Add(txtPSC);
            xtpAdresa.Controls.Add(txtMesto);
            xtpAdresa.Controls.Add(txtCastObce);
            xtpAdresa.Controls.Add(txtUlice);
            xtpAdresa.Name = "xtpAdresa";
            xtpAdresa.Size = new Size(368, 118);
            xtpAdresa.Text = "Adresa";
            // 
            // labelControl9
            // 
            labelControl9.Location = new Point(10, 90);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new Size(19, 13);
            labelControl9.TabIndex = 140;
            labelControl9.Text = "PSČ";
            // 
            // labelControl8
            // 
            labelControl8.Location = new Point(10, 64);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new Size(29, 13);
            labelControl8.TabIndex = 139;
            labelControl8.Text = "Město";
            // 
            // labelControl7
            // 
            labelControl7.Location = new Point(10, 38);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new Size(48, 13);
            labelControl7.TabIndex = 138;
            labelControl7.Text = "Část obce";
            // 
            // labelControl6
            // 
            labelControl6.Location = new Point(10, 12);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new Size(22, 13);
            labelControl6.TabIndex = 137;
            labelControl6.Text = "Ulice";
            // 
            // txtPSC
            // 
            txtPSC.EnterMoveNextControl = true;
            txtPSC.Location = new Point(94, 87);
            txtPSC.Name = "txtPSC";
            txtPSC.Properties.Mask.EditMask = "\\d\\d\\d\\d\\d";
            txtPSC.Properties.Mask.MaskType = MaskType.RegEx;
            txtPSC.Properties.Mask.SaveLiteral = false;
            txtPSC.Properties.Mask.ShowPlaceHolders = false;
            txtPSC.Size = new Size(70, 20);
            txtPSC.TabIndex = 34;
            // 
            // txtMesto
            // 
            txtMesto.EnterMoveNextControl = true;
            txtMesto.Location = new Point(94, 61);
            txtMesto.Name = "txtMesto";
            txtMesto.Size = new Size(263, 20);
            txtMesto.TabIndex = 33;
            // 
            // txtCastObce
            // 
            txtCastObce.EnterMoveNextControl = true;
            txtCastObce.Location = new Point(94, 35);
            txtCastObce.Name = "txtCastObce";
            txtCastObce.Size = new Size(263, 20);
            txtCastObce.TabIndex = 32;
            // 
            // txtUlice
            // 
            txtUlice.EnterMoveNextControl = true;
            txtUlice.Location = new Point(94, 9);
            txtUlice.Name = "txtUlice";
            txtUlice.Size = new Size(263, 20);
            txtUlice.TabIndex = 31;
            // 
            // xtpPoznamka
            // 
            xtpPoznamka.Controls.Add(memoPoznamka);
            xtpPoznamka.Name = "xtpPoznamka";
            xtpPoznamka.Size = new Size(368, 118);
            xtpPoznamka.Text = "Poznámka";
            // 
            // memoPoznamka
            // 
            memoPoznamka.Dock = DockStyle.Fill;
            memoPoznamka.Location = new Point(0, 0);
            memoPoznamka.Name = "memoPoznamka";
            memoPoznamka.Properties.MaxLength = 4000;
            memoPoznamka.Size = new Size(368, 118);
            memoPoznamka.TabIndex = 40;
            // 
            // btnUlozitAZobrazitUcty
            // 
            btnUlozitAZobrazitUcty.AccessibleDescription = "default";
            btnUlozitAZobrazitUcty.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnUlozitAZobrazitUcty.ImageOptions.Image = Resources.Check1;
            btnUlozitAZobrazitUcty.Location = new Point(131, 432);
            btnUlozitAZobrazitUcty.Name = "btnUlozitAZobrazitUcty";
            btnUlozitAZobrazitUcty.Size = new Size(140, 36);
            btnUlozitAZobrazitUcty.TabIndex = 119;
            btnUlozitAZobrazitUcty.Text = "Uložit a zobrazit\r\nzveřejněné účty";
            btnUlozitAZobrazitUcty.Visible = false;
            btnUlozitAZobrazitUcty.Click += UlozitAZobrazitUctyButton_Click;
            // 
            // labelControl5
            // 
            labelControl5.Location = new Point(404, 176);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new Size(37, 13);
            labelControl5.TabIndex = 120;
            labelControl5.Text = "Skupina";
            // 
            // grpUcty
            // 
            grpUcty.Controls.Add(grdZverejneneUcty);
            grpUcty.Controls.Add(grdSledovaneUcty);
            grpUcty.Controls.Add(btnOdebratUcet);
            grpUcty.Controls.Add(btnPridatUcet);
            grpUcty.Location = new Point(12, 215);
            grpUcty.Name = "grpUcty";
            grpUcty.Size = new Size(754, 205);
            grpUcty.TabIndex = 121;
            grpUcty.Text = "Účty";
            // 
            // grdZverejneneUcty
            // 
            grdZverejneneUcty.Location = new Point(3, 22);
            grdZverejneneUcty.MainView = grvZverejneneUcty;
            grdZverejneneUcty.Name = "grdZverejneneUcty";
            grdZverejneneUcty.Size = new Size(342, 180);
            grdZverejneneUcty.TabIndex = 112;
            grdZverejneneUcty.TabStop = false;
            grdZverejneneUcty.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvZverejneneUcty });
            // 
            // grvZverejneneUcty
            // 
            grvZverejneneUcty.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            grvZverejneneUcty.Appearance.FilterPanel.ForeColor = Color.Maroon;
            grvZverejneneUcty.Appearance.FilterPanel.Options.UseFont = true;
            grvZverejneneUcty.Appearance.FilterPanel.Options.UseForeColor = true;
            grvZverejneneUcty.Columns.AddRange(new GridColumn[] { gridColumn8, gridColumn9, gridColumn10 });
            grvZverejneneUcty.GridControl = grdZverejneneUcty;
            grvZverejneneUcty.Name = "grvZverejneneUcty";
            grvZverejneneUcty.OptionsBehavior.Editable = false;
            grvZverejneneUcty.OptionsCustomization.AllowGroup = false;
            grvZverejneneUcty.OptionsCustomization.AllowQuickHideColumns = false;
            grvZverejneneUcty.OptionsMenu.EnableGroupPanelMenu = false;
            grvZverejneneUcty.OptionsSelection.UseIndicatorForSelection = false;
            grvZverejneneUcty.OptionsView.ShowGroupPanel = false;
            grvZverejneneUcty.OptionsView.ShowIndicator = false;
            grvZverejneneUcty.OptionsView.ShowViewCaption = true;
            grvZverejneneUcty.ViewCaption = "Zveřejněné účty";
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "Číslo účtu";
            gridColumn8.FieldName = "CeleCisloUctu";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 0;
            gridColumn8.Width = 745;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Zveřejnění";
            gridColumn9.FieldName = "DatumZverejneni";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 1;
            gridColumn9.Width = 409;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "Ukončení zveřejnění";
            gridColumn10.FieldName = "DatumUkonceniZverejneni";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 2;
            gridColumn10.Width = 596;
            // 
            // grdSledovaneUcty
            // 
            grdSledovaneUcty.Location = new Point(409, 22);
            grdSledovaneUcty.MainView = grvSledovaneUcty;
            grdSledovaneUcty.Name = "grdSledovaneUcty";
            grdSledovaneUcty.Size = new Size(342, 180);
            grdSledovaneUcty.TabIndex = 114;
            grdSledovaneUcty.TabStop = false;
            grdSledovaneUcty.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvSledovaneUcty });
            // 
            // grvSledovaneUcty
            // 
            grvSledovaneUcty.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            grvSledovaneUcty.Appearance.FilterPanel.ForeColor = Color.Maroon;
            grvSledovaneUcty.Appearance.FilterPanel.Options.UseFont = true;
            grvSledovaneUcty.Appearance.FilterPanel.Options.UseForeColor = true;
            grvSledovaneUcty.Columns.AddRange(new GridColumn[] { gridColumn11, gridColumn12, gridColumn13 });
            grvSledovaneUcty.GridControl = grdSledovaneUcty;
            grvSledovaneUcty.Name = "grvSledovaneUcty";
            grvSledovaneUcty.OptionsBehavior.Editable = false;
            grvSledovaneUcty.OptionsCustomization.AllowGroup = false;
            grvSledovaneUcty.OptionsCustomization.AllowQuickHideColumns = false;
            grvSledovaneUcty.OptionsMenu.EnableGroupPanelMenu = false;
            grvSledovaneUcty.OptionsSelection.UseIndicatorForSelection = false;
            grvSledovaneUcty.OptionsView.ShowGroupPanel = false;
            grvSledovaneUcty.OptionsView.ShowIndicator = false;
            grvSledovaneUcty.OptionsView.ShowViewCaption = true;
            grvSledovaneUcty.ViewCaption = "Sledované zveřejněné účty";
            // 
            // gridColumn11
            // 
            gridColumn11.Caption = "Číslo účtu";
            gridColumn11.FieldName = "CeleCisloUctu";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 0;
            gridColumn11.Width = 745;
            // 
            // gridColumn12
            // 
            gridColumn12.Caption = "Zveřejnění";
            gridColumn12.FieldName = "DatumZverejneni";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 1;
            gridColumn12.Width = 409;
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "Ukončení zveřejnění";
            gridColumn13.FieldName = "DatumUkonceniZverejneni";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 2;
            gridColumn13.Width = 596;
            // 
            // btnOdebratUcet
            // 
            btnOdebratUcet.AccessibleDescription = "default";
            btnOdebratUcet.ImageOptions.Image = Resources.VlevoModra32;
            btnOdebratUcet.ImageOptions.Location = ImageLocation.TopCenter;
            btnOdebratUcet.Location = new Point(351, 117);
            btnOdebratUcet.Name = "btnOdebratUcet";
            btnOdebratUcet.Size = new Size(52, 60);
            btnOdebratUcet.TabIndex = 62;
            btnOdebratUcet.Text = "Odebrat";
            btnOdebratUcet.Click += btnOdebratUcet_Click;
            // 
            // btnPridatUcet
            // 
            btnPridatUcet.AccessibleDescription = "default";
            btnPridatUcet.ImageOptions.Image = Resources.VpravoModra32;
            btnPridatUcet.ImageOptions.Location = ImageLocation.TopCenter;
            btnPridatUcet.Location = new Point(351, 47);
            btnPridatUcet.Name = "btnPridatUcet";
            btnPridatUcet.Size = new Size(52, 60);
            btnPridatUcet.TabIndex = 61;
            btnPridatUcet.Text = "Přidat";
            btnPridatUcet.Click += btnPridatUcet_Click;
            // 
            // fOsobaEdit
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(778, 480);
            Controls.Add(grpUcty);
            Controls.Add(labelControl5);
            Controls.Add(btnUlozitAZobrazitUcty);
            Controls.Add(xtcOstatni);
            Controls.Add(xtcDruhOsoby);
            Controls.Add(btnUlozit);
            Controls.Add(btnStorno);
            Controls.Add(lueSkupina);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "fOsobaEdit";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Vložení sledovaného subjektu";
            Load += fOsobaEdit_Load;
            ((ISupportInitialize)dxValidationProvider1).EndInit();
            ((ISupportInitialize)lueSkupina.Properties).EndInit();
            ((ISupportInitialize)gridLookUpEdit1View).EndInit();
            ((ISupportInitialize)txtRC.Properties).EndInit();
            ((ISupportInitialize)xtcDruhOsoby).EndInit();
            xtcDruhOsoby.ResumeLayout(false);
            xtpPravnicka.ResumeLayout(false);
            xtpPravnicka.PerformLayout();
            ((ISupportInitialize)txtDic.Properties).EndInit();
            ((ISupportInitialize)txtNazev.Properties).EndInit();
            ((ISupportInitialize)txtIC.Properties).EndInit();
            xtpFyzicka.ResumeLayout(false);
            xtpFyzicka.PerformLayout();
            ((ISupportInitialize)deDatumNarozeni.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)deDatumNarozeni.Properties).EndInit();
            ((ISupportInitialize)txtTitulPred.Properties).EndInit();
            ((ISupportInitialize)txtTitulZa.Properties).EndInit();
            ((ISupportInitialize)txtPrijmeni.Properties).EndInit();
            ((ISupportInitialize)txtJmeno.Properties).EndInit();
            ((ISupportInitialize)xtcOstatni).EndInit();
            xtcOstatni.ResumeLayout(false);
            xtpAdresa.ResumeLayout(false);
            xtpAdresa.PerformLayout();
            ((ISupportInitialize)txtPSC.Properties).EndInit();
            ((ISupportInitialize)txtMesto.Properties).EndInit();
            ((ISupportInitialize)txtCastObce.Properties).EndInit();
            ((ISupportInitialize)txtUlice.Properties).EndInit();
            xtpPoznamka.ResumeLayout(false);
            ((ISupportInitialize)memoPoznamka.Properties).EndInit();
            ((ISupportInitialize)grpUcty).EndInit();
            grpUcty.ResumeLayout(false);
            ((ISupportInitialize)grdZverejneneUcty).EndInit();
            ((ISupportInitialize)grvZverejneneUcty).EndInit();
            ((ISupportInitialize)grdSledovaneUcty).EndInit();
            ((ISupportInitialize)grvSledovaneUcty).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Container for non-visual components such as the validation provider; it is disposed in
        /// Dispose.
        /// </summary>
        private IContainer components;
        private SimpleButton btnStorno;
        private DXValidationProvider dxValidationProvider1;
        private SimpleButton btnUlozit;
        private GridView gridLookUpEdit1View;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridLookUpEdit lueSkupina;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private XtraTabControl xtcDruhOsoby;
        private XtraTabPage xtpPravnicka;
        private SimpleButton btnNacistIC;
        private SimpleButton btnNacistNazev;
        private TextEdit txtNazev;
        private TextEdit txtIC;
        private XtraTabPage xtpFyzicka;
        private TextEdit txtTitulPred;
        private TextEdit txtTitulZa;
        private TextEdit txtPrijmeni;
        private TextEdit txtRC;
        private TextEdit txtJmeno;
        private DateEdit deDatumNarozeni;
        private TextEdit txtDic;
        private XtraTabControl xtcOstatni;
        private XtraTabPage xtpAdresa;
        private TextEdit txtPSC;
        private TextEdit txtMesto;
        private TextEdit txtCastObce;
        private TextEdit txtUlice;
        private XtraTabPage xtpPoznamka;
        private MemoEdit memoPoznamka;
        private SimpleButton btnUlozitAZobrazitUcty;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private LabelControl labelControl5;
        private GroupControl grpUcty;
        private GridControl grdZverejneneUcty;
        private GridView grvZverejneneUcty;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridControl grdSledovaneUcty;
        private GridView grvSledovaneUcty;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private SimpleButton btnOdebratUcet;
        private SimpleButton btnPridatUcet;
        private LabelControl labelControl16;
        private LabelControl labelControl15;
        private LabelControl labelControl14;
        private LabelControl labelControl13;
        private LabelControl labelControl12;
        private LabelControl labelControl11;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private LabelControl labelControl8;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
    }
}
