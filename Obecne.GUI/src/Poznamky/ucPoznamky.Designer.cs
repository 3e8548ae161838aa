namespace Obecne.GUI.Poznamky
{
    partial class ucPoznamky
    {
        #region Kód vygenerovaný pomocí Návrháře komponent
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            grdPoznamky = new DevExpress.XtraGrid.GridControl();
            bsPoznamka = new System.Windows.Forms.BindingSource(components);
            grvPoznamky = new DevExpress.XtraGrid.Views.Grid.GridView();
            colDatumVytvoreni = new DevExpress.XtraGrid.Columns.GridColumn();
            colVytvoril = new DevExpress.XtraGrid.Columns.GridColumn();
            colDatumZmeny = new DevExpress.XtraGrid.Columns.GridColumn();
            colZmenil = new DevExpress.XtraGrid.Columns.GridColumn();
            colTypUdaje = new DevExpress.XtraGrid.Columns.GridColumn();
            colObsah = new DevExpress.XtraGrid.Columns.GridColumn();
            repRichEdit = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            colDoKonecneZpravy = new DevExpress.XtraGrid.Columns.GridColumn();
            colObsahPoznamkyString = new DevExpress.XtraGrid.Columns.GridColumn();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            btnNova = new DevExpress.XtraEditors.SimpleButton();
            btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdPoznamky).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsPoznamka).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvPoznamky).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repRichEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            SuspendLayout();
            // 
            // ucMenu
            // 
            ucMenu.Grid = grdPoznamky;
            ucMenu.TypExportu = DevExpress.Export.ExportType.WYSIWYG;
            ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.Controls.Add(grdPoznamky, 0, 0);
            tableLayoutPanel1.Controls.Add(panelControl1, 0, 1);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            tableLayoutPanel1.Size = new System.Drawing.Size(1050, 600);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // grdPoznamky
            // 
            grdPoznamky.DataSource = bsPoznamka;
            grdPoznamky.Dock = System.Windows.Forms.DockStyle.Fill;
            grdPoznamky.EmbeddedNavigator.Buttons.Append.Enabled = false;
            grdPoznamky.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdPoznamky.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            grdPoznamky.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdPoznamky.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            grdPoznamky.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdPoznamky.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            grdPoznamky.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdPoznamky.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            grdPoznamky.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdPoznamky.EmbeddedNavigator.TextStringFormat = "Poznámka {0} z {1}";
            grdPoznamky.Location = new System.Drawing.Point(3, 3);
            grdPoznamky.MainView = grvPoznamky;
            grdPoznamky.Name = "grdPoznamky";
            grdPoznamky.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repRichEdit });
            grdPoznamky.Size = new System.Drawing.Size(1044, 546);
            grdPoznamky.TabIndex = 1;
            grdPoznamky.UseEmbeddedNavigator = true;
            grdPoznamky.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvPoznamky });
            // 
            // bsPoznamka
            // 
            bsPoznamka.DataSource = typeof(Entity.EPoznamkaBase);
            // 
            // grvPoznamky
            // 
            grvPoznamky.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            grvPoznamky.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            grvPoznamky.Appearance.FilterPanel.Options.UseFont = true;
            grvPoznamky.Appearance.FilterPanel.Options.UseForeColor = true;
            grvPoznamky.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
            grvPoznamky.Appearance.FocusedCell.Options.UseBackColor = true;
            grvPoznamky.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colDatumVytvoreni, colVytvoril, colDatumZmeny, colZmenil, colTypUdaje, colObsah, colDoKonecneZpravy, colObsahPoznamkyString });
            grvPoznamky.GridControl = grdPoznamky;
            grvPoznamky.Name = "grvPoznamky";
            grvPoznamky.OptionsBehavior.Editable = false;
            grvPoznamky.OptionsLayout.LayoutVersion = "2607";
            grvPoznamky.OptionsView.RowAutoHeight = true;
            grvPoznamky.OptionsView.ShowAutoFilterRow = true;
            grvPoznamky.OptionsView.ShowViewCaption = true;
            grvPoznamky.ViewCaption = "Uživatelské poznámky ke spisu";
            grvPoznamky.PopupMenuShowing += grvUdalosti_PopupMenuShowing;
            grvPoznamky.DoubleClick += grvPoznamky_DoubleClick;
            // 
            // colDatumVytvoreni
            // 
            colDatumVytvoreni.Caption = "Datum vytvoření";
            colDatumVytvoreni.DisplayFormat.FormatString = "g";
            colDatumVytvoreni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colDatumVytvoreni.FieldName = "DatumVytvoreni";
            colDatumVytvoreni.MaxWidth = 110;
            colDatumVytvoreni.MinWidth = 100;
            colDatumVytvoreni.Name = "colDatumVytvoreni";
            colDatumVytvoreni.ToolTip = "Datum vytvoření poznámky";
            colDatumVytvoreni.Visible = true;
            colDatumVytvoreni.VisibleIndex = 0;
            colDatumVytvoreni.Width = 100;
            // 
            // colVytvoril
            // 
            colVytvoril.Caption = "Vytvořil";
            colVytvoril.FieldName = "VytvorilUzivatel";
            colVytvoril.MaxWidth = 200;
            colVytvoril.MinWidth = 120;
            colVytvoril.Name = "colVytvoril";
            colVytvoril.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            colVytvoril.ToolTip = "Jméno uživatele, který poznámku vytvořil";
            colVytvoril.Visible = true;
            colVytvoril.VisibleIndex = 1;
            colVytvoril.Width = 150;
            // 
            // colDatumZmeny
            // 
            colDatumZmeny.Caption = "Datum změny";
            colDatumZmeny.DisplayFormat.FormatString = "g";
            colDatumZmeny.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colDatumZmeny.FieldName = "DatumZmeny";
            colDatumZmeny.MaxWidth = 110;
            colDatumZmeny.MinWidth = 100;
            colDatumZmeny.Name = "colDatumZmeny";
            colDatumZmeny.Visible = true;
            colDatumZmeny.VisibleIndex = 2;
            colDatumZmeny.Width = 100;
            // 
            // colZmenil
            // 
            colZmenil.Caption = "Změnil";
            colZmenil.FieldName = "ZmenilUzivatel";
            colZmenil.MaxWidth = 200;
            colZmenil.MinWidth = 120;
            colZmenil.Name = "colZmenil";
            colZmenil.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            colZmenil.Visible = true;
            colZmenil.VisibleIndex = 3;
            colZmenil.Width = 120;
            // 
            // colTypUdaje
            // 
            colTypUdaje.Caption = "Typ poznámky";
            colTypUdaje.FieldName = "TypUdalosti.Nazev";
            colTypUdaje.MaxWidth = 400;
            colTypUdaje.MinWidth = 100;
            colTypUdaje.Name = "colTypUdaje";
            colTypUdaje.Visible = true;
            colTypUdaje.VisibleIndex = 4;
            colTypUdaje.Width = 100;
            // 
            // colObsah
            // 
            colObsah.AppearanceCell.Options.UseTextOptions = true;
            colObsah.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colObsah.Caption = "Poznámka";
            colObsah.ColumnEdit = repRichEdit;
            colObsah.FieldName = "Obsah";
            colObsah.FieldNameSortGroup = "ObsahPoznamkyString";
            colObsah.MinWidth = 100;
            colObsah.Name = "colObsah";
            colObsah.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colObsah.Visible = true;
            colObsah.VisibleIndex = 5;
            colObsah.Width = 441;
            // 
            // repRichEdit
            // 
            repRichEdit.DocumentFormat = DevExpress.XtraRichEdit.DocumentFormat.Docx;
            repRichEdit.HorizontalIndent = 5;
            repRichEdit.MaxHeight = 500;
            repRichEdit.Name = "repRichEdit";
            repRichEdit.ShowCaretInReadOnly = false;
            // 
            // colDoKonecneZpravy
            // 
            colDoKonecneZpravy.Caption = "Do konečné zprávy";
            colDoKonecneZpravy.FieldName = "DoKonecneZpravy";
            colDoKonecneZpravy.Name = "colDoKonecneZpravy";
            colDoKonecneZpravy.ToolTip = "Zahrnutí poznámky do konečné zprávy";
            colDoKonecneZpravy.Width = 103;
            // 
            // colObsahPoznamkyString
            // 
            colObsahPoznamkyString.FieldName = "ObsahPoznamkyString";
            colObsahPoznamkyString.Name = "colObsahPoznamkyString";
            colObsahPoznamkyString.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // panelControl1
            // 
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl1.Controls.Add(btnZavrit);
            panelControl1.Controls.Add(btnNova);
            panelControl1.Controls.Add(btnUpravit);
            panelControl1.Controls.Add(btnSmazat);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(3, 555);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(1044, 42);
            panelControl1.TabIndex = 0;
            // 
            // btnZavrit
            // 
            btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnZavrit.Appearance.Options.UseFont = true;
            btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
            btnZavrit.Location = new System.Drawing.Point(951, 3);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new System.Drawing.Size(90, 36);
            toolTipItem1.Text = "Zavřít okno s detaily řízení";
            superToolTip1.Items.Add(toolTipItem1);
            btnZavrit.SuperTip = superToolTip1;
            btnZavrit.TabIndex = 7;
            btnZavrit.Text = "Zavřít";
            btnZavrit.Click += btnZavrit_Click;
            // 
            // btnNova
            // 
            btnNova.AccessibleDescription = "default";
            btnNova.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnNova.ImageOptions.Image = Ikony.Plus32;
            btnNova.Location = new System.Drawing.Point(3, 3);
            btnNova.Name = "btnNova";
            btnNova.Size = new System.Drawing.Size(90, 36);
            toolTipItem2.Text = "Zadání nové poznámky";
            superToolTip2.Items.Add(toolTipItem2);
            btnNova.SuperTip = superToolTip2;
            btnNova.TabIndex = 4;
            btnNova.Text = "Nová";
            btnNova.Click += btnNova_Click;
            // 
            // btnUpravit
            // 
            btnUpravit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnUpravit.ImageOptions.Image = Ikony.Upravit32;
            btnUpravit.Location = new System.Drawing.Point(99, 3);
            btnUpravit.Name = "btnUpravit";
            btnUpravit.Size = new System.Drawing.Size(90, 36);
            toolTipItem3.Text = "Úprava označené poznámky";
            superToolTip3.Items.Add(toolTipItem3);
            btnUpravit.SuperTip = superToolTip3;
            btnUpravit.TabIndex = 5;
            btnUpravit.Text = "Upravit";
            btnUpravit.Click += btnUpravit_Click;
            // 
            // btnSmazat
            // 
            btnSmazat.AccessibleDescription = "default";
            btnSmazat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnSmazat.ImageOptions.Image = Ikony.Odstranit32;
            btnSmazat.Location = new System.Drawing.Point(195, 3);
            btnSmazat.Name = "btnSmazat";
            btnSmazat.Size = new System.Drawing.Size(90, 36);
            toolTipItem4.Text = "Smazání označené poznámky";
            superToolTip4.Items.Add(toolTipItem4);
            btnSmazat.SuperTip = superToolTip4;
            btnSmazat.TabIndex = 6;
            btnSmazat.Text = "Smazat";
            btnSmazat.Click += btnSmazat_Click;
            // 
            // ucPoznamky
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BaseView = grvPoznamky;
            Controls.Add(tableLayoutPanel1);
            GridLayoutVersion = "2607";
            Name = "ucPoznamky";
            Size = new System.Drawing.Size(1050, 600);
            Load += ucUdalosti_Load;
            tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grdPoznamky).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsPoznamka).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvPoznamky).EndInit();
            ((System.ComponentModel.ISupportInitialize)repRichEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnNova;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraGrid.GridControl grdPoznamky;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvPoznamky;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumVytvoreni;
        internal DevExpress.XtraGrid.Columns.GridColumn colVytvoril;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumZmeny;
        internal DevExpress.XtraGrid.Columns.GridColumn colZmenil;
        internal DevExpress.XtraGrid.Columns.GridColumn colObsah;
        internal DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repRichEdit;
        internal DevExpress.XtraGrid.Columns.GridColumn colDoKonecneZpravy;
        internal DevExpress.XtraGrid.Columns.GridColumn colTypUdaje;
        private System.Windows.Forms.BindingSource bsPoznamka;
        private DevExpress.XtraGrid.Columns.GridColumn colObsahPoznamkyString;
    }
}
