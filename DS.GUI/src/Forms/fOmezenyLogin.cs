/*
 * A modal form collects a person's company, name, birth date and address, checks them with a
 * DevExpress validation provider, and passes them to the ESchranka given to the constructor. The
 * click handler makes one call to that box; a true result writes an informational event carrying
 * the box's IdDS and closes the form. InitializeComponent builds the editors, attaches the seven
 * not-blank rules and wires the handler, so it runs first in the constructor.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DS.GUI.Entity;
using Obecne.GUI.Formulare;
using SU.GUI;
using System;
using DevExpress.XtraBars.Alerter;
using Obecne;
using Ikony = DS.GUI.Ikony;
using DevExpress.XtraGrid.Columns;
using DS.GUI.Forms;

namespace DS.GUI.Forms {
    /// <summary>
    /// Modal dialog. It closes with OK only after the data box accepts the request; otherwise the
    /// user leaves through Storno, the cancel button.
    /// </summary>
    public class fOmezenyLogin : FormBase {

        /// <summary>
        /// Assigned only in the constructor, with no null check; the click handler both calls it
        /// and reads its IdDS for the event text.
        /// </summary>
        private ESchranka Schranka;

        /// <summary>
        /// Disposed in Dispose only when non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        internal DevExpress.XtraEditors.SimpleButton btnZadost;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        /// <summary>
        /// Its DialogResult is Cancel and it is the form's CancelButton, so both a click and the
        /// Esc key close the dialog as Cancel.
        /// </summary>
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        private DevExpress.XtraEditors.TextEdit txtNazevFirmy;
        private DevExpress.XtraEditors.TextEdit txtPrijmeni;
        private DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtUlice;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtPsc;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtMesto;
        private DevExpress.XtraEditors.DateEdit dtpDatumNarozeni;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtJmeno;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtCisloPopisne;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtCisloOrientacni;

        /// <summary>
        /// The caller supplies the box; the dialog does not check it until the user submits.
        /// </summary>
        public fOmezenyLogin(ESchranka schranka) {
            InitializeComponent();
            this.Schranka = schranka;
        }


        private void btnZadost_Click(object sender, EventArgs e) {
            // Validation rules cover the birth date, first name, surname, street, orientation
            // number, city and postcode. Company name and house number have no rule, so they may
            // reach the call blank.
            if (!dxValidationProvider1.Validate()) return;
            // The DateTime unboxing depends on the date rule above, since a null EditValue would
            // throw here.
            if (Schranka.VytvoritOmezenyLoginDoISDS(
                    (string)txtNazevFirmy.EditValue,
                    (string)txtJmeno.EditValue,
                    (string)txtPrijmeni.EditValue,
                    (DateTime)dtpDatumNarozeni.EditValue,
                    (string)txtUlice.EditValue,
                    (string)txtCisloPopisne.EditValue,
                    (string)txtCisloOrientacni.EditValue,
                    (string)txtMesto.EditValue,
                    (string)txtPsc.EditValue)) {
                // The event is written only after a true result, so failed requests leave no
                // entry.
                EUdalost.ZapsatInformaci(EUdalostTyp.TestDatovkaVytvoreniOmezenehoLoginu, "Poslána žádost o vytvoření nového účtu pověřené osoby na ISDS.", null, "ID DATOVE SCHRANKY:" + Schranka.IdDS);
                // Setting DialogResult closes the modal form. On a false result nothing is set, so
                // the form stays open with its input for another try.
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }

        }

        /// <summary>
        /// Releases the component container on explicit disposal before handing off to the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each editor's properties are set between BeginInit and EndInit, and layout is suspended,
        /// so the rules and buttons are attached before the form is first drawn.
        /// </summary>
        private void InitializeComponent() {
            ConditionValidationRule conditionValidationRule1 = new ConditionValidationRule();
            ConditionValidationRule conditionValidationRule2 = new ConditionValidationRule();
            ConditionValidationRule conditionValidationRule3 = new ConditionValidationRule();
            ConditionValidationRule conditionValidationRule4 = new ConditionValidationRule();
            ConditionValidationRule conditionValidationRule5 = new ConditionValidationRule();
            ConditionValidationRule conditionValidationRule6 = new ConditionValidationRule();
            ConditionValidationRule conditionValidationRule7 = new ConditionValidationRule();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fOmezenyLogin));
            this.dxValidationProvider1 = new DXValidationProvider();
            this.dtpDatumNarozeni = new DevExpress.XtraEditors.DateEdit();
            this.txtPsc = new DevExpress.XtraEditors.TextEdit();
            this.txtMesto = new DevExpress.XtraEditors.TextEdit();
            this.txtUlice = new DevExpress.XtraEditors.TextEdit();
            this.txtPrijmeni = new DevExpress.XtraEditors.TextEdit();
            this.txtJmeno = new DevExpress.XtraEditors.TextEdit();
            this.txtCisloOrientacni = new DevExpress.XtraEditors.TextEdit();
            this.txtNazevFirmy = new DevExpress.XtraEditors.TextEdit();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.btnZadost = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtCisloPopisne = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumNarozeni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumNarozeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPsc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMesto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrijmeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJmeno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloOrientacni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazevFirmy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloPopisne.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dtpDatumNarozeni
            // 
            this.dtpDatumNarozeni.EditValue = null;
            this.dtpDatumNarozeni.EnterMoveNextControl = true;
            this.dtpDatumNarozeni.Location = new System.Drawing.Point(96, 181);
            this.dtpDatumNarozeni.Name = "dtpDatumNarozeni";
            this.dtpDatumNarozeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumNarozeni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumNarozeni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtpDatumNarozeni.Properties.MinValue = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtpDatumNarozeni.Size = new System.Drawing.Size(175, 20);
            this.dtpDatumNarozeni.TabIndex = 18;
            conditionValidationRule1.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Datum narození musí být vyplněno.";
            conditionValidationRule1.ErrorType = ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.dtpDatumNarozeni, conditionValidationRule1);
            // 
            // txtPsc
            // 
            this.txtPsc.EnterMoveNextControl = true;
            this.txtPsc.Location = new System.Drawing.Point(96, 278);
            this.txtPsc.Name = "txtPsc";
            this.txtPsc.Size = new System.Drawing.Size(175, 20);
            this.txtPsc.TabIndex = 34;
            conditionValidationRule2.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "PSČ musí být vyplněno.";
            conditionValidationRule2.ErrorType = ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.txtPsc, conditionValidationRule2);
            // 
            // txtMesto
            // 
            this.txtMesto.EnterMoveNextControl = true;
            this.txtMesto.Location = new System.Drawing.Point(96, 254);
            this.txtMesto.Name = "txtMesto";
            this.txtMesto.Size = new System.Drawing.Size(175, 20);
            this.txtMesto.TabIndex = 30;
            conditionValidationRule3.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Město musí být vyplněno.";
            conditionValidationRule3.ErrorType = ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.txtMesto, conditionValidationRule3);
            // 
            // txtUlice
            // 
            this.txtUlice.EnterMoveNextControl = true;
            this.txtUlice.Location = new System.Drawing.Point(96, 205);
            this.txtUlice.Name = "txtUlice";
            this.txtUlice.Size = new System.Drawing.Size(175, 20);
            this.txtUlice.TabIndex = 18;
            conditionValidationRule4.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "Ulice musí být vyplněna.";
            conditionValidationRule4.ErrorType = ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.txtUlice, conditionValidationRule4);
            // 
            // txtPrijmeni
            // 
            this.txtPrijmeni.EnterMoveNextControl = true;
            this.txtPrijmeni.Location = new System.Drawing.Point(96, 157);
            this.txtPrijmeni.Name = "txtPrijmeni";
            this.txtPrijmeni.Size = new System.Drawing.Size(175, 20);
            this.txtPrijmeni.TabIndex = 14;
            conditionValidationRule5.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule5.ErrorText = "Příjmení musí být vyplněno.";
            conditionValidationRule5.ErrorType = ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.txtPrijmeni, conditionValidationRule5);
            // 
            // txtJmeno
            // 
            this.txtJmeno.EnterMoveNextControl = true;
            this.txtJmeno.Location = new System.Drawing.Point(96, 133);
            this.txtJmeno.Name = "txtJmeno";
            this.txtJmeno.Size = new System.Drawing.Size(175, 20);
            this.txtJmeno.TabIndex = 10;
            conditionValidationRule6.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule6.ErrorText = "Jméno musí být vyplněno.";
            conditionValidationRule6.ErrorType = ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.txtJmeno, conditionValidationRule6);
            // 
            // txtCisloOrientacni
            // 
            this.txtCisloOrientacni.EnterMoveNextControl = true;
            this.txtCisloOrientacni.Location = new System.Drawing.Point(214, 229);
            this.txtCisloOrientacni.Name = "txtCisloOrientacni";
            this.txtCisloOrientacni.Size = new System.Drawing.Size(57, 20);
            this.txtCisloOrientacni.TabIndex = 26;
            conditionValidationRule7.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule7.ErrorText = "Číslo orientační musí být vyplněno.";
            this.dxValidationProvider1.SetValidationRule(this.txtCisloOrientacni, conditionValidationRule7);
            // 
            // txtNazevFirmy
            // 
            this.txtNazevFirmy.EnterMoveNextControl = true;
            this.txtNazevFirmy.Location = new System.Drawing.Point(96, 109);
            this.txtNazevFirmy.Name = "txtNazevFirmy";
            this.txtNazevFirmy.Size = new System.Drawing.Size(175, 20);
            this.txtNazevFirmy.TabIndex = 6;
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(313, 310);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 38;
            this.btnStorno.Text = "Storno";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 281);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(19, 13);
            this.labelControl4.TabIndex = 32;
            this.labelControl4.Text = "PSČ";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 257);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(29, 13);
            this.labelControl5.TabIndex = 28;
            this.labelControl5.Text = "Město";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 208);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(22, 13);
            this.labelControl2.TabIndex = 16;
            this.labelControl2.Text = "Ulice";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 184);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(76, 13);
            this.labelControl3.TabIndex = 16;
            this.labelControl3.Text = "Datum narození";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 160);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(38, 13);
            this.labelControl6.TabIndex = 12;
            this.labelControl6.Text = "Příjmení";
            // 
            // btnZadost
            // 
            this.btnZadost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnZadost.ImageOptions.Image = Ikony.SipkaDoprava32;
            this.btnZadost.Location = new System.Drawing.Point(12, 310);
            this.btnZadost.Name = "btnZadost";
            this.btnZadost.Size = new System.Drawing.Size(212, 36);
            this.btnZadost.TabIndex = 36;
            this.btnZadost.Text = "Odeslat žádost o vytvoření účtu";
            this.btnZadost.Click += new System.EventHandler(this.btnZadost_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 112);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(57, 13);
            this.labelControl7.TabIndex = 4;
            this.labelControl7.Text = "Název firmy";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(405, 91);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = resources.GetString("labelControl1.Text");
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 136);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(31, 13);
            this.labelControl8.TabIndex = 8;
            this.labelControl8.Text = "Jméno";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(12, 232);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(62, 13);
            this.labelControl9.TabIndex = 20;
            this.labelControl9.Text = "Číslo popisné";
            // 
            // txtCisloPopisne
            // 
            this.txtCisloPopisne.EnterMoveNextControl = true;
            this.txtCisloPopisne.Location = new System.Drawing.Point(96, 229);
            this.txtCisloPopisne.Name = "txtCisloPopisne";
            this.txtCisloPopisne.Size = new System.Drawing.Size(80, 20);
            this.txtCisloPopisne.TabIndex = 22;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(182, 232);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(26, 13);
            this.labelControl10.TabIndex = 24;
            this.labelControl10.Text = "č. or.";
            // 
            // fOmezenyLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(431, 358);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.txtCisloOrientacni);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.txtCisloPopisne);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.txtJmeno);
            this.Controls.Add(this.dtpDatumNarozeni);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtPsc);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txtMesto);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtUlice);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txtPrijmeni);
            this.Controls.Add(this.btnZadost);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.txtNazevFirmy);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "fOmezenyLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vytvoření přihlašovacího účtu";
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumNarozeni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumNarozeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPsc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMesto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrijmeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJmeno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloOrientacni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazevFirmy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloPopisne.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
