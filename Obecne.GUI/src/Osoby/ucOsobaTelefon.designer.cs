namespace Obecne.GUI.Osoby
{
    partial class ucOsobaTelefon
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsOsobaTelefon = new System.Windows.Forms.BindingSource(this.components);
            this.colIdOsobaTelefon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelCislo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimarni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdOsoba = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grvBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsobaTelefon)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUpravit
            // 
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazatTelefon_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // grdBase
            // 
            this.grdBase.DataSource = this.bsOsobaTelefon;
            this.grdBase.EmbeddedNavigator.TextStringFormat = "Telefon {0} z {1}";
            // 
            // grvBase
            // 
            this.grvBase.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvBase.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvBase.Appearance.FilterPanel.Options.UseFont = true;
            this.grvBase.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvBase.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvBase.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdOsoba,
            this.colIdOsobaTelefon,
            this.colPoznamka,
            this.colPrimarni,
            this.colTelCislo});
            this.grvBase.OptionsBehavior.Editable = false;
            this.grvBase.OptionsDetail.EnableMasterViewMode = false;
            this.grvBase.OptionsView.EnableAppearanceEvenRow = true;
            this.grvBase.OptionsView.ShowDetailButtons = false;
            this.grvBase.OptionsView.ShowGroupPanel = false;
            this.grvBase.DoubleClick += new System.EventHandler(this.grvBase_DoubleClick);
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdBase;
            // 
            // bsOsobaTelefon
            // 
            this.bsOsobaTelefon.DataSource = typeof(Obecne.Base.Entity.EOsobaTelefon);
            // 
            // colIdOsobaTelefon
            // 
            this.colIdOsobaTelefon.FieldName = "IdOsobaTelefon";
            this.colIdOsobaTelefon.Name = "colIdOsobaTelefon";
            this.colIdOsobaTelefon.OptionsColumn.ReadOnly = true;
            this.colIdOsobaTelefon.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTelCislo
            // 
            this.colTelCislo.Caption = "Telefonní číslo";
            this.colTelCislo.FieldName = "TelCislo";
            this.colTelCislo.Name = "colTelCislo";
            this.colTelCislo.Visible = true;
            this.colTelCislo.VisibleIndex = 0;
            this.colTelCislo.Width = 121;
            // 
            // colPrimarni
            // 
            this.colPrimarni.Caption = "Primární";
            this.colPrimarni.FieldName = "Primarni";
            this.colPrimarni.Name = "colPrimarni";
            this.colPrimarni.Visible = true;
            this.colPrimarni.VisibleIndex = 1;
            this.colPrimarni.Width = 50;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 2;
            this.colPoznamka.Width = 192;
            // 
            // colIdOsoba
            // 
            this.colIdOsoba.FieldName = "IdOsoba";
            this.colIdOsoba.Name = "colIdOsoba";
            this.colIdOsoba.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // ucOsobaTelefon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucOsobaTelefon";
            this.Load += new System.EventHandler(this.ucOsobaTelefon_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grvBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsobaTelefon)).EndInit();
            this.ResumeLayout(false);


        }

        #endregion

        private System.Windows.Forms.BindingSource bsOsobaTelefon;
        private DevExpress.XtraGrid.Columns.GridColumn colIdOsobaTelefon;
        private DevExpress.XtraGrid.Columns.GridColumn colTelCislo;
        private DevExpress.XtraGrid.Columns.GridColumn colPrimarni;
        private DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        private DevExpress.XtraGrid.Columns.GridColumn colIdOsoba;
    }
}
