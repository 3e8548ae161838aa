namespace Insolvence.Klient.Prihlasky
{
    partial class ucPohledavkyMajetky
    {
        /// <summary> 
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">true, když by se měl spravovaný prostředek odstranit; jinak false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód vygenerovaný pomocí Návrháře komponent

        /// <summary> 
        /// Metoda vyžadovaná Návrhářem - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tblPohledavkaMajetek = new System.Windows.Forms.TableLayoutPanel();
            this.pnlPohledavkyMajetkyTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.grdPohledavkyMajetky = new DevExpress.XtraGrid.GridControl();
            this.bsPohledavkaMajetek = new System.Windows.Forms.BindingSource(this.components);
            this.grvPohledavkyMajetky = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdPohledavkaMajetek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdMajetek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradiMajetku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazevMajetku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tblPohledavkaMajetek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPohledavkyMajetkyTlacitka)).BeginInit();
            this.pnlPohledavkyMajetkyTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPohledavkyMajetky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPohledavkaMajetek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPohledavkyMajetky)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdPohledavkyMajetky;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tblPohledavkaMajetek
            // 
            this.tblPohledavkaMajetek.ColumnCount = 2;
            this.tblPohledavkaMajetek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPohledavkaMajetek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblPohledavkaMajetek.Controls.Add(this.pnlPohledavkyMajetkyTlacitka, 1, 0);
            this.tblPohledavkaMajetek.Controls.Add(this.grdPohledavkyMajetky, 0, 0);
            this.tblPohledavkaMajetek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblPohledavkaMajetek.Location = new System.Drawing.Point(0, 0);
            this.tblPohledavkaMajetek.Name = "tblPohledavkaMajetek";
            this.tblPohledavkaMajetek.RowCount = 1;
            this.tblPohledavkaMajetek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPohledavkaMajetek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblPohledavkaMajetek.Size = new System.Drawing.Size(318, 143);
            this.tblPohledavkaMajetek.TabIndex = 0;
            // 
            // pnlPohledavkyMajetkyTlacitka
            // 
            this.pnlPohledavkyMajetkyTlacitka.Controls.Add(this.btnSmazat);
            this.pnlPohledavkyMajetkyTlacitka.Controls.Add(this.btnUpravit);
            this.pnlPohledavkyMajetkyTlacitka.Controls.Add(this.btnPridat);
            this.pnlPohledavkyMajetkyTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPohledavkyMajetkyTlacitka.Location = new System.Drawing.Point(231, 3);
            this.pnlPohledavkyMajetkyTlacitka.Name = "pnlPohledavkyMajetkyTlacitka";
            this.pnlPohledavkyMajetkyTlacitka.Size = new System.Drawing.Size(84, 137);
            this.pnlPohledavkyMajetkyTlacitka.TabIndex = 2;
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSmazat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSmazat.Appearance.Options.UseFont = true;
            this.btnSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno16;
            this.btnSmazat.Location = new System.Drawing.Point(5, 60);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(75, 23);
            this.btnSmazat.TabIndex = 4;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpravit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUpravit.Appearance.Options.UseFont = true;
            this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit16;
            this.btnUpravit.Location = new System.Drawing.Point(5, 32);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(75, 23);
            this.btnUpravit.TabIndex = 5;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.AccessibleDescription = "default";
            this.btnPridat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPridat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPridat.Appearance.Options.UseFont = true;
            this.btnPridat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus16;
            this.btnPridat.Location = new System.Drawing.Point(5, 5);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(75, 23);
            this.btnPridat.TabIndex = 6;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // grdPohledavkyMajetky
            // 
            this.grdPohledavkyMajetky.DataSource = this.bsPohledavkaMajetek;
            this.grdPohledavkyMajetky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPohledavkyMajetky.Location = new System.Drawing.Point(3, 3);
            this.grdPohledavkyMajetky.MainView = this.grvPohledavkyMajetky;
            this.grdPohledavkyMajetky.Name = "grdPohledavkyMajetky";
            this.grdPohledavkyMajetky.Size = new System.Drawing.Size(222, 137);
            this.grdPohledavkyMajetky.TabIndex = 3;
            this.grdPohledavkyMajetky.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPohledavkyMajetky});
            // 
            // bsPohledavkaMajetek
            // 
            this.bsPohledavkaMajetek.DataSource = typeof(Insolvence.Klient.Entity.EPohledavkaMajetek);
            // 
            // grvPohledavkyMajetky
            // 
            this.grvPohledavkyMajetky.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdPohledavkaMajetek,
            this.colIdMajetek,
            this.colPoradiMajetku,
            this.colNazevMajetku,
            this.colCastka});
            this.grvPohledavkyMajetky.GridControl = this.grdPohledavkyMajetky;
            this.grvPohledavkyMajetky.Name = "grvPohledavkyMajetky";
            this.grvPohledavkyMajetky.OptionsLayout.LayoutVersion = "1811";
            this.grvPohledavkyMajetky.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPohledavkyMajetky_PopupMenuShowing);
            this.grvPohledavkyMajetky.DoubleClick += new System.EventHandler(this.grvPohledavkyMajetky_DoubleClick);
            // 
            // colIdPohledavkaMajetek
            // 
            this.colIdPohledavkaMajetek.Caption = "gridColumn1";
            this.colIdPohledavkaMajetek.FieldName = "IdPohledavkaMajetek";
            this.colIdPohledavkaMajetek.Name = "colIdPohledavkaMajetek";
            this.colIdPohledavkaMajetek.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colIdMajetek
            // 
            this.colIdMajetek.Caption = "gridColumn1";
            this.colIdMajetek.FieldName = "IdMajetek";
            this.colIdMajetek.Name = "colIdMajetek";
            this.colIdMajetek.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colPoradiMajetku
            // 
            this.colPoradiMajetku.Caption = "Pořadí";
            this.colPoradiMajetku.CustomizationCaption = "Pořadí majetku";
            this.colPoradiMajetku.FieldName = "PoradiMajetku";
            this.colPoradiMajetku.MaxWidth = 80;
            this.colPoradiMajetku.Name = "colPoradiMajetku";
            this.colPoradiMajetku.Visible = true;
            this.colPoradiMajetku.VisibleIndex = 0;
            // 
            // colNazevMajetku
            // 
            this.colNazevMajetku.Caption = "Název";
            this.colNazevMajetku.CustomizationCaption = "Název majetku";
            this.colNazevMajetku.FieldName = "NazevMajetku";
            this.colNazevMajetku.Name = "colNazevMajetku";
            this.colNazevMajetku.Visible = true;
            this.colNazevMajetku.VisibleIndex = 1;
            // 
            // colCastka
            // 
            this.colCastka.Caption = "Částka";
            this.colCastka.DisplayFormat.FormatString = "c2";
            this.colCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCastka.FieldName = "Castka";
            this.colCastka.MaxWidth = 120;
            this.colCastka.Name = "colCastka";
            this.colCastka.Visible = true;
            this.colCastka.VisibleIndex = 2;
            // 
            // ucPohledavkyMajetky
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvPohledavkyMajetky;
            this.Controls.Add(this.tblPohledavkaMajetek);
            this.GridLayoutVersion = "1811";
            this.Name = "ucPohledavkyMajetky";
            this.Size = new System.Drawing.Size(318, 143);
            this.Load += new System.EventHandler(this.ucPohledavkyMajetky_Load);
            this.tblPohledavkaMajetek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPohledavkyMajetkyTlacitka)).EndInit();
            this.pnlPohledavkyMajetkyTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPohledavkyMajetky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPohledavkaMajetek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPohledavkyMajetky)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblPohledavkaMajetek;
        private DevExpress.XtraEditors.PanelControl pnlPohledavkyMajetkyTlacitka;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal DevExpress.XtraEditors.SimpleButton btnPridat;
        private DevExpress.XtraGrid.GridControl grdPohledavkyMajetky;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPohledavkyMajetky;
        private System.Windows.Forms.BindingSource bsPohledavkaMajetek;
        private DevExpress.XtraGrid.Columns.GridColumn colIdPohledavkaMajetek;
        private DevExpress.XtraGrid.Columns.GridColumn colIdMajetek;
        private DevExpress.XtraGrid.Columns.GridColumn colPoradiMajetku;
        private DevExpress.XtraGrid.Columns.GridColumn colNazevMajetku;
        private DevExpress.XtraGrid.Columns.GridColumn colCastka;
    }
}
