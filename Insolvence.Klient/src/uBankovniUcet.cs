/*
 * Provides a DevExpress control for entering a domestic bank account as prefix, number and bank
 * code, with an optional bottom panel for IBAN and BIC. ZobrazovatIBAN shows or hides that panel
 * and sets the control height to match. Validace checks the entries when called. If all domestic
 * parts are empty, it passes only when the panel is shown and IBAN is filled, and otherwise it
 * warns and fails. If any domestic part is entered, the decision is passed to
 * IRIS_Funkce.JeUcetVyplnenSpravne.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Tridy;
using ISIR.IRIS.Entity;
using Obecne.GUI;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient
{
    public class uBankovniUcet : DevExpress.XtraEditors.XtraUserControl
    {
        private bool _zobrazovatIBAN = true;

        [Category("Alignment"), Description("Určuje, jestli se zobrazí část s IBAN a SWIFT")]
        public bool ZobrazovatIBAN
        {
            get => _zobrazovatIBAN;
            // The setter works on panelIBAN, which exists once the constructor has run
            // InitializeComponent.
            set
            {
                _zobrazovatIBAN = value;
                if (!_zobrazovatIBAN) // někdy nechceme vidět IBAN
                {
                    // skryjeme panel s IBAN a upravíme výšku celého usercontrolu
                    panelIBAN.Visible = false;
                    // 93 matches the designer size with the panel visible, and 51 is the height
                    // used without the panel.
                    this.Height = 51;
                }
                else
                {
                    panelIBAN.Visible = true;
                    this.Height = 93;
                }
            }
        }

        #region komponenty

        private System.ComponentModel.IContainer components = null;

        internal DevExpress.XtraEditors.TextEdit txtPredcisli;

        internal DevExpress.XtraEditors.TextEdit txtCisloUctu;

        internal DevExpress.XtraEditors.TextEdit txtKodBanky;

        internal DevExpress.XtraEditors.LabelControl LabelControl1;

        internal DevExpress.XtraEditors.LabelControl LabelControl2;

        internal DevExpress.XtraEditors.LabelControl LabelControl3;

        internal DevExpress.XtraEditors.LabelControl LabelControl4;

        internal DevExpress.XtraEditors.LabelControl LabelControl5;

        internal DevExpress.XtraEditors.LabelControl LabelControl6;

        internal DevExpress.XtraEditors.LabelControl LabelControl7;

        internal DevExpress.XtraEditors.TextEdit txtIBAN;

        internal DevExpress.XtraEditors.TextEdit txtBIC;
        /// <summary>
        /// Docked to the bottom and holds the IBAN and BIC editors with their labels, so hiding it
        /// removes that whole row.
        /// </summary>
        internal PanelControl panelIBAN;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The prefix mask allows up to six digits, the number two to ten, and the bank code
        /// exactly four; IBAN (34) and BIC (11) are limited only by MaxLength.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.txtPredcisli = new DevExpress.XtraEditors.TextEdit();
            this.txtCisloUctu = new DevExpress.XtraEditors.TextEdit();
            this.txtKodBanky = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtIBAN = new DevExpress.XtraEditors.TextEdit();
            this.txtBIC = new DevExpress.XtraEditors.TextEdit();
            this.panelIBAN = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredcisli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloUctu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodBanky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIBAN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBIC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelIBAN)).BeginInit();
            this.panelIBAN.SuspendLayout();
            this.SuspendLayout();
            this.txtPredcisli.EnterMoveNextControl = true;
            this.txtPredcisli.Location = new System.Drawing.Point(3, 22);
            this.txtPredcisli.Name = "txtPredcisli";
            this.txtPredcisli.Properties.Mask.EditMask = "\\d{0,6}";
            this.txtPredcisli.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPredcisli.Properties.Mask.ShowPlaceHolders = false;
            this.txtPredcisli.Properties.MaxLength = 6;
            this.txtPredcisli.Size = new System.Drawing.Size(60, 20);
            this.txtPredcisli.TabIndex = 1;
            // 
            // txtCisloUctu
            // 
            this.txtCisloUctu.EnterMoveNextControl = true;
            this.txtCisloUctu.Location = new System.Drawing.Point(79, 22);
            this.txtCisloUctu.Name = "txtCisloUctu";
            this.txtCisloUctu.Properties.Mask.EditMask = "\\d{2,10}";
            this.txtCisloUctu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCisloUctu.Properties.Mask.ShowPlaceHolders = false;
            this.txtCisloUctu.Properties.MaxLength = 10;
            this.txtCisloUctu.Size = new System.Drawing.Size(134, 20);
            this.txtCisloUctu.TabIndex = 4;
            // 
            // txtKodBanky
            // 
            this.txtKodBanky.EnterMoveNextControl = true;
            this.txtKodBanky.Location = new System.Drawing.Point(229, 22);
            this.txtKodBanky.Name = "txtKodBanky";
            this.txtKodBanky.Properties.Mask.EditMask = "\\d{4}";
            this.txtKodBanky.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtKodBanky.Properties.Mask.ShowPlaceHolders = false;
            this.txtKodBanky.Properties.MaxLength = 4;
            this.txtKodBanky.Size = new System.Drawing.Size(60, 20);
            this.txtKodBanky.TabIndex = 7;
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(3, 3);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(39, 13);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = "Předčíslí";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(79, 3);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(22, 13);
            this.LabelControl2.TabIndex = 3;
            this.LabelControl2.Text = "Účet";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(229, 3);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(50, 13);
            this.LabelControl3.TabIndex = 6;
            this.LabelControl3.Text = "Kód banky";
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(69, 25);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(4, 13);
            this.LabelControl4.TabIndex = 2;
            this.LabelControl4.Text = "-";
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(219, 25);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(4, 13);
            this.LabelControl5.TabIndex = 5;
            this.LabelControl5.Text = "/";
            // 
            // LabelControl6
            // 
            this.LabelControl6.Location = new System.Drawing.Point(3, 7);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(24, 13);
            this.LabelControl6.TabIndex = 8;
            this.LabelControl6.Text = "IBAN";
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(187, 5);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(60, 13);
            this.LabelControl7.TabIndex = 9;
            this.LabelControl7.Text = "BIC (SWIFT)";
            // 
            // txtIBAN
            // 
            this.txtIBAN.EditValue = "";
            this.txtIBAN.EnterMoveNextControl = true;
            this.txtIBAN.Location = new System.Drawing.Point(3, 26);
            this.txtIBAN.Name = "txtIBAN";
            this.txtIBAN.Properties.MaxLength = 34;
            this.txtIBAN.Size = new System.Drawing.Size(180, 20);
            this.txtIBAN.TabIndex = 10;
            // 
            // txtBIC
            // 
            this.txtBIC.EditValue = "";
            this.txtBIC.EnterMoveNextControl = true;
            this.txtBIC.Location = new System.Drawing.Point(189, 26);
            this.txtBIC.Name = "txtBIC";
            this.txtBIC.Properties.MaxLength = 11;
            this.txtBIC.Size = new System.Drawing.Size(100, 20);
            this.txtBIC.TabIndex = 11;
            // 
            // panelIBAN
            // 
            this.panelIBAN.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelIBAN.Controls.Add(this.LabelControl6);
            this.panelIBAN.Controls.Add(this.txtBIC);
            this.panelIBAN.Controls.Add(this.LabelControl7);
            this.panelIBAN.Controls.Add(this.txtIBAN);
            this.panelIBAN.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelIBAN.Location = new System.Drawing.Point(0, 44);
            this.panelIBAN.Name = "panelIBAN";
            this.panelIBAN.Size = new System.Drawing.Size(292, 49);
            this.panelIBAN.TabIndex = 13;
            // 
            // uBankovniUcet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.LabelControl5);
            this.Controls.Add(this.LabelControl4);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.txtKodBanky);
            this.Controls.Add(this.txtCisloUctu);
            this.Controls.Add(this.txtPredcisli);
            this.Controls.Add(this.panelIBAN);
            this.Name = "uBankovniUcet";
            this.Size = new System.Drawing.Size(292, 93);
            ((System.ComponentModel.ISupportInitialize)(this.txtPredcisli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloUctu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodBanky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIBAN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBIC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelIBAN)).EndInit();
            this.panelIBAN.ResumeLayout(false);
            this.panelIBAN.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public uBankovniUcet()
        {
            InitializeComponent();
        }

        public bool Validace()
        {
            // The IBAN branch applies only when all three domestic fields are blank; for example,
            // a bank code entered alone goes to the else branch.
            if (string.IsNullOrWhiteSpace(txtPredcisli.Text) && string.IsNullOrWhiteSpace(txtCisloUctu.Text) && string.IsNullOrWhiteSpace(txtKodBanky.Text))
            {
                if (ZobrazovatIBAN)
                {
                    // Only the IBAN field is checked for content; BIC is not consulted.
                    if (string.IsNullOrWhiteSpace(txtIBAN.Text))
                    {
                        Msg.Varovani("Vyplňte číslo účtu s kódem banky nebo zadejte IBAN");
                        return false;
                    }
                }
                else
                {
                    Msg.Varovani("Vyplňte číslo účtu a kód banky!");
                    return false;
                }
            }
            else
            {
                // Blank parts are passed as null and the rest trimmed, so "", "123456", "0100"
                // becomes (null, "123456", "0100"); that function's result is returned unchanged.
                return IRIS_Funkce.JeUcetVyplnenSpravne(string.IsNullOrWhiteSpace(txtPredcisli.Text) ? null :
                txtPredcisli.Text.Trim(), string.IsNullOrWhiteSpace(txtCisloUctu.Text) ? null :
                txtCisloUctu.Text.Trim(), string.IsNullOrWhiteSpace(txtKodBanky.Text) ? null :
                txtKodBanky.Text.Trim());
            }
            // Reached only when the domestic fields are empty, the IBAN panel is shown and IBAN is
            // filled.
            return true;
        }
    }
}
