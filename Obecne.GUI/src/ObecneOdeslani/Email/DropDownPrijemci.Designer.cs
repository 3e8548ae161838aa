namespace Obecne.GUI.ObecneOdeslani.Email
{
    partial class DropDownPrijemci
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            this.grdPrijemci = new DevExpress.XtraGrid.GridControl();
            this.bsPrijemci = new System.Windows.Forms.BindingSource(this.components);
            this.grvPrijemci = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOsobaSpisu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypOsoby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimarni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRodneCislo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrijemci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrijemci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrijemci)).BeginInit();
            this.SuspendLayout();
            // 
            // grdPrijemci
            // 
            this.grdPrijemci.DataSource = this.bsPrijemci;
            this.grdPrijemci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPrijemci.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdPrijemci.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPrijemci.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPrijemci.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPrijemci.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdPrijemci.EmbeddedNavigator.TextStringFormat = "Příjemce {0} z {1}";
            this.grdPrijemci.Location = new System.Drawing.Point(0, 0);
            this.grdPrijemci.MainView = this.grvPrijemci;
            this.grdPrijemci.Name = "grdPrijemci";
            this.grdPrijemci.Size = new System.Drawing.Size(900, 300);
            this.grdPrijemci.TabIndex = 0;
            this.grdPrijemci.UseEmbeddedNavigator = true;
            this.grdPrijemci.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPrijemci});
            // 
            // bsPrijemci
            // 
            this.bsPrijemci.DataSource = typeof(Obecne.Base.Entity.EOsobaPrijemceEmailu);
            // 
            // grvPrijemci
            // 
            this.grvPrijemci.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOsobaSpisu,
            this.colCeleJmeno,
            this.colTypOsoby,
            this.colEmail,
            this.colPrimarni,
            this.colRodneCislo,
            this.colIco,
            this.colPoznamka});
            this.grvPrijemci.GridControl = this.grdPrijemci;
            this.grvPrijemci.Name = "grvPrijemci";
            this.grvPrijemci.OptionsBehavior.Editable = false;
            this.grvPrijemci.OptionsDetail.EnableMasterViewMode = false;
            this.grvPrijemci.OptionsFilter.AllowFilterEditor = false;
            this.grvPrijemci.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvPrijemci.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grvPrijemci.OptionsSelection.EnableAppearanceHideSelection = false;
            this.grvPrijemci.OptionsSelection.EnableAppearanceHotTrackedRow = DevExpress.Utils.DefaultBoolean.True;
            this.grvPrijemci.OptionsView.ShowAutoFilterRow = true;
            this.grvPrijemci.OptionsView.ShowGroupPanel = false;
            this.grvPrijemci.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.grvOsoby_RowStyle);
            this.grvPrijemci.ColumnFilterChanged += new System.EventHandler(this.grvPrijemci_ColumnFilterChanged);
            this.grvPrijemci.MouseUp += new System.Windows.Forms.MouseEventHandler(this.grvOsoby_MouseUp);
            // 
            // colOsobaSpisu
            // 
            this.colOsobaSpisu.Caption = "Osoba spisu";
            this.colOsobaSpisu.FieldName = "JeOsobaSpisu";
            this.colOsobaSpisu.MaxWidth = 80;
            this.colOsobaSpisu.MinWidth = 80;
            this.colOsobaSpisu.Name = "colOsobaSpisu";
            this.colOsobaSpisu.Visible = true;
            this.colOsobaSpisu.VisibleIndex = 0;
            this.colOsobaSpisu.Width = 80;
            // 
            // colCeleJmeno
            // 
            this.colCeleJmeno.Caption = "Celé jméno / Název";
            this.colCeleJmeno.FieldName = "CeleJmeno";
            this.colCeleJmeno.MinWidth = 240;
            this.colCeleJmeno.Name = "colCeleJmeno";
            this.colCeleJmeno.Visible = true;
            this.colCeleJmeno.VisibleIndex = 1;
            this.colCeleJmeno.Width = 240;
            // 
            // colTypOsoby
            // 
            this.colTypOsoby.Caption = "Typ osoby";
            this.colTypOsoby.FieldName = "TypOsobaText";
            this.colTypOsoby.MinWidth = 100;
            this.colTypOsoby.Name = "colTypOsoby";
            this.colTypOsoby.Visible = true;
            this.colTypOsoby.VisibleIndex = 2;
            this.colTypOsoby.Width = 100;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "E-mail";
            this.colEmail.FieldName = "EmailAdresa";
            this.colEmail.MinWidth = 180;
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 3;
            this.colEmail.Width = 180;
            // 
            // colPrimarni
            // 
            this.colPrimarni.Caption = "Primární";
            this.colPrimarni.FieldName = "Primarni";
            this.colPrimarni.MaxWidth = 50;
            this.colPrimarni.MinWidth = 50;
            this.colPrimarni.Name = "colPrimarni";
            this.colPrimarni.ToolTip = "Primární e-mail osoby";
            this.colPrimarni.Visible = true;
            this.colPrimarni.VisibleIndex = 4;
            this.colPrimarni.Width = 50;
            // 
            // colRodneCislo
            // 
            this.colRodneCislo.Caption = "Rodné číslo";
            this.colRodneCislo.FieldName = "RodneCislo";
            this.colRodneCislo.MaxWidth = 80;
            this.colRodneCislo.MinWidth = 80;
            this.colRodneCislo.Name = "colRodneCislo";
            this.colRodneCislo.Visible = true;
            this.colRodneCislo.VisibleIndex = 5;
            this.colRodneCislo.Width = 80;
            // 
            // colIco
            // 
            this.colIco.Caption = "IČO";
            this.colIco.FieldName = "Ico";
            this.colIco.MaxWidth = 70;
            this.colIco.MinWidth = 70;
            this.colIco.Name = "colIco";
            this.colIco.Visible = true;
            this.colIco.VisibleIndex = 6;
            this.colIco.Width = 70;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.MinWidth = 150;
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 7;
            this.colPoznamka.Width = 150;
            // 
            // DropDownPrijemci
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grdPrijemci);
            this.Name = "DropDownPrijemci";
            this.Size = new System.Drawing.Size(900, 300);
            this.Load += new System.EventHandler(this.DropDownPrijemci_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdPrijemci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrijemci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrijemci)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl grdPrijemci;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPrijemci;
        private System.Windows.Forms.BindingSource bsPrijemci;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colRodneCislo;
        private DevExpress.XtraGrid.Columns.GridColumn colIco;
        private DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        private DevExpress.XtraGrid.Columns.GridColumn colCeleJmeno;
        private DevExpress.XtraGrid.Columns.GridColumn colTypOsoby;
        private DevExpress.XtraGrid.Columns.GridColumn colOsobaSpisu;
        private DevExpress.XtraGrid.Columns.GridColumn colPrimarni;
    }
}
