namespace Obecne.GUI.ObecneOdeslani.Email
{
    partial class ucNastaveniEmailu
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            btnPridat = new DevExpress.XtraEditors.SimpleButton();
            grdEmailNastaveni = new DevExpress.XtraGrid.GridControl();
            bsEmailNastaveni = new System.Windows.Forms.BindingSource(components);
            grvEmailNastaveni = new DevExpress.XtraGrid.Views.Grid.GridView();
            colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            colSmtpEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            colPrimarni = new DevExpress.XtraGrid.Columns.GridColumn();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdEmailNastaveni).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsEmailNastaveni).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvEmailNastaveni).BeginInit();
            SuspendLayout();
            // 
            // ucMenu
            // 
            ucMenu.EnabledExport = false;
            ucMenu.Grid = grdEmailNastaveni;
            ucMenu.PredavatKontextAI = false;
            ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            tableLayoutPanel1.Controls.Add(panelControl1, 1, 0);
            tableLayoutPanel1.Controls.Add(grdEmailNastaveni, 0, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(400, 198);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl1
            // 
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl1.Controls.Add(btnSmazat);
            panelControl1.Controls.Add(btnUpravit);
            panelControl1.Controls.Add(btnPridat);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(323, 0);
            panelControl1.Margin = new System.Windows.Forms.Padding(0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(77, 198);
            panelControl1.TabIndex = 0;
            // 
            // btnSmazat
            // 
            btnSmazat.ImageOptions.Image = Ikony.Odstranit16;
            btnSmazat.Location = new System.Drawing.Point(3, 58);
            btnSmazat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnSmazat.Name = "btnSmazat";
            btnSmazat.Size = new System.Drawing.Size(71, 24);
            btnSmazat.TabIndex = 2;
            btnSmazat.Text = "Smazat";
            btnSmazat.Click += btnSmazat_Click;
            // 
            // btnUpravit
            // 
            btnUpravit.ImageOptions.Image = Ikony.Upravit16;
            btnUpravit.Location = new System.Drawing.Point(3, 30);
            btnUpravit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnUpravit.Name = "btnUpravit";
            btnUpravit.Size = new System.Drawing.Size(71, 24);
            btnUpravit.TabIndex = 1;
            btnUpravit.Text = "Upravit";
            btnUpravit.Click += btnUpravit_Click;
            // 
            // btnPridat
            // 
            btnPridat.ImageOptions.Image = Ikony.Plus16;
            btnPridat.Location = new System.Drawing.Point(3, 2);
            btnPridat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnPridat.Name = "btnPridat";
            btnPridat.Size = new System.Drawing.Size(71, 24);
            btnPridat.TabIndex = 0;
            btnPridat.Text = "Přidat";
            btnPridat.Click += btnPridat_Click;
            // 
            // grdEmailNastaveni
            // 
            grdEmailNastaveni.DataSource = bsEmailNastaveni;
            grdEmailNastaveni.Dock = System.Windows.Forms.DockStyle.Fill;
            grdEmailNastaveni.Location = new System.Drawing.Point(0, 0);
            grdEmailNastaveni.MainView = grvEmailNastaveni;
            grdEmailNastaveni.Margin = new System.Windows.Forms.Padding(0);
            grdEmailNastaveni.Name = "grdEmailNastaveni";
            grdEmailNastaveni.Size = new System.Drawing.Size(323, 198);
            grdEmailNastaveni.TabIndex = 1;
            grdEmailNastaveni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvEmailNastaveni });
            // 
            // bsEmailNastaveni
            // 
            bsEmailNastaveni.DataSource = typeof(EEmailNastaveni);
            // 
            // grvEmailNastaveni
            // 
            grvEmailNastaveni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colNazev, colSmtpEmail, colPrimarni });
            grvEmailNastaveni.GridControl = grdEmailNastaveni;
            grvEmailNastaveni.Name = "grvEmailNastaveni";
            grvEmailNastaveni.OptionsLayout.LayoutVersion = "1811";
            grvEmailNastaveni.PopupMenuShowing += grvEmailNastaveni_PopupMenuShowing;
            grvEmailNastaveni.DoubleClick += grvEmailNastaveni_DoubleClick;
            // 
            // colNazev
            // 
            colNazev.Caption = "Název";
            colNazev.FieldName = "Nazev";
            colNazev.Name = "colNazev";
            colNazev.Visible = true;
            colNazev.VisibleIndex = 0;
            // 
            // colSmtpEmail
            // 
            colSmtpEmail.Caption = "E-mail";
            colSmtpEmail.FieldName = "SmtpEmail";
            colSmtpEmail.Name = "colSmtpEmail";
            colSmtpEmail.Visible = true;
            colSmtpEmail.VisibleIndex = 1;
            colSmtpEmail.Width = 136;
            // 
            // colPrimarni
            // 
            colPrimarni.Caption = "Primární";
            colPrimarni.FieldName = "Primarni";
            colPrimarni.Name = "colPrimarni";
            colPrimarni.Visible = true;
            colPrimarni.VisibleIndex = 2;
            colPrimarni.Width = 50;
            // 
            // ucNastaveniEmailu
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BaseView = grvEmailNastaveni;
            Controls.Add(tableLayoutPanel1);
            GridLayoutVersion = "1811";
            Name = "ucNastaveniEmailu";
            Size = new System.Drawing.Size(400, 198);
            Load += ucNastaveniEmailu_Load;
            tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grdEmailNastaveni).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsEmailNastaveni).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvEmailNastaveni).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnUpravit;
        private DevExpress.XtraEditors.SimpleButton btnPridat;
        private DevExpress.XtraEditors.SimpleButton btnSmazat;
        private DevExpress.XtraGrid.GridControl grdEmailNastaveni;
        private DevExpress.XtraGrid.Views.Grid.GridView grvEmailNastaveni;
        private System.Windows.Forms.BindingSource bsEmailNastaveni;
        private DevExpress.XtraGrid.Columns.GridColumn colNazev;
        private DevExpress.XtraGrid.Columns.GridColumn colSmtpEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colPrimarni;
    }
}
