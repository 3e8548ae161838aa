/*
 * Lets the user change three export size limits of a bank profile in a modal dialog. The
 * constructor copies the caller's profile, then binds the three spin editors to that same object,
 * so every edit lands in the caller's profile at once. OK keeps the edits. Any other close copies
 * the snapshot's limits back through the Storno handler, which OnFormClosed also calls.
 */
using Insolvence.Klient.BankaExport;
using ISIR;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    /// <summary>
    /// Edits the export size limits of the given profile in place. Each spin editor accepts 2 to
    /// 999999.
    /// </summary>
    public class fNastaveniABO : FormBase
    {
        /// <summary>
        /// Copy taken before binding and used only as the source of the restore; it stays null in
        /// the designer, which OnFormClosed checks.
        /// </summary>
        private readonly EBankovniProfil _nezmenenyProfil;

        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraEditors.SpinEdit txtPocetPPVeSkupine;
        internal DevExpress.XtraEditors.SpinEdit txtPocetRadekVUS;
        internal DevExpress.XtraEditors.SpinEdit txtPocetSkupinvUS;
        internal DevExpress.XtraEditors.SimpleButton btnOK;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.LabelControl lblPrikazuVeSkupine;
        internal DevExpress.XtraEditors.LabelControl lblPocetRadekVUS;
        internal DevExpress.XtraEditors.LabelControl lblPocetSkupinvUS;
        internal System.Windows.Forms.BindingSource bsBankovniProfil;
        private DevExpress.XtraEditors.LabelControl lblMoneta;

        private EBankovniProfil profil
        {
            // Valid once the constructor has swapped the designer's type placeholder for the
            // caller's profile.
            get { return (EBankovniProfil)bsBankovniProfil.DataSource; }
        }

        /// <summary>
        /// Outside the designer, profil must not be null because it is cloned.
        /// </summary>
        public fNastaveniABO(EBankovniProfil profil)
        {
            InitializeComponent();

            // In the designer no snapshot is taken, and the binding source keeps its type
            // placeholder.
            if (Sdilene.Design == false & LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // The snapshot is cloned before binding because the editors write straight into
                // the caller's profile.
                _nezmenenyProfil = (EBankovniProfil)profil.Clone();
                // Assigning the profile replaces the type placeholder, so the editors now read and
                // write the live object.
                bsBankovniProfil.DataSource = profil;
            }
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            // Restores only the three bound limits. OK closes with the edits already written into
            // the profile.
            profil.MaxPocetPrikazuVeSkupine = _nezmenenyProfil.MaxPocetPrikazuVeSkupine;
            profil.MaxPocetRadekVUcetnimSouboru = _nezmenenyProfil.MaxPocetRadekVUcetnimSouboru;
            profil.MaxPocetSkupinVUcetnimSouboru = _nezmenenyProfil.MaxPocetSkupinVUcetnimSouboru;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Also covers closing by the title bar; Escape presses btnStorno as CancelButton, so
            // its click handler has already restored the limits and this second copy writes the
            // same values.
            if (DialogResult != DialogResult.OK && _nezmenenyProfil != null)
                btnStorno_Click(this, EventArgs.Empty);
            // The restore runs before the base call, so FormClosed handlers already see the
            // original limits.
            base.OnFormClosed(e);
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components owns bsBankovniProfil, so disposing the container also disposes the
                // binding source.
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

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(fNastaveniABO));
            this.txtPocetPPVeSkupine = new DevExpress.XtraEditors.SpinEdit();
            this.bsBankovniProfil = new System.Windows.Forms.BindingSource(this.components);
            this.txtPocetRadekVUS = new DevExpress.XtraEditors.SpinEdit();
            this.txtPocetSkupinvUS = new DevExpress.XtraEditors.SpinEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.lblPrikazuVeSkupine = new DevExpress.XtraEditors.LabelControl();
            this.lblPocetRadekVUS = new DevExpress.XtraEditors.LabelControl();
            this.lblPocetSkupinvUS = new DevExpress.XtraEditors.LabelControl();
            this.lblMoneta = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtPocetPPVeSkupine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBankovniProfil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPocetRadekVUS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPocetSkupinvUS.Properties)).BeginInit();
            this.SuspendLayout();
            //
            //txtPocetPPVeSkupine
            //
            this.txtPocetPPVeSkupine.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
            this.txtPocetPPVeSkupine.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBankovniProfil, "MaxPocetPrikazuVeSkupine", true));
            this.txtPocetPPVeSkupine.EditValue = (decimal)2;
            this.txtPocetPPVeSkupine.Location = new System.Drawing.Point(243, 40);
            this.txtPocetPPVeSkupine.Name = "txtPocetPPVeSkupine";
            this.txtPocetPPVeSkupine.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtPocetPPVeSkupine.Properties.BeepOnError = false;
            this.txtPocetPPVeSkupine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtPocetPPVeSkupine.Properties.MaskSettings.Set("mask", "d");
            this.txtPocetPPVeSkupine.Properties.MaxValue = new decimal(new int[] { 999999, 0, 0, 0 });
            this.txtPocetPPVeSkupine.Properties.MinValue = (decimal)2;
            this.txtPocetPPVeSkupine.Size = new System.Drawing.Size(100, 20);
            this.txtPocetPPVeSkupine.TabIndex = 0;
            this.txtPocetPPVeSkupine.ToolTip = resources.GetString("txtPocetPPVeSkupine.ToolTip");
            //
            //bsBankovniProfil
            //
            this.bsBankovniProfil.DataSource = typeof(EBankovniProfil);
            //
            //txtPocetRadekVUS
            //
            this.txtPocetRadekVUS.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
            this.txtPocetRadekVUS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBankovniProfil, "MaxPocetRadekVUcetnimSouboru", true));
            this.txtPocetRadekVUS.EditValue = (decimal)2;
            this.txtPocetRadekVUS.Location = new System.Drawing.Point(243, 66);
            this.txtPocetRadekVUS.Name = "txtPocetRadekVUS";
            this.txtPocetRadekVUS.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtPocetRadekVUS.Properties.BeepOnError = false;
            this.txtPocetRadekVUS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtPocetRadekVUS.Properties.MaskSettings.Set("mask", "d");
            this.txtPocetRadekVUS.Properties.MaxValue = new decimal(new int[] { 999999, 0, 0, 0 });
            this.txtPocetRadekVUS.Properties.MinValue = (decimal)2;
            this.txtPocetRadekVUS.Size = new System.Drawing.Size(100, 20);
            this.txtPocetRadekVUS.TabIndex = 1;
            this.txtPocetRadekVUS.ToolTip = "Maximální počet řádek v jednom účetním souboru.";
            //
            //txtPocetSkupinvUS
            //
            this.txtPocetSkupinvUS.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
            this.txtPocetSkupinvUS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBankovniProfil, "MaxPocetSkupinVUcetnimSouboru", true));
            this.txtPocetSkupinvUS.EditValue = (decimal)2;
            this.txtPocetSkupinvUS.Location = new System.Drawing.Point(243, 92);
            this.txtPocetSkupinvUS.Name = "txtPocetSkupinvUS";
            this.txtPocetSkupinvUS.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtPocetSkupinvUS.Properties.BeepOnError = false;
            this.txtPocetSkupinvUS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtPocetSkupinvUS.Properties.MaskSettings.Set("mask", "d");
            this.txtPocetSkupinvUS.Properties.MaxValue = new decimal(new int[] { 999999, 0, 0, 0 });
            this.txtPocetSkupinvUS.Properties.MinValue = (decimal)2;
            this.txtPocetSkupinvUS.Size = new System.Drawing.Size(100, 20);
            this.txtPocetSkupinvUS.TabIndex = 2;
            this.txtPocetSkupinvUS.ToolTip = "Maximální počet skupin v jednom účetním souboru.";
            //
            //btnOK
            //
            this.btnOK.AccessibleDescription = "default";
            this.btnOK.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnOK.Location = new System.Drawing.Point(12, 125);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 36);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            //
            //btnStorno
            //
            this.btnStorno.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right);
            this.btnStorno.DialogResult = DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(243, 125);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(100, 36);
            this.btnStorno.TabIndex = 4;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            //
            //lblPrikazuVeSkupine
            //
            this.lblPrikazuVeSkupine.Location = new System.Drawing.Point(12, 43);
            this.lblPrikazuVeSkupine.Name = "lblPrikazuVeSkupine";
            this.lblPrikazuVeSkupine.Size = new System.Drawing.Size(219, 13);
            this.lblPrikazuVeSkupine.TabIndex = 3;
            this.lblPrikazuVeSkupine.Text = "Maximální počet platebních příkazů ve skupině";
            //
            //lblPocetRadekVUS
            //
            this.lblPocetRadekVUS.Location = new System.Drawing.Point(12, 69);
            this.lblPocetRadekVUS.Name = "lblPocetRadekVUS";
            this.lblPocetRadekVUS.Size = new System.Drawing.Size(197, 13);
            this.lblPocetRadekVUS.TabIndex = 3;
            this.lblPocetRadekVUS.Text = "Maximální počet řádek v účetním souboru";
            //
            //lblPocetSkupinvUS
            //
            this.lblPocetSkupinvUS.Location = new System.Drawing.Point(12, 95);
            this.lblPocetSkupinvUS.Name = "lblPocetSkupinvUS";
            this.lblPocetSkupinvUS.Size = new System.Drawing.Size(200, 13);
            this.lblPocetSkupinvUS.TabIndex = 3;
            this.lblPocetSkupinvUS.Text = "Maximální počet skupin v účetním souboru";
            //
            //lblMoneta
            //
            this.lblMoneta.Location = new System.Drawing.Point(12, 13);
            this.lblMoneta.Name = "lblMoneta";
            this.lblMoneta.Size = new System.Drawing.Size(309, 13);
            this.lblMoneta.TabIndex = 5;
            this.lblMoneta.Text = "Pro bank klienta od Monety jsou maximální hodnoty 35, 999 a 98";
            //
            //fNastaveniABO
            //
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(355, 173);
            this.Controls.Add(this.lblMoneta);
            this.Controls.Add(this.lblPocetSkupinvUS);
            this.Controls.Add(this.lblPocetRadekVUS);
            this.Controls.Add(this.lblPrikazuVeSkupine);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtPocetSkupinvUS);
            this.Controls.Add(this.txtPocetRadekVUS);
            this.Controls.Add(this.txtPocetPPVeSkupine);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fNastaveniABO";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Nastavení ABO";
            ((System.ComponentModel.ISupportInitialize)(this.txtPocetPPVeSkupine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBankovniProfil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPocetRadekVUS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPocetSkupinvUS.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
