/*
 * Edit form for a court, built on the generic person form: the court is stored as the inherited
 * Osoba, and an extra tab holds its abbreviation and place fields. The constructor builds the
 * controls and assigns the entity, then Load points the binding source at it so edits go straight
 * to the entity's properties.
 */
namespace Insolvence.Klient
{
    public class fSoudEdit : Obecne.GUI.Osoby.fOsoba
    {
        #region Construktors
        /// <summary>
        /// Konstruktor formulare. V konstruktoru se inicializuji komponenty formulare a nasledne se naplni promenna instanci editovaneho objektu tridy <c>ESoud</c>.
        /// </summary>
        /// <param name="soud">The court which is to be edited.</param>

        public fSoudEdit(ESoud soud)
        {
            InitializeComponent();
            // The evidence tab is appended last during initialization; this moves it to position 1
            // among the inherited tabs.
            xtcOsoba.TabPages.Move(1, xtpEvidence);
            // Skipped at design time so the designer never casts or assigns an entity.
            if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
                this.Osoba = (Obecne.Base.Entity.EOsoba)soud;
        }
        #endregion

        #region Udalosti
        private void fSoudEdit_Load(object sender, System.EventArgs e)
        {
            // Replaces the typeof(ESoud) schema set in InitializeComponent with the live entity,
            // so the bound editors read and write its Zkratka and Misto.
            if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
                bsSoud.DataSource = this.Osoba;
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraEditors.TextEdit txtZkratka;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.LabelControl LabelControl13;
        /// <summary>
        /// Bound to Misto with a 50-character limit, but hidden together with its label.
        /// </summary>
        internal DevExpress.XtraEditors.TextEdit txtMisto;
        internal DevExpress.XtraTab.XtraTabPage xtpEvidence;
        internal System.Windows.Forms.BindingSource bsSoud;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fSoudEdit));
            DevExpress.Utils.SuperToolTip SuperToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.txtMisto = new DevExpress.XtraEditors.TextEdit();
            this.bsSoud = new System.Windows.Forms.BindingSource(this.components);
            this.txtZkratka = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.xtpEvidence = new DevExpress.XtraTab.XtraTabPage();
            this.xtpVlastnosti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcOsoba)).BeginInit();
            this.xtcOsoba.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelUcOsoba)).BeginInit();
            this.panelUcOsoba.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMisto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSoud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZkratka.Properties)).BeginInit();
            this.xtpEvidence.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtpAdresy
            // 
            this.xtpAdresy.Size = new System.Drawing.Size(514, 327);
            // 
            // xtpVlastnosti
            // 
            this.xtpVlastnosti.Size = new System.Drawing.Size(514, 327);
            // 
            // xtpDatoveSchranky
            // 
            this.xtpDatoveSchranky.Size = new System.Drawing.Size(514, 327);
            // 
            // xtpTelefony
            // 
            this.xtpTelefony.Size = new System.Drawing.Size(514, 327);
            // 
            // xtpEmaily
            // 
            this.xtpEmaily.Size = new System.Drawing.Size(514, 327);
            // 
            // xtcOsoba
            // 
            this.xtcOsoba.Size = new System.Drawing.Size(516, 352);
            this.xtcOsoba.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpEvidence});
            this.xtcOsoba.Controls.SetChildIndex(this.xtpEmaily, 0);
            this.xtcOsoba.Controls.SetChildIndex(this.xtpTelefony, 0);
            this.xtcOsoba.Controls.SetChildIndex(this.xtpDatoveSchranky, 0);
            this.xtcOsoba.Controls.SetChildIndex(this.xtpAdresy, 0);
            this.xtcOsoba.Controls.SetChildIndex(this.xtpEvidence, 0);
            this.xtcOsoba.Controls.SetChildIndex(this.xtpVlastnosti, 0);
            // 
            // btnUlozit
            // 
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUlozit.ImageOptions.Image")));
            // 
            // btnStorno
            // 
            this.btnStorno.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnStorno.ImageOptions.Image")));
            // 
            // btnUlozitPokracovat
            // 
            this.btnUlozitPokracovat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUlozitPokracovat.ImageOptions.Image")));
            // 
            // txtMisto
            // 
            this.txtMisto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSoud, "Misto", true));
            this.txtMisto.EnterMoveNextControl = true;
            this.txtMisto.Location = new System.Drawing.Point(97, 29);
            this.txtMisto.Name = "txtMisto";
            this.txtMisto.Properties.MaxLength = 50;
            this.txtMisto.Size = new System.Drawing.Size(255, 20);
            this.txtMisto.TabIndex = 25;
            this.txtMisto.Visible = false;
            // 
            // bsSoud
            // 
            this.bsSoud.DataSource = typeof(Insolvence.Klient.ESoud);
            // 
            // txtZkratka
            // 
            this.txtZkratka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSoud, "Zkratka", true));
            this.txtZkratka.EnterMoveNextControl = true;
            this.txtZkratka.Location = new System.Drawing.Point(97, 3);
            this.txtZkratka.Name = "txtZkratka";
            this.txtZkratka.Properties.MaxLength = 4;
            this.txtZkratka.Size = new System.Drawing.Size(76, 20);
            ToolTipItem1.Text = "Zkratka soudu (např. KSOS)";
            SuperToolTip1.Items.Add(ToolTipItem1);
            this.txtZkratka.SuperTip = SuperToolTip1;
            this.txtZkratka.TabIndex = 3;
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(15, 6);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(36, 13);
            this.LabelControl7.TabIndex = 2;
            this.LabelControl7.Text = "Zkratka";
            // 
            // LabelControl13
            // 
            this.LabelControl13.Location = new System.Drawing.Point(15, 32);
            this.LabelControl13.Name = "LabelControl13";
            this.LabelControl13.Size = new System.Drawing.Size(25, 13);
            this.LabelControl13.TabIndex = 24;
            this.LabelControl13.Text = "Místo";
            this.LabelControl13.Visible = false;
            // 
            // xtpEvidence
            // 
            this.xtpEvidence.Controls.Add(this.txtZkratka);
            this.xtpEvidence.Controls.Add(this.LabelControl13);
            this.xtpEvidence.Controls.Add(this.LabelControl7);
            this.xtpEvidence.Controls.Add(this.txtMisto);
            this.xtpEvidence.Name = "xtpEvidence";
            this.xtpEvidence.Size = new System.Drawing.Size(514, 327);
            this.xtpEvidence.Text = "Evidenční údaje";
            // 
            // fSoudEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 418);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "fSoudEdit";
            this.Text = "Upravit soud";
            this.Load += new System.EventHandler(this.fSoudEdit_Load);
            this.xtpVlastnosti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcOsoba)).EndInit();
            this.xtcOsoba.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelUcOsoba)).EndInit();
            this.panelUcOsoba.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMisto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSoud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZkratka.Properties)).EndInit();
            this.xtpEvidence.ResumeLayout(false);
            this.xtpEvidence.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
