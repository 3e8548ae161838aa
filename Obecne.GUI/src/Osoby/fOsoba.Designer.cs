namespace Obecne.GUI.Osoby
{
    partial class fOsoba
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.xtcOsoba = new DevExpress.XtraTab.XtraTabControl();
            this.xtpVlastnosti = new DevExpress.XtraTab.XtraTabPage();
            this.panelUcOsoba = new DevExpress.XtraEditors.PanelControl();
            this.ucOsoba1 = new ucOsoba();
            this.xtpAdresy = new DevExpress.XtraTab.XtraTabPage();
            this.ucOsobaAdresa1 = new ucOsobaAdresa();
            this.xtpDatoveSchranky = new DevExpress.XtraTab.XtraTabPage();
            this.ucOsobaDS1 = new ucOsobaSchranka();
            this.xtpTelefony = new DevExpress.XtraTab.XtraTabPage();
            this.ucOsobaTelefon1 = new ucOsobaTelefon();
            this.xtpEmaily = new DevExpress.XtraTab.XtraTabPage();
            this.ucOsobaEmail1 = new ucOsobaEmail();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozitPokracovat = new DevExpress.XtraEditors.SimpleButton();
            this.btnZmenitTyp = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.xtcOsoba)).BeginInit();
            this.xtcOsoba.SuspendLayout();
            this.xtpVlastnosti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelUcOsoba)).BeginInit();
            this.panelUcOsoba.SuspendLayout();
            this.xtpAdresy.SuspendLayout();
            this.xtpDatoveSchranky.SuspendLayout();
            this.xtpTelefony.SuspendLayout();
            this.xtpEmaily.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcOsoba
            // 
            this.xtcOsoba.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtcOsoba.Location = new System.Drawing.Point(12, 12);
            this.xtcOsoba.Name = "xtcOsoba";
            this.xtcOsoba.SelectedTabPage = this.xtpVlastnosti;
            this.xtcOsoba.Size = new System.Drawing.Size(520, 352);
            this.xtcOsoba.TabIndex = 0;
            this.xtcOsoba.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpVlastnosti,
            this.xtpAdresy,
            this.xtpDatoveSchranky,
            this.xtpTelefony,
            this.xtpEmaily});
            // 
            // xtpVlastnosti
            // 
            this.xtpVlastnosti.Controls.Add(this.panelUcOsoba);
            this.xtpVlastnosti.Name = "xtpVlastnosti";
            this.xtpVlastnosti.Size = new System.Drawing.Size(514, 324);
            this.xtpVlastnosti.Text = "Vlastnosti";
            // 
            // panelUcOsoba
            // 
            this.panelUcOsoba.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelUcOsoba.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelUcOsoba.Controls.Add(this.ucOsoba1);
            this.panelUcOsoba.Location = new System.Drawing.Point(0, 0);
            this.panelUcOsoba.Name = "panelUcOsoba";
            this.panelUcOsoba.Size = new System.Drawing.Size(514, 324);
            this.panelUcOsoba.TabIndex = 2;
            // 
            // ucOsoba1
            // 
            this.ucOsoba1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOsoba1.Location = new System.Drawing.Point(0, 0);
            this.ucOsoba1.Margin = new System.Windows.Forms.Padding(0);
            this.ucOsoba1.Name = "ucOsoba1";
            this.ucOsoba1.Size = new System.Drawing.Size(514, 324);
            this.ucOsoba1.TabIndex = 1;
            // 
            // xtpAdresy
            // 
            this.xtpAdresy.Controls.Add(this.ucOsobaAdresa1);
            this.xtpAdresy.Name = "xtpAdresy";
            this.xtpAdresy.Size = new System.Drawing.Size(514, 324);
            this.xtpAdresy.Text = "Adresy";
            // 
            // ucOsobaAdresa1
            // 
            this.ucOsobaAdresa1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOsobaAdresa1.LayoutTag = null;
            this.ucOsobaAdresa1.Location = new System.Drawing.Point(0, 0);
            this.ucOsobaAdresa1.MinimumSize = new System.Drawing.Size(300, 114);
            this.ucOsobaAdresa1.Name = "ucOsobaAdresa1";
            this.ucOsobaAdresa1.Size = new System.Drawing.Size(514, 324);
            this.ucOsobaAdresa1.TabIndex = 0;
            // 
            // xtpDatoveSchranky
            // 
            this.xtpDatoveSchranky.Controls.Add(this.ucOsobaDS1);
            this.xtpDatoveSchranky.Name = "xtpDatoveSchranky";
            this.xtpDatoveSchranky.Size = new System.Drawing.Size(514, 324);
            this.xtpDatoveSchranky.Text = "Datové schránky";
            // 
            // ucOsobaDS1
            // 
            this.ucOsobaDS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOsobaDS1.LayoutTag = null;
            this.ucOsobaDS1.Location = new System.Drawing.Point(0, 0);
            this.ucOsobaDS1.MinimumSize = new System.Drawing.Size(300, 114);
            this.ucOsobaDS1.Name = "ucOsobaDS1";
            this.ucOsobaDS1.Size = new System.Drawing.Size(514, 324);
            this.ucOsobaDS1.TabIndex = 0;
            // 
            // xtpTelefony
            // 
            this.xtpTelefony.Controls.Add(this.ucOsobaTelefon1);
            this.xtpTelefony.Name = "xtpTelefony";
            this.xtpTelefony.Size = new System.Drawing.Size(514, 324);
            this.xtpTelefony.Text = "Telefony";
            // 
            // ucOsobaTelefon1
            // 
            this.ucOsobaTelefon1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOsobaTelefon1.LayoutTag = null;
            this.ucOsobaTelefon1.Location = new System.Drawing.Point(0, 0);
            this.ucOsobaTelefon1.MinimumSize = new System.Drawing.Size(300, 114);
            this.ucOsobaTelefon1.Name = "ucOsobaTelefon1";
            this.ucOsobaTelefon1.Size = new System.Drawing.Size(514, 324);
            this.ucOsobaTelefon1.TabIndex = 0;
            // 
            // xtpEmaily
            // 
            this.xtpEmaily.Controls.Add(this.ucOsobaEmail1);
            this.xtpEmaily.Name = "xtpEmaily";
            this.xtpEmaily.Size = new System.Drawing.Size(514, 324);
            this.xtpEmaily.Text = "E-maily";
            // 
            // ucOsobaEmail1
            // 
            this.ucOsobaEmail1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOsobaEmail1.LayoutTag = null;
            this.ucOsobaEmail1.Location = new System.Drawing.Point(0, 0);
            this.ucOsobaEmail1.MinimumSize = new System.Drawing.Size(300, 114);
            this.ucOsobaEmail1.Name = "ucOsobaEmail1";
            this.ucOsobaEmail1.Size = new System.Drawing.Size(514, 324);
            this.ucOsobaEmail1.TabIndex = 0;
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = Ikony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 370);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 2;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(438, 370);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 0;
            this.btnStorno.Text = "Storno";
            // 
            // btnUlozitPokracovat
            // 
            this.btnUlozitPokracovat.AccessibleDescription = "default";
            this.btnUlozitPokracovat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozitPokracovat.ImageOptions.Image = Ikony.Ok32;
            this.btnUlozitPokracovat.Location = new System.Drawing.Point(108, 370);
            this.btnUlozitPokracovat.Name = "btnUlozitPokracovat";
            this.btnUlozitPokracovat.Size = new System.Drawing.Size(130, 36);
            toolTipItem1.Text = "Zpřístupní záložky Adresy, Datové \r\nschránky, Telefony a E-maily";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnUlozitPokracovat.SuperTip = superToolTip1;
            this.btnUlozitPokracovat.TabIndex = 2;
            this.btnUlozitPokracovat.Text = "Uložit a doplnit\r\nostatní údaje";
            this.btnUlozitPokracovat.Visible = false;
            this.btnUlozitPokracovat.Click += new System.EventHandler(this.btnUlozitPokracovat_Click);
            // 
            // btnZmenitTyp
            // 
            this.btnZmenitTyp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnZmenitTyp.ImageOptions.Image = Ikony.ZmenaOsoby32;
            this.btnZmenitTyp.Location = new System.Drawing.Point(244, 370);
            this.btnZmenitTyp.Name = "btnZmenitTyp";
            this.btnZmenitTyp.Size = new System.Drawing.Size(100, 36);
            toolTipItem2.Text = "Změnit osobu typu 'Instituce' na osobu jiného typu.";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnZmenitTyp.SuperTip = superToolTip2;
            this.btnZmenitTyp.TabIndex = 3;
            this.btnZmenitTyp.Text = "Změnit typ";
            this.btnZmenitTyp.Visible = false;
            this.btnZmenitTyp.Click += new System.EventHandler(this.btnZmenitTyp_Click);
            // 
            // fOsoba
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(540, 418);
            this.Controls.Add(this.btnZmenitTyp);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozitPokracovat);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.xtcOsoba);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "fOsoba";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Upravit osobu";
            this.Load += new System.EventHandler(this.fOsoba_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtcOsoba)).EndInit();
            this.xtcOsoba.ResumeLayout(false);
            this.xtpVlastnosti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelUcOsoba)).EndInit();
            this.panelUcOsoba.ResumeLayout(false);
            this.xtpAdresy.ResumeLayout(false);
            this.xtpDatoveSchranky.ResumeLayout(false);
            this.xtpTelefony.ResumeLayout(false);
            this.xtpEmaily.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        protected DevExpress.XtraTab.XtraTabPage xtpAdresy;
        protected DevExpress.XtraTab.XtraTabPage xtpVlastnosti;
        protected DevExpress.XtraTab.XtraTabPage xtpDatoveSchranky;
        protected DevExpress.XtraTab.XtraTabPage xtpTelefony;
        protected DevExpress.XtraTab.XtraTabPage xtpEmaily;
        protected ucOsoba ucOsoba1;
        private ucOsobaTelefon ucOsobaTelefon1;
        protected DevExpress.XtraTab.XtraTabControl xtcOsoba;
        protected DevExpress.XtraEditors.SimpleButton btnUlozit;
        protected DevExpress.XtraEditors.SimpleButton btnStorno;
        private ucOsobaEmail ucOsobaEmail1;
        internal ucOsobaAdresa ucOsobaAdresa1;
        internal ucOsobaSchranka ucOsobaDS1;
        protected DevExpress.XtraEditors.SimpleButton btnUlozitPokracovat;
        protected DevExpress.XtraEditors.PanelControl panelUcOsoba;
        protected DevExpress.XtraEditors.SimpleButton btnZmenitTyp;
    }
}
