#nullable disable

namespace Insolvence.Klient.UvodniOkno
{
    public partial class ucTabIsirOsoby : DevExpress.XtraEditors.XtraUserControl
    {
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.lblCasNacteniHlidanychOsob = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pcCasNacteni = new DevExpress.XtraEditors.PanelControl();
            this.ucSledovaniOsob = new ISIR.IRIS.Controls.SubjektyGrid();
            this.pcSkupiny = new DevExpress.XtraEditors.PanelControl();
            this.btnSkupinySledovani = new DevExpress.XtraEditors.SimpleButton();
            this.pcAktualizovat = new DevExpress.XtraEditors.PanelControl();
            this.btnAktualizovatHlidaneOsoby = new DevExpress.XtraEditors.SimpleButton();
            this.pcSprava = new DevExpress.XtraEditors.PanelControl();
            this.btnPridatSledovanouOsobu = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazatSledovanouOsobu = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravitSledovanouOsobu = new DevExpress.XtraEditors.SimpleButton();
            this.btnZalozitSpisProPodaniPrihlasky = new DevExpress.XtraEditors.SimpleButton();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcCasNacteni)).BeginInit();
            this.pcCasNacteni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcSkupiny)).BeginInit();
            this.pcSkupiny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcAktualizovat)).BeginInit();
            this.pcAktualizovat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcSprava)).BeginInit();
            this.pcSprava.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCasNacteniHlidanychOsob
            // 
            this.lblCasNacteniHlidanychOsob.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCasNacteniHlidanychOsob.Appearance.Options.UseTextOptions = true;
            this.lblCasNacteniHlidanychOsob.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCasNacteniHlidanychOsob.LineColor = System.Drawing.Color.White;
            this.lblCasNacteniHlidanychOsob.Location = new System.Drawing.Point(6, 28);
            this.lblCasNacteniHlidanychOsob.MinimumSize = new System.Drawing.Size(145, 0);
            this.lblCasNacteniHlidanychOsob.Name = "lblCasNacteniHlidanychOsob";
            this.lblCasNacteniHlidanychOsob.Size = new System.Drawing.Size(145, 13);
            this.lblCasNacteniHlidanychOsob.TabIndex = 211;
            this.lblCasNacteniHlidanychOsob.Text = "______________";
            // 
            // LabelControl6
            // 
            this.LabelControl6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LabelControl6.LineColor = System.Drawing.Color.White;
            this.LabelControl6.Location = new System.Drawing.Point(6, 7);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(147, 13);
            this.LabelControl6.TabIndex = 210;
            this.LabelControl6.Text = "Zobrazená data jsou platná k: ";
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 4;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 159F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 132F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 294F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.pcCasNacteni, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.ucSledovaniOsob, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.pcSkupiny, 3, 1);
            this.TableLayoutPanel1.Controls.Add(this.pcAktualizovat, 1, 1);
            this.TableLayoutPanel1.Controls.Add(this.pcSprava, 2, 1);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(900, 450);
            this.TableLayoutPanel1.TabIndex = 218;
            // 
            // pcCasNacteni
            // 
            this.pcCasNacteni.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcCasNacteni.Controls.Add(this.LabelControl6);
            this.pcCasNacteni.Controls.Add(this.lblCasNacteniHlidanychOsob);
            this.pcCasNacteni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcCasNacteni.Location = new System.Drawing.Point(0, 402);
            this.pcCasNacteni.Margin = new System.Windows.Forms.Padding(0);
            this.pcCasNacteni.Name = "pcCasNacteni";
            this.pcCasNacteni.Size = new System.Drawing.Size(159, 48);
            this.pcCasNacteni.TabIndex = 214;
            // 
            // ucSledovaniOsob
            // 
            this.ucSledovaniOsob.AutoSize = true;
            this.ucSledovaniOsob.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.TableLayoutPanel1.SetColumnSpan(this.ucSledovaniOsob, 4);
            this.ucSledovaniOsob.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSledovaniOsob.GridLayoutVersion = "1811";
            this.ucSledovaniOsob.LayoutTag = null;
            this.ucSledovaniOsob.Location = new System.Drawing.Point(0, 0);
            this.ucSledovaniOsob.Margin = new System.Windows.Forms.Padding(0);
            this.ucSledovaniOsob.MinimumSize = new System.Drawing.Size(50, 50);
            this.ucSledovaniOsob.Name = "ucSledovaniOsob";
            this.ucSledovaniOsob.Size = new System.Drawing.Size(900, 402);
            this.ucSledovaniOsob.TabIndex = 0;
            // 
            // pcSkupiny
            // 
            this.pcSkupiny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcSkupiny.Controls.Add(this.btnZalozitSpisProPodaniPrihlasky);
            this.pcSkupiny.Controls.Add(this.btnSkupinySledovani);
            this.pcSkupiny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcSkupiny.Location = new System.Drawing.Point(585, 402);
            this.pcSkupiny.Margin = new System.Windows.Forms.Padding(0);
            this.pcSkupiny.Name = "pcSkupiny";
            this.pcSkupiny.Size = new System.Drawing.Size(315, 48);
            this.pcSkupiny.TabIndex = 215;
            // 
            // btnSkupinySledovani
            // 
            this.btnSkupinySledovani.AccessibleDescription = "default";
            this.btnSkupinySledovani.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnSkupinySledovani.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.IsirSkupiny32;
            this.btnSkupinySledovani.Location = new System.Drawing.Point(6, 6);
            this.btnSkupinySledovani.Name = "btnSkupinySledovani";
            this.btnSkupinySledovani.Size = new System.Drawing.Size(90, 36);
            this.btnSkupinySledovani.TabIndex = 5;
            this.btnSkupinySledovani.Text = "Skupiny";
            this.btnSkupinySledovani.Click += new System.EventHandler(this.btnSkupinySledovani_Click);
            // 
            // pcAktualizovat
            // 
            this.pcAktualizovat.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcAktualizovat.Controls.Add(this.btnAktualizovatHlidaneOsoby);
            this.pcAktualizovat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcAktualizovat.Location = new System.Drawing.Point(159, 402);
            this.pcAktualizovat.Margin = new System.Windows.Forms.Padding(0);
            this.pcAktualizovat.Name = "pcAktualizovat";
            this.pcAktualizovat.Size = new System.Drawing.Size(132, 48);
            this.pcAktualizovat.TabIndex = 2000;
            // 
            // btnAktualizovatHlidaneOsoby
            // 
            this.btnAktualizovatHlidaneOsoby.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnAktualizovatHlidaneOsoby.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Refresh32;
            this.btnAktualizovatHlidaneOsoby.Location = new System.Drawing.Point(6, 6);
            this.btnAktualizovatHlidaneOsoby.Name = "btnAktualizovatHlidaneOsoby";
            this.btnAktualizovatHlidaneOsoby.Size = new System.Drawing.Size(120, 36);
            this.btnAktualizovatHlidaneOsoby.TabIndex = 1;
            this.btnAktualizovatHlidaneOsoby.Text = "Aktualizovat";
            this.btnAktualizovatHlidaneOsoby.Click += new System.EventHandler(this.btnAktualizovatHlidaneOsoby_Click);
            // 
            // pcSprava
            // 
            this.pcSprava.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcSprava.Controls.Add(this.btnPridatSledovanouOsobu);
            this.pcSprava.Controls.Add(this.btnSmazatSledovanouOsobu);
            this.pcSprava.Controls.Add(this.btnUpravitSledovanouOsobu);
            this.pcSprava.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcSprava.Location = new System.Drawing.Point(291, 402);
            this.pcSprava.Margin = new System.Windows.Forms.Padding(0);
            this.pcSprava.Name = "pcSprava";
            this.pcSprava.Size = new System.Drawing.Size(294, 48);
            this.pcSprava.TabIndex = 216;
            // 
            // btnPridatSledovanouOsobu
            // 
            this.btnPridatSledovanouOsobu.AccessibleDescription = "default";
            this.btnPridatSledovanouOsobu.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnPridatSledovanouOsobu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPridatSledovanouOsobu.Appearance.Options.UseFont = true;
            this.btnPridatSledovanouOsobu.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus32;
            this.btnPridatSledovanouOsobu.Location = new System.Drawing.Point(6, 6);
            this.btnPridatSledovanouOsobu.Name = "btnPridatSledovanouOsobu";
            this.btnPridatSledovanouOsobu.Size = new System.Drawing.Size(90, 36);
            this.btnPridatSledovanouOsobu.TabIndex = 2;
            this.btnPridatSledovanouOsobu.Text = "Přidat";
            this.btnPridatSledovanouOsobu.Click += new System.EventHandler(this.btnPridatSledovanouOsobu_Click);
            // 
            // btnSmazatSledovanouOsobu
            // 
            this.btnSmazatSledovanouOsobu.AccessibleDescription = "default";
            this.btnSmazatSledovanouOsobu.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnSmazatSledovanouOsobu.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
            this.btnSmazatSledovanouOsobu.Location = new System.Drawing.Point(198, 6);
            this.btnSmazatSledovanouOsobu.Name = "btnSmazatSledovanouOsobu";
            this.btnSmazatSledovanouOsobu.Size = new System.Drawing.Size(90, 36);
            this.btnSmazatSledovanouOsobu.TabIndex = 4;
            this.btnSmazatSledovanouOsobu.Text = "Smazat";
            this.btnSmazatSledovanouOsobu.Click += new System.EventHandler(this.btnSmazatSledovanouOsobu_Click);
            // 
            // btnUpravitSledovanouOsobu
            // 
            this.btnUpravitSledovanouOsobu.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnUpravitSledovanouOsobu.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
            this.btnUpravitSledovanouOsobu.Location = new System.Drawing.Point(102, 6);
            this.btnUpravitSledovanouOsobu.Name = "btnUpravitSledovanouOsobu";
            this.btnUpravitSledovanouOsobu.Size = new System.Drawing.Size(90, 36);
            this.btnUpravitSledovanouOsobu.TabIndex = 3;
            this.btnUpravitSledovanouOsobu.Text = "Upravit";
            this.btnUpravitSledovanouOsobu.Click += new System.EventHandler(this.btnUpravitSledovanouOsobu_Click);
            // 
            // btnZalozitSpisProPodaniPrihlasky
            // 
            this.btnZalozitSpisProPodaniPrihlasky.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnZalozitSpisProPodaniPrihlasky.Appearance.Options.UseTextOptions = true;
            this.btnZalozitSpisProPodaniPrihlasky.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnZalozitSpisProPodaniPrihlasky.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.PodaniPrihlasky16;
            this.btnZalozitSpisProPodaniPrihlasky.Location = new System.Drawing.Point(122, 7);
            this.btnZalozitSpisProPodaniPrihlasky.Name = "btnZalozitSpisProPodaniPrihlasky";
            this.btnZalozitSpisProPodaniPrihlasky.Size = new System.Drawing.Size(111, 34);
            this.btnZalozitSpisProPodaniPrihlasky.TabIndex = 6;
            this.btnZalozitSpisProPodaniPrihlasky.Text = "Založit spis pro podání přihlášky";
            this.btnZalozitSpisProPodaniPrihlasky.Click += new System.EventHandler(this.btnZalozitSpisProPodaniPrihlasky_Click);
            // 
            // ucTabIsirOsoby
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TableLayoutPanel1);
            this.Name = "ucTabIsirOsoby";
            this.Size = new System.Drawing.Size(900, 450);
            this.Load += new System.EventHandler(this.ucTabIsirOsoby_Load);
            this.TableLayoutPanel1.ResumeLayout(false);
            this.TableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcCasNacteni)).EndInit();
            this.pcCasNacteni.ResumeLayout(false);
            this.pcCasNacteni.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcSkupiny)).EndInit();
            this.pcSkupiny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcAktualizovat)).EndInit();
            this.pcAktualizovat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcSprava)).EndInit();
            this.pcSprava.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        internal DevExpress.XtraEditors.LabelControl lblCasNacteniHlidanychOsob;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal ISIR.IRIS.Controls.SubjektyGrid ucSledovaniOsob;
        internal DevExpress.XtraEditors.SimpleButton btnSkupinySledovani;
        internal DevExpress.XtraEditors.SimpleButton btnUpravitSledovanouOsobu;
        internal DevExpress.XtraEditors.SimpleButton btnSmazatSledovanouOsobu;
        internal DevExpress.XtraEditors.SimpleButton btnPridatSledovanouOsobu;
        internal DevExpress.XtraEditors.SimpleButton btnAktualizovatHlidaneOsoby;
        internal DevExpress.XtraEditors.PanelControl pcCasNacteni;
        internal DevExpress.XtraEditors.PanelControl pcSkupiny;
        internal DevExpress.XtraEditors.PanelControl pcAktualizovat;
        internal DevExpress.XtraEditors.PanelControl pcSprava;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton btnZalozitSpisProPodaniPrihlasky;
    }
}
