namespace DS.GUI.Forms
{
    partial class fVybratSeznam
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
            this.grdVybratSeznam = new DevExpress.XtraGrid.GridControl();
            this.grvVybratSeznam = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStahnoutNyni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdDS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRezimKomunikace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosledniStazeniObsahuPrijatych = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosledniStazeniDodejekOdeslanych = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnVybrat = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.lblPopis = new DevExpress.XtraEditors.LabelControl();
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu();
            this.components = new System.ComponentModel.Container();
            this.eSchrankaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grdVybratSeznam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVybratSeznam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eSchrankaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // grdVybratSeznam
            // 
            this.grdVybratSeznam.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdVybratSeznam.DataSource = this.eSchrankaBindingSource;
            this.grdVybratSeznam.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdVybratSeznam.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdVybratSeznam.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdVybratSeznam.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdVybratSeznam.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdVybratSeznam.Location = new System.Drawing.Point(12, 12);
            this.grdVybratSeznam.MainView = this.grvVybratSeznam;
            this.grdVybratSeznam.Name = "grdVybratSeznam";
            this.grdVybratSeznam.Size = new System.Drawing.Size(723, 232);
            this.grdVybratSeznam.TabIndex = 0;
            this.grdVybratSeznam.UseEmbeddedNavigator = true;
            this.grdVybratSeznam.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvVybratSeznam});
            // 
            // grvVybratSeznam
            // 
            this.grvVybratSeznam.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvVybratSeznam.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvVybratSeznam.Appearance.FilterPanel.Options.UseFont = true;
            this.grvVybratSeznam.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvVybratSeznam.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvVybratSeznam.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvVybratSeznam.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStahnoutNyni,
            this.colIdDS,
            this.colNazev,
            this.colRezimKomunikace,
            this.colPosledniStazeniObsahuPrijatych,
            this.colPosledniStazeniDodejekOdeslanych});
            this.grvVybratSeznam.GridControl = this.grdVybratSeznam;
            this.grvVybratSeznam.Name = "grvVybratSeznam";
            this.grvVybratSeznam.OptionsDetail.EnableMasterViewMode = false;
            this.grvVybratSeznam.OptionsView.EnableAppearanceEvenRow = true;
            this.grvVybratSeznam.OptionsView.ShowAutoFilterRow = true;
            this.grvVybratSeznam.OptionsView.ShowDetailButtons = false;
            this.grvVybratSeznam.OptionsView.ShowGroupPanel = false;
            this.grvVybratSeznam.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvVybratSeznam_PopupMenuShowing);
            // 
            // colStahnoutNyni
            // 
            this.colStahnoutNyni.Caption = "Stáhnout nyní";
            this.colStahnoutNyni.FieldName = "StahnoutNyni";
            this.colStahnoutNyni.MaxWidth = 120;
            this.colStahnoutNyni.MinWidth = 60;
            this.colStahnoutNyni.Name = "colStahnoutNyni";
            this.colStahnoutNyni.Visible = true;
            this.colStahnoutNyni.VisibleIndex = 0;
            this.colStahnoutNyni.Width = 80;
            // 
            // colIdDS
            // 
            this.colIdDS.Caption = "ID datové schránky";
            this.colIdDS.FieldName = "IdDS";
            this.colIdDS.MaxWidth = 160;
            this.colIdDS.MinWidth = 105;
            this.colIdDS.Name = "colIdDS";
            this.colIdDS.OptionsColumn.AllowEdit = false;
            this.colIdDS.Visible = true;
            this.colIdDS.VisibleIndex = 1;
            this.colIdDS.Width = 120;
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.MaxWidth = 1500;
            this.colNazev.MinWidth = 80;
            this.colNazev.Name = "colNazev";
            this.colNazev.OptionsColumn.AllowEdit = false;
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 2;
            this.colNazev.Width = 105;
            // 
            // colRezimKomunikace
            // 
            this.colRezimKomunikace.Caption = "Režim komunikace";
            this.colRezimKomunikace.FieldName = "RezimKomunikace";
            this.colRezimKomunikace.MaxWidth = 110;
            this.colRezimKomunikace.MinWidth = 75;
            this.colRezimKomunikace.Name = "colRezimKomunikace";
            this.colRezimKomunikace.OptionsColumn.AllowEdit = false;
            this.colRezimKomunikace.Visible = true;
            this.colRezimKomunikace.VisibleIndex = 5;
            this.colRezimKomunikace.Width = 110;
            // 
            // colPosledniStazeniObsahuPrijatych
            // 
            this.colPosledniStazeniObsahuPrijatych.Caption = "Stažení obsahu přijatých";
            this.colPosledniStazeniObsahuPrijatych.CustomizationCaption = "Poslední stažení obsahu přijatých";
            this.colPosledniStazeniObsahuPrijatych.DisplayFormat.FormatString = "d. M. yyyy H:mm";
            this.colPosledniStazeniObsahuPrijatych.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPosledniStazeniObsahuPrijatych.FieldName = "PosledniStazeniObsahuPrijatych";
            this.colPosledniStazeniObsahuPrijatych.MaxWidth = 140;
            this.colPosledniStazeniObsahuPrijatych.MinWidth = 95;
            this.colPosledniStazeniObsahuPrijatych.Name = "colPosledniStazeniObsahuPrijatych";
            this.colPosledniStazeniObsahuPrijatych.OptionsColumn.AllowEdit = false;
            this.colPosledniStazeniObsahuPrijatych.Visible = true;
            this.colPosledniStazeniObsahuPrijatych.VisibleIndex = 3;
            this.colPosledniStazeniObsahuPrijatych.Width = 140;
            // 
            // colPosledniStazeniDodejekOdeslanych
            // 
            this.colPosledniStazeniDodejekOdeslanych.Caption = "Stažení dodejek odeslaných";
            this.colPosledniStazeniDodejekOdeslanych.CustomizationCaption = "Poslední stažení dodejek odeslaných";
            this.colPosledniStazeniDodejekOdeslanych.DisplayFormat.FormatString = "d. M. yyyy H:mm";
            this.colPosledniStazeniDodejekOdeslanych.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPosledniStazeniDodejekOdeslanych.FieldName = "PosledniStazeniDodejekOdeslanych";
            this.colPosledniStazeniDodejekOdeslanych.MaxWidth = 150;
            this.colPosledniStazeniDodejekOdeslanych.MinWidth = 95;
            this.colPosledniStazeniDodejekOdeslanych.Name = "colPosledniStazeniDodejekOdeslanych";
            this.colPosledniStazeniDodejekOdeslanych.OptionsColumn.AllowEdit = false;
            this.colPosledniStazeniDodejekOdeslanych.Visible = true;
            this.colPosledniStazeniDodejekOdeslanych.VisibleIndex = 4;
            this.colPosledniStazeniDodejekOdeslanych.Width = 150;
            // 
            // btnVybrat
            // 
            this.btnVybrat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVybrat.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnVybrat.ImageOptions.Image = Ikony.Ok32;
            this.btnVybrat.Location = new System.Drawing.Point(12, 282);
            this.btnVybrat.Name = "btnVybrat";
            this.btnVybrat.Size = new System.Drawing.Size(158, 34);
            this.btnVybrat.TabIndex = 1;
            this.btnVybrat.Text = "Stáhnout pro vybrané";
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(645, 282);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 34);
            this.btnStorno.TabIndex = 2;
            this.btnStorno.Text = "Storno";
            // 
            // lblPopis
            // 
            this.lblPopis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPopis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPopis.Location = new System.Drawing.Point(12, 250);
            this.lblPopis.Name = "lblPopis";
            this.lblPopis.Size = new System.Drawing.Size(432, 26);
            this.lblPopis.TabIndex = 3;
            this.lblPopis.Text = "Pro vybrané schránky se stáhne obsah přijatých zpráv a dodejky odeslaných zpráv. Všechny přijaté zprávy ve vybraných schránkách budou označeny jako doručené v ISDS.";
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdVybratSeznam;
            this.ucMenu.LayoutTag = null;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.PredavatKontextAI = false;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // eSchrankaBindingSource
            // 
            this.eSchrankaBindingSource.DataSource = typeof(DS.GUI.Entity.ESchranka);
            // 
            // fVybratSeznam
            // 
            this.AcceptButton = this.btnVybrat;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(747, 328);
            this.Controls.Add(this.lblPopis);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnVybrat);
            this.Controls.Add(this.grdVybratSeznam);
            this.MinimumSize = new System.Drawing.Size(500, 260);
            this.Name = "fVybratSeznam";
            this.PredavatKontextAI = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Výběr datových schránek";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fVybratSeznam_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.grdVybratSeznam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVybratSeznam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eSchrankaBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl grdVybratSeznam;
        private DevExpress.XtraGrid.Views.Grid.GridView grvVybratSeznam;
        private DevExpress.XtraGrid.Columns.GridColumn colStahnoutNyni;
        private DevExpress.XtraGrid.Columns.GridColumn colIdDS;
        private DevExpress.XtraGrid.Columns.GridColumn colNazev;
        private DevExpress.XtraGrid.Columns.GridColumn colRezimKomunikace;
        private DevExpress.XtraGrid.Columns.GridColumn colPosledniStazeniObsahuPrijatych;
        private DevExpress.XtraGrid.Columns.GridColumn colPosledniStazeniDodejekOdeslanych;
        private DevExpress.XtraEditors.SimpleButton btnVybrat;
        private DevExpress.XtraEditors.SimpleButton btnStorno;
        private Obecne.GUI.Grid.ContextoveMenu ucMenu;
        private DevExpress.XtraEditors.LabelControl lblPopis;
        private System.Windows.Forms.BindingSource eSchrankaBindingSource;
    }
}
