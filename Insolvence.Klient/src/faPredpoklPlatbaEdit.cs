/*
 * Shows a modal dialog that creates or edits one expected incoming payment belonging to a case
 * file. The payment object passed in becomes the binding source's data, and the designer binds
 * every editor to one of its properties, so user edits are written straight into that object.
 * Saving first validates the input, then updates the record if it has an Id or creates it
 * otherwise, logs an event and closes with OK. Any failure shows an error dialog and leaves the
 * form open.
 */
using Database;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public class faPredpoklPlatbaEdit : FormBase
    {

        #region Vlastnosti

        /// <summary>
        /// The case file; it supplies IdSpis for every log entry and the debtor's number for the VS
        /// button.
        /// </summary>
        private Entity.ESpis _spis;

        private Entity.EPredpoklPrichPlatby _predpokladanaPlatba
        {
            // Returns null while DataSource is still the designer's type placeholder rather than
            // an instance.
            get { return bsPredpokladanaPlatba.DataSource as Entity.EPredpoklPrichPlatby; }
        }

        #endregion Vlastnosti

        #region Init

        public faPredpoklPlatbaEdit(Entity.ESpis spis, Entity.EPredpoklPrichPlatby predpokladanaPlatba)
        {
            InitializeComponent();

            this._spis = spis;

            // Replaces the designer's typeof placeholder, so all control bindings now read and
            // write this instance.
            this.bsPredpokladanaPlatba.DataSource = predpokladanaPlatba;

            // No Id means the record is not stored yet, and saving will later take the Vytvorit
            // branch.
            if (!predpokladanaPlatba.Id.HasValue)
            {
                Text = "Nová předpokládaná příchozí platba";
                btnUlozit.Text = "Vytvořit";
            }

            if (string.IsNullOrWhiteSpace(_spis.Dluznik.RodneCislo))
            {
                // Without a debtor number the VS glyph button would have nothing to copy, so it is
                // removed.
                txtVS.Properties.Buttons.Clear();
            }
            NacistCombo();
            Obecne.GUI.Tridy.Omezeni.NastavitPristup(this.Controls);
        }

        private void NacistCombo()
        {
            try
            {
                // Lists all types except the four excluded here; the lookup's value member Id is
                // bound to TypPlatby.
                cmbTypPredpoklPlatby.Properties.DataSource = ETypPrichoziPlatby.SeznamTypuPrichozichPlatebBezOdebranych(new List<ETypPrichoziPlatby.TypPrichoziPlatby>()
                {
                    ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu,
                    ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu,
                    ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozituOdmeny,
                    ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele
                });
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba_DatabazoveOperace, "Nastala databázová chyba při načítání seznamu typů příchozích plateb. Nelze pokračovat.", ex, _spis.IdSpis);
                // The constructor cannot close a form that is not yet shown, so closing is
                // deferred to Load, which hands Cancel back to the caller.
                this.Load += (s, e) => { DialogResult = DialogResult.Cancel; this.Close(); };
            }
        }

        #endregion Init

        #region Eventy

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // Applies the designer rules: the amount must be above 0 and a payment type must be
            // chosen.
            if (!DxValidationProvider1.Validate())
            {
                return;
            }
            // Caps the amount, e.g. 999 999 999 999 passes but 1 000 000 000 000 is refused with a
            // warning.
            if (txtCastka.Value > 999999999999)
            {
                Msg.Varovani("Nelze uložit částku větší než 999 miliard.");
                return;
            }
            // Save stops here whenever this account check returns false.
            if (!Tridy.IRIS_Funkce.JeUcetVyplnenSpravne(txtPredcisli.Text, txtUcet.Text, txtKodBanky.Text))
            {
                return;
            }
            try
            {
                var predpokladanaPlatba = _predpokladanaPlatba;

                if (predpokladanaPlatba.Id.HasValue)
                {
                    predpokladanaPlatba.Ulozit();
                    Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.Uprava_Predpokladana_platba, $"Uložena předpokládaná příchozí platba ve výši {txtCastka.Value:c2}, typu '{cmbTypPredpoklPlatby.Text}'.", _spis.IdSpis, $"ID PREDPOKLADANE PLATBY:{predpokladanaPlatba.Id}");
                }
                else
                {
                    // The returned instance is used only for the Id in the log; the binding source
                    // keeps the original object.
                    predpokladanaPlatba = predpokladanaPlatba.Vytvorit();
                    Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.Vytvoreni_Predpokladana_platba, $"Vytvořena předpokládaná příchozí platba ve výši {txtCastka.Value:c2}, typu '{cmbTypPredpoklPlatby.Text}'.", _spis.IdSpis, $"ID PREDPOKLADANE PLATBY:{predpokladanaPlatba.Id}");
                }
            }
            catch (Exception ex)
            {
                // Both create and update failures are logged under the edit event type, with the
                // Id read from the bound object.
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Uprava_Predpokladana_platba, "Nastala databázová chyba při vytváření/ukládání předpokládané příchozí platby.", ex, _spis.IdSpis, $"ID PREDPOKLADANE PLATBY:{_predpokladanaPlatba.Id}");
                return;
            }

            // Reached only after a successful save or create.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void txtVS_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                // Strips slashes from the debtor's number so it fits the digits-only VS mask; a
                // missing number leaves the text null.
                txtVS.Text = _spis.Dluznik.RodneCislo?.Replace("/", "");
            }
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            // Also runs on Esc, because btnStorno is the form's CancelButton.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #endregion Eventy

        #region Designer

        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.CalcEdit txtCastka;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.TextEdit txtPredcisli;
        internal DevExpress.XtraEditors.TextEdit txtUcet;
        internal DevExpress.XtraEditors.TextEdit txtKodBanky;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.ButtonEdit txtVS;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.TextEdit txtKS;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.TextEdit txtSS;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.LookUpEdit cmbTypPredpoklPlatby;
        internal DevExpress.XtraEditors.MemoEdit txtPoznamka;
        internal DevExpress.XtraEditors.LabelControl LabelControl9;
        private System.ComponentModel.IContainer components;
        private BindingSource bsPredpokladanaPlatba;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Masks limit input to digits: prefix up to 6, account number 2 to 10, bank code exactly
        /// 4, VS and SS up to 10, and KS up to 4.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ConditionValidationRule conditionValidationRule1 = new ConditionValidationRule();
            ConditionValidationRule conditionValidationRule2 = new ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.txtCastka = new DevExpress.XtraEditors.CalcEdit();
            this.bsPredpokladanaPlatba = new BindingSource(this.components);
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.DxValidationProvider1 = new DXValidationProvider(this.components);
            this.cmbTypPredpoklPlatby = new DevExpress.XtraEditors.LookUpEdit();
            this.txtPredcisli = new DevExpress.XtraEditors.TextEdit();
            this.txtUcet = new DevExpress.XtraEditors.TextEdit();
            this.txtKodBanky = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtVS = new DevExpress.XtraEditors.ButtonEdit();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtKS = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtSS = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtPoznamka = new DevExpress.XtraEditors.MemoEdit();
            this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPredpokladanaPlatba)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypPredpoklPlatby.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredcisli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUcet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodBanky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoznamka.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 245);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(106, 36);
            this.btnUlozit.TabIndex = 18;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(207, 245);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 19;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new EventHandler(this.btnStorno_Click);
            // 
            // txtCastka
            // 
            this.txtCastka.DataBindings.Add(new Binding("EditValue", this.bsPredpokladanaPlatba, "Castka", true));
            this.txtCastka.EnterMoveNextControl = true;
            this.txtCastka.Location = new System.Drawing.Point(74, 43);
            this.txtCastka.Name = "txtCastka";
            this.txtCastka.Properties.AllowMouseWheel = false;
            this.txtCastka.Properties.DisplayFormat.FormatString = "c2";
            this.txtCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCastka.Properties.EditFormat.FormatString = "c2";
            this.txtCastka.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCastka.Properties.Precision = 2;
            this.txtCastka.Size = new System.Drawing.Size(239, 20);
            this.txtCastka.TabIndex = 3;
            this.txtCastka.Tag = "";
            conditionValidationRule1.ConditionOperator = ConditionOperator.Greater;
            conditionValidationRule1.ErrorText = "Částka musí být vyšší než 0!";
            conditionValidationRule1.Value1 = 0D;
            this.DxValidationProvider1.SetValidationRule(this.txtCastka, conditionValidationRule1);
            // 
            // bsPredpokladanaPlatba
            // 
            this.bsPredpokladanaPlatba.DataSource = typeof(Entity.EPredpoklPrichPlatby);
            // 
            // LabelControl6
            // 
            this.LabelControl6.Location = new System.Drawing.Point(12, 46);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(33, 13);
            this.LabelControl6.TabIndex = 2;
            this.LabelControl6.Text = "Částka";
            // 
            // cmbTypPredpoklPlatby
            // 
            this.cmbTypPredpoklPlatby.DataBindings.Add(new Binding("EditValue", this.bsPredpokladanaPlatba, "TypPlatby", true));
            this.cmbTypPredpoklPlatby.EnterMoveNextControl = true;
            this.cmbTypPredpoklPlatby.Location = new System.Drawing.Point(74, 12);
            this.cmbTypPredpoklPlatby.Name = "cmbTypPredpoklPlatby";
            this.cmbTypPredpoklPlatby.Properties.AllowMouseWheel = false;
            this.cmbTypPredpoklPlatby.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTypPredpoklPlatby.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 139, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Typ platby", 147, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbTypPredpoklPlatby.Properties.DisplayMember = "Nazev";
            this.cmbTypPredpoklPlatby.Properties.NullText = "- nevybrán -";
            this.cmbTypPredpoklPlatby.Properties.ShowHeader = false;
            this.cmbTypPredpoklPlatby.Properties.ValueMember = "Id";
            this.cmbTypPredpoklPlatby.Size = new System.Drawing.Size(239, 20);
            this.cmbTypPredpoklPlatby.TabIndex = 1;
            this.cmbTypPredpoklPlatby.Tag = "";
            conditionValidationRule2.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Musíte vybrat druh platby!";
            this.DxValidationProvider1.SetValidationRule(this.cmbTypPredpoklPlatby, conditionValidationRule2);
            // 
            // txtPredcisli
            // 
            this.txtPredcisli.DataBindings.Add(new Binding("EditValue", this.bsPredpokladanaPlatba, "Predcisli", true));
            this.txtPredcisli.EnterMoveNextControl = true;
            this.txtPredcisli.Location = new System.Drawing.Point(74, 74);
            this.txtPredcisli.Name = "txtPredcisli";
            this.txtPredcisli.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtPredcisli.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtPredcisli.Properties.MaskSettings.Set("mask", "[0-9]{0,6}");
            this.txtPredcisli.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtPredcisli.Properties.MaskSettings.Set("saveLiterals", false);
            this.txtPredcisli.Properties.MaxLength = 6;
            this.txtPredcisli.Size = new System.Drawing.Size(57, 20);
            this.txtPredcisli.TabIndex = 5;
            this.txtPredcisli.Tag = "";
            // 
            // txtUcet
            // 
            this.txtUcet.DataBindings.Add(new Binding("EditValue", this.bsPredpokladanaPlatba, "CisloUctu", true));
            this.txtUcet.EnterMoveNextControl = true;
            this.txtUcet.Location = new System.Drawing.Point(147, 74);
            this.txtUcet.Name = "txtUcet";
            this.txtUcet.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtUcet.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtUcet.Properties.MaskSettings.Set("mask", "[0-9]{2,10}");
            this.txtUcet.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtUcet.Properties.MaskSettings.Set("saveLiterals", false);
            this.txtUcet.Properties.MaxLength = 10;
            this.txtUcet.Size = new System.Drawing.Size(112, 20);
            this.txtUcet.TabIndex = 7;
            this.txtUcet.Tag = "";
            // 
            // txtKodBanky
            // 
            this.txtKodBanky.DataBindings.Add(new Binding("EditValue", this.bsPredpokladanaPlatba, "KodBanky", true));
            this.txtKodBanky.EnterMoveNextControl = true;
            this.txtKodBanky.Location = new System.Drawing.Point(275, 74);
            this.txtKodBanky.Name = "txtKodBanky";
            this.txtKodBanky.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtKodBanky.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtKodBanky.Properties.MaskSettings.Set("mask", "[0-9]{4}");
            this.txtKodBanky.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtKodBanky.Properties.MaskSettings.Set("saveLiterals", false);
            this.txtKodBanky.Properties.MaxLength = 4;
            this.txtKodBanky.Size = new System.Drawing.Size(38, 20);
            this.txtKodBanky.TabIndex = 9;
            this.txtKodBanky.Tag = "";
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(12, 77);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(22, 13);
            this.LabelControl1.TabIndex = 4;
            this.LabelControl1.Text = "Účet";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(265, 77);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(4, 13);
            this.LabelControl2.TabIndex = 8;
            this.LabelControl2.Text = "/";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(137, 77);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(4, 13);
            this.LabelControl3.TabIndex = 6;
            this.LabelControl3.Text = "-";
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(12, 108);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(12, 13);
            this.LabelControl4.TabIndex = 10;
            this.LabelControl4.Text = "VS";
            // 
            // txtVS
            // 
            this.txtVS.DataBindings.Add(new Binding("EditValue", this.bsPredpokladanaPlatba, "Vs", true));
            this.txtVS.EnterMoveNextControl = true;
            this.txtVS.Location = new System.Drawing.Point(74, 105);
            this.txtVS.Name = "txtVS";
            this.txtVS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "RČ", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtVS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtVS.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtVS.Properties.MaskSettings.Set("mask", "[0-9]{0,10}");
            this.txtVS.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtVS.Properties.MaskSettings.Set("saveLiterals", false);
            this.txtVS.Properties.MaxLength = 10;
            this.txtVS.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtVS_Properties_ButtonClick);
            this.txtVS.Size = new System.Drawing.Size(239, 22);
            this.txtVS.TabIndex = 11;
            this.txtVS.Tag = "";
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(12, 139);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(12, 13);
            this.LabelControl5.TabIndex = 12;
            this.LabelControl5.Text = "KS";
            // 
            // txtKS
            // 
            this.txtKS.DataBindings.Add(new Binding("EditValue", this.bsPredpokladanaPlatba, "Ks", true));
            this.txtKS.EnterMoveNextControl = true;
            this.txtKS.Location = new System.Drawing.Point(74, 136);
            this.txtKS.Name = "txtKS";
            this.txtKS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtKS.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtKS.Properties.MaskSettings.Set("mask", "[0-9]{0,4}");
            this.txtKS.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtKS.Properties.MaskSettings.Set("saveLiterals", false);
            this.txtKS.Properties.MaxLength = 4;
            this.txtKS.Size = new System.Drawing.Size(83, 20);
            this.txtKS.TabIndex = 13;
            this.txtKS.Tag = "";
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(201, 139);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(12, 13);
            this.LabelControl7.TabIndex = 14;
            this.LabelControl7.Text = "SS";
            // 
            // txtSS
            // 
            this.txtSS.DataBindings.Add(new Binding("EditValue", this.bsPredpokladanaPlatba, "Ss", true));
            this.txtSS.EnterMoveNextControl = true;
            this.txtSS.Location = new System.Drawing.Point(223, 136);
            this.txtSS.Name = "txtSS";
            this.txtSS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtSS.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtSS.Properties.MaskSettings.Set("mask", "[0-9]{0,10}");
            this.txtSS.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtSS.Properties.MaskSettings.Set("saveLiterals", false);
            this.txtSS.Properties.MaxLength = 10;
            this.txtSS.Size = new System.Drawing.Size(90, 20);
            this.txtSS.TabIndex = 15;
            this.txtSS.Tag = "";
            // 
            // LabelControl8
            // 
            this.LabelControl8.Location = new System.Drawing.Point(12, 15);
            this.LabelControl8.Name = "LabelControl8";
            this.LabelControl8.Size = new System.Drawing.Size(51, 13);
            this.LabelControl8.TabIndex = 0;
            this.LabelControl8.Text = "Typ platby";
            // 
            // txtPoznamka
            // 
            this.txtPoznamka.DataBindings.Add(new Binding("EditValue", this.bsPredpokladanaPlatba, "Poznamka", true));
            this.txtPoznamka.Location = new System.Drawing.Point(74, 173);
            this.txtPoznamka.Name = "txtPoznamka";
            this.txtPoznamka.Size = new System.Drawing.Size(239, 60);
            this.txtPoznamka.TabIndex = 17;
            this.txtPoznamka.Tag = "";
            // 
            // LabelControl9
            // 
            this.LabelControl9.Location = new System.Drawing.Point(12, 176);
            this.LabelControl9.Name = "LabelControl9";
            this.LabelControl9.Size = new System.Drawing.Size(48, 13);
            this.LabelControl9.TabIndex = 16;
            this.LabelControl9.Text = "Poznámka";
            // 
            // faPredpoklPlatbaEdit
            // 
            this.AcceptButton = this.btnUlozit;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(325, 293);
            this.Controls.Add(this.LabelControl9);
            this.Controls.Add(this.LabelControl8);
            this.Controls.Add(this.LabelControl7);
            this.Controls.Add(this.txtSS);
            this.Controls.Add(this.LabelControl5);
            this.Controls.Add(this.txtKS);
            this.Controls.Add(this.LabelControl4);
            this.Controls.Add(this.txtVS);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.txtKodBanky);
            this.Controls.Add(this.txtUcet);
            this.Controls.Add(this.txtPredcisli);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.txtCastka);
            this.Controls.Add(this.LabelControl6);
            this.Controls.Add(this.cmbTypPredpoklPlatby);
            this.Controls.Add(this.txtPoznamka);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "faPredpoklPlatbaEdit";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Úprava předpokládané příchozí platby";
            ((System.ComponentModel.ISupportInitialize)(this.txtCastka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPredpokladanaPlatba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypPredpoklPlatby.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredcisli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUcet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodBanky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoznamka.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer
    }
}
