/*
 * Collects a sender's data box ID and an optional name in a fixed modal dialog, then exposes both
 * through read-only properties. The add button sets DialogResult to OK only after the validation
 * provider accepts the required ID field. Storno is the cancel button and closes the dialog with
 * Cancel. Callers should read IdDSOdesilatel and Nazev once ShowDialog has returned OK.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.GUI.Formulare;
using System;

namespace Obecne.GUI.AI
{
    public class fAIWhitelistOdesilatelPridat : FormBase
    {
        #region Ovládací prvky

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtIdDS;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtNazev;
        internal DevExpress.XtraEditors.SimpleButton btnPridat;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        private DXValidationProvider dxValidationProvider1;

        #endregion

        #region Gettery

        /// <summary>
        /// Trims the ID as typed. The regex mask, the lower casing and MaxLength set in
        /// InitializeComponent already limit it to seven characters.
        /// </summary>
        public string IdDSOdesilatel => txtIdDS.Text?.Trim();

        public string Nazev
        {
            // Empty or whitespace-only input yields null rather than an empty string, which keeps
            // the name optional for callers.
            get {
                return !String.IsNullOrWhiteSpace(txtNazev.Text)
                    ? txtNazev.Text.Trim()
                    : null;
            }
        }

        #endregion


        #region Initialization

        public fAIWhitelistOdesilatelPridat()
            : base()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Events

        private void fAIWhitelistOdesilatelPridat_Shown(object sender, EventArgs e)
        {
            txtIdDS.Focus();
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            if (!dxValidationProvider1.Validate())
                return;

            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ConditionValidationRule conditionValidationRule1 = new ConditionValidationRule();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtIdDS = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtNazev = new DevExpress.XtraEditors.TextEdit();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtIdDS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(94, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "ID datové schránky";
            // 
            // txtIdDS
            // 
            this.txtIdDS.EnterMoveNextControl = true;
            this.txtIdDS.Location = new System.Drawing.Point(112, 12);
            this.txtIdDS.Name = "txtIdDS";
            this.txtIdDS.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.txtIdDS.Properties.Mask.EditMask = "[2-9a-km-np-z]{7}";
            this.txtIdDS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtIdDS.Properties.MaxLength = 7;
            this.txtIdDS.Size = new System.Drawing.Size(155, 20);
            this.txtIdDS.TabIndex = 1;
            conditionValidationRule1.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "ID datové schránky odesílatele je povinný údaj a musí být vyplněn.";
            conditionValidationRule1.ErrorType = ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.txtIdDS, conditionValidationRule1);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(100, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Název (nepovinné)";
            // 
            // txtNazev
            // 
            this.txtNazev.EnterMoveNextControl = true;
            this.txtNazev.Location = new System.Drawing.Point(112, 38);
            this.txtNazev.Name = "txtNazev";
            this.txtNazev.Properties.MaxLength = 200;
            this.txtNazev.Size = new System.Drawing.Size(155, 20);
            this.txtNazev.TabIndex = 3;
            // 
            // btnPridat
            // 
            this.btnPridat.AccessibleDescription = "default";
            this.btnPridat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPridat.ImageOptions.Image = Ikony.Plus32;
            this.btnPridat.Location = new System.Drawing.Point(12, 76);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(90, 36);
            this.btnPridat.TabIndex = 4;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(198, 76);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 5;
            this.btnStorno.Text = "Storno";
            // 
            // fAIWhitelistOdesilatelPridat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(300, 124);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnPridat);
            this.Controls.Add(this.txtNazev);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtIdDS);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "fAIWhitelistOdesilatelPridat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Přidat na whitelist";
            this.Shown += new System.EventHandler(this.fAIWhitelistOdesilatelPridat_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.txtIdDS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
