namespace Obecne.GUI.BRAMERO
{
	partial class fSeznamOsobForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private global::DevExpress.XtraEditors.SimpleButton btnVybrat;
		private global::DevExpress.XtraEditors.SimpleButton btnStorno;
		internal global::DevExpress.XtraGrid.GridControl grdSledovaneOsoby;
		internal global::DevExpress.XtraGrid.Views.Grid.GridView grvSledovaneOsoby;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private Grid.ContextoveMenu ucMenu;
	    private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private System.Windows.Forms.BindingSource bsEOsoba;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnVybrat = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.grdSledovaneOsoby = new DevExpress.XtraGrid.GridControl();
            this.bsEOsoba = new System.Windows.Forms.BindingSource(this.components);
            this.grvSledovaneOsoby = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grdSledovaneOsoby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEOsoba)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSledovaneOsoby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnVybrat
            // 
            this.btnVybrat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVybrat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnVybrat.Appearance.Options.UseFont = true;
            this.btnVybrat.ImageOptions.Image = global::Obecne.GUI.Ikony.Ok32;
            this.btnVybrat.Location = new System.Drawing.Point(14, 396);
            this.btnVybrat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnVybrat.Name = "btnVybrat";
            this.btnVybrat.Size = new System.Drawing.Size(124, 44);
            this.btnVybrat.TabIndex = 1;
            this.btnVybrat.Text = "Vybrat";
            this.btnVybrat.Click += new System.EventHandler(this.btnVybrat_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.CausesValidation = false;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Obecne.GUI.Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(721, 396);
            this.btnStorno.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(124, 44);
            this.btnStorno.TabIndex = 2;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // grdSledovaneOsoby
            // 
            this.grdSledovaneOsoby.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSledovaneOsoby.DataSource = this.bsEOsoba;
            this.grdSledovaneOsoby.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdSledovaneOsoby.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdSledovaneOsoby.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdSledovaneOsoby.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdSledovaneOsoby.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdSledovaneOsoby.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grdSledovaneOsoby.EmbeddedNavigator.TextStringFormat = "Subjekt {0} z {1}";
            this.grdSledovaneOsoby.Location = new System.Drawing.Point(14, 15);
            this.grdSledovaneOsoby.MainView = this.grvSledovaneOsoby;
            this.grdSledovaneOsoby.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grdSledovaneOsoby.Name = "grdSledovaneOsoby";
            this.grdSledovaneOsoby.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.grdSledovaneOsoby.Size = new System.Drawing.Size(831, 367);
            this.grdSledovaneOsoby.TabIndex = 0;
            this.grdSledovaneOsoby.UseEmbeddedNavigator = true;
            this.grdSledovaneOsoby.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSledovaneOsoby});
            this.grdSledovaneOsoby.DoubleClick += new System.EventHandler(this.grdSledovaneOsoby_DoubleClick);
            // 
            // bsEOsoba
            // 
            this.bsEOsoba.DataSource = typeof(Obecne.Base.Entity.EOsoba);
            // 
            // grvSledovaneOsoby
            // 
            this.grvSledovaneOsoby.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvSledovaneOsoby.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvSledovaneOsoby.Appearance.FilterPanel.Options.UseFont = true;
            this.grvSledovaneOsoby.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvSledovaneOsoby.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvSledovaneOsoby.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvSledovaneOsoby.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.grvSledovaneOsoby.DetailHeight = 431;
            this.grvSledovaneOsoby.GridControl = this.grdSledovaneOsoby;
            this.grvSledovaneOsoby.Name = "grvSledovaneOsoby";
            this.grvSledovaneOsoby.OptionsBehavior.AutoExpandAllGroups = true;
            this.grvSledovaneOsoby.OptionsBehavior.Editable = false;
            this.grvSledovaneOsoby.OptionsDetail.EnableMasterViewMode = false;
            this.grvSledovaneOsoby.OptionsView.ColumnAutoWidth = false;
            this.grvSledovaneOsoby.OptionsView.EnableAppearanceEvenRow = true;
            this.grvSledovaneOsoby.OptionsView.ShowGroupPanel = false;
            this.grvSledovaneOsoby.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvSledovaneOsoby_PopupMenuShowing);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Název";
            this.gridColumn1.FieldName = "CeleJmeno";
            this.gridColumn1.MinWidth = 23;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 245;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "IČ";
            this.gridColumn2.FieldName = "Ico";
            this.gridColumn2.MinWidth = 23;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 87;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Město";
            this.gridColumn3.FieldName = "TrvalaAdresa.Mesto";
            this.gridColumn3.MinWidth = 23;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 125;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Ulice";
            this.gridColumn4.FieldName = "TrvalaAdresa.UliceSCislem";
            this.gridColumn4.MinWidth = 23;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 147;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "PSČ";
            this.gridColumn5.FieldName = "TrvalaAdresa.Psc";
            this.gridColumn5.MinWidth = 23;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 56;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Datum vzniku";
            this.gridColumn6.DisplayFormat.FormatString = "d";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn6.FieldName = "DatumZalozeni";
            this.gridColumn6.GroupFormat.FormatString = "d";
            this.gridColumn6.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn6.MinWidth = 23;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 146;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Caption = "Zobrazit spis";
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = false;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdSledovaneOsoby;
            this.ucMenu.LayoutTag = null;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.ZalozkaSpisu = null;
            // 
            // fSeznamOsobForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(859, 455);
            this.Controls.Add(this.grdSledovaneOsoby);
            this.Controls.Add(this.btnVybrat);
            this.Controls.Add(this.btnStorno);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(722, 398);
            this.Name = "fSeznamOsobForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vyberte osobu";
            ((System.ComponentModel.ISupportInitialize)(this.grdSledovaneOsoby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEOsoba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSledovaneOsoby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion
	}
}
