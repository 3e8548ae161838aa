namespace Obecne.GUI.Uzivatele
{
    partial class ucUzivatele
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            Obecne.GUI.Entity.EUzivatel.UzivatelZmenen -= UzivatelZmenen;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdUzivatele = new DevExpress.XtraGrid.GridControl();
            this.bsUzivatele = new System.Windows.Forms.BindingSource(this.components);
            this.grvUzivatele = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLogin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRole = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repRole = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmezenNaPobocky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZablokovany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosledniPrihlaseni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pcTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpravneni = new DevExpress.XtraEditors.SimpleButton();
            this.btnPobocky = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdUzivatele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUzivatele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUzivatele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTlacitka)).BeginInit();
            this.pcTlacitka.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdUzivatele
            // 
            this.grdUzivatele.DataSource = this.bsUzivatele;
            this.grdUzivatele.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdUzivatele.Location = new System.Drawing.Point(0, 0);
            this.grdUzivatele.MainView = this.grvUzivatele;
            this.grdUzivatele.Name = "grdUzivatele";
            this.grdUzivatele.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repRole});
            this.grdUzivatele.Size = new System.Drawing.Size(800, 452);
            this.grdUzivatele.TabIndex = 0;
            this.grdUzivatele.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvUzivatele});
            // 
            // bsUzivatele
            // 
            this.bsUzivatele.DataSource = typeof(Obecne.GUI.Entity.EUzivatel);
            // 
            // grvUzivatele
            // 
            this.grvUzivatele.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLogin,
            this.colJmeno,
            this.colRole,
            this.colEmail,
            this.colOmezenNaPobocky,
            this.colZablokovany,
            this.colPosledniPrihlaseni});
            this.grvUzivatele.GridControl = this.grdUzivatele;
            this.grvUzivatele.Name = "grvUzivatele";
            this.grvUzivatele.OptionsBehavior.Editable = false;
            this.grvUzivatele.OptionsView.ShowGroupPanel = false;
            this.grvUzivatele.DoubleClick += new System.EventHandler(this.grvUzivatele_DoubleClick);
            // 
            // colLogin
            // 
            this.colLogin.Caption = "Login";
            this.colLogin.FieldName = "Login";
            this.colLogin.Name = "colLogin";
            this.colLogin.Visible = true;
            this.colLogin.VisibleIndex = 0;
            // 
            // colJmeno
            // 
            this.colJmeno.Caption = "Jméno";
            this.colJmeno.FieldName = "Jmeno";
            this.colJmeno.Name = "colJmeno";
            this.colJmeno.Visible = true;
            this.colJmeno.VisibleIndex = 1;
            // 
            // colRole
            // 
            this.colRole.Caption = "Role";
            this.colRole.ColumnEdit = this.repRole;
            this.colRole.FieldName = "Role";
            this.colRole.Name = "colRole";
            this.colRole.Visible = true;
            this.colRole.VisibleIndex = 2;
            // 
            // repRole
            // 
            this.repRole.DisplayMember = "Value";
            this.repRole.Name = "repRole";
            this.repRole.ValueMember = "Key";
            // 
            // colEmail
            // 
            this.colEmail.Caption = "E-mail";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 3;
            // 
            // colOmezenNaPobocky
            // 
            this.colOmezenNaPobocky.Caption = "Omezen na pobočky";
            this.colOmezenNaPobocky.FieldName = "OmezenNaPobocky";
            this.colOmezenNaPobocky.Name = "colOmezenNaPobocky";
            this.colOmezenNaPobocky.Visible = true;
            this.colOmezenNaPobocky.VisibleIndex = 4;
            // 
            // colZablokovany
            // 
            this.colZablokovany.Caption = "Zablokovaný";
            this.colZablokovany.FieldName = "Zablokovany";
            this.colZablokovany.Name = "colZablokovany";
            this.colZablokovany.Visible = true;
            this.colZablokovany.VisibleIndex = 5;
            // 
            // colPosledniPrihlaseni
            // 
            this.colPosledniPrihlaseni.Caption = "Poslední přihlášení";
            this.colPosledniPrihlaseni.DisplayFormat.FormatString = "g";
            this.colPosledniPrihlaseni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPosledniPrihlaseni.FieldName = "PosledniPrihlaseni";
            this.colPosledniPrihlaseni.Name = "colPosledniPrihlaseni";
            this.colPosledniPrihlaseni.Visible = true;
            this.colPosledniPrihlaseni.VisibleIndex = 6;
            // 
            // pcTlacitka
            // 
            this.pcTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcTlacitka.Controls.Add(this.btnPridat);
            this.pcTlacitka.Controls.Add(this.btnUpravit);
            this.pcTlacitka.Controls.Add(this.btnOpravneni);
            this.pcTlacitka.Controls.Add(this.btnPobocky);
            this.pcTlacitka.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pcTlacitka.Location = new System.Drawing.Point(0, 452);
            this.pcTlacitka.Name = "pcTlacitka";
            this.pcTlacitka.Size = new System.Drawing.Size(800, 48);
            this.pcTlacitka.TabIndex = 1;
            // 
            // btnPridat
            // 
            this.btnPridat.ImageOptions.Image = global::Obecne.GUI.Ikony.Plus32;
            this.btnPridat.Location = new System.Drawing.Point(3, 6);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(90, 36);
            this.btnPridat.TabIndex = 0;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Location = new System.Drawing.Point(99, 6);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(90, 36);
            this.btnUpravit.TabIndex = 1;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnOpravneni
            // 
            this.btnOpravneni.Location = new System.Drawing.Point(195, 6);
            this.btnOpravneni.Name = "btnOpravneni";
            this.btnOpravneni.Size = new System.Drawing.Size(90, 36);
            this.btnOpravneni.TabIndex = 2;
            this.btnOpravneni.Text = "Oprávnění";
            this.btnOpravneni.Click += new System.EventHandler(this.btnOpravneni_Click);
            // 
            // btnPobocky
            // 
            this.btnPobocky.Location = new System.Drawing.Point(291, 6);
            this.btnPobocky.Name = "btnPobocky";
            this.btnPobocky.Size = new System.Drawing.Size(90, 36);
            this.btnPobocky.TabIndex = 3;
            this.btnPobocky.Text = "Pobočky";
            this.btnPobocky.Click += new System.EventHandler(this.btnPobocky_Click);
            // 
            // ucUzivatele
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvUzivatele;
            this.Controls.Add(this.grdUzivatele);
            this.Controls.Add(this.pcTlacitka);
            this.Name = "ucUzivatele";
            this.NazevTabulky = "Uživatelé";
            this.Size = new System.Drawing.Size(800, 500);
            this.Load += new System.EventHandler(this.ucUzivatele_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdUzivatele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUzivatele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUzivatele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTlacitka)).EndInit();
            this.pcTlacitka.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdUzivatele;
        private System.Windows.Forms.BindingSource bsUzivatele;
        private DevExpress.XtraGrid.Views.Grid.GridView grvUzivatele;
        private DevExpress.XtraGrid.Columns.GridColumn colLogin;
        private DevExpress.XtraGrid.Columns.GridColumn colJmeno;
        private DevExpress.XtraGrid.Columns.GridColumn colRole;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repRole;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colOmezenNaPobocky;
        private DevExpress.XtraGrid.Columns.GridColumn colZablokovany;
        private DevExpress.XtraGrid.Columns.GridColumn colPosledniPrihlaseni;
        private DevExpress.XtraEditors.PanelControl pcTlacitka;
        private DevExpress.XtraEditors.SimpleButton btnPridat;
        private DevExpress.XtraEditors.SimpleButton btnUpravit;
        private DevExpress.XtraEditors.SimpleButton btnOpravneni;
        private DevExpress.XtraEditors.SimpleButton btnPobocky;
    }
}
