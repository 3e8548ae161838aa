namespace Obecne.GUI.Uzivatele
{
	partial class fPrirazenePobocky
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
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.grdPrirazenePobocky = new DevExpress.XtraGrid.GridControl();
			this.grvPrirazenePobocky = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMesto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrirazen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.RepositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
			this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
			this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.lblJmenoUzivatele = new DevExpress.XtraEditors.LabelControl();
			this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
			this.bsPobockaBase = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.grdPrirazenePobocky)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvPrirazenePobocky)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPobockaBase)).BeginInit();
			this.SuspendLayout();
			// 
			// grdPrirazenePobocky
			// 
			this.grdPrirazenePobocky.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grdPrirazenePobocky.DataSource = this.bsPobockaBase;
			this.grdPrirazenePobocky.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdPrirazenePobocky.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdPrirazenePobocky.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdPrirazenePobocky.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdPrirazenePobocky.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdPrirazenePobocky.EmbeddedNavigator.TextStringFormat = "Pobočka {0} z {1}";
			this.grdPrirazenePobocky.Location = new System.Drawing.Point(12, 74);
			this.grdPrirazenePobocky.MainView = this.grvPrirazenePobocky;
			this.grdPrirazenePobocky.Name = "grdPrirazenePobocky";
			this.grdPrirazenePobocky.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemCheckEdit1});
			this.grdPrirazenePobocky.Size = new System.Drawing.Size(466, 234);
			this.grdPrirazenePobocky.TabIndex = 11;
			this.grdPrirazenePobocky.UseEmbeddedNavigator = true;
			this.grdPrirazenePobocky.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPrirazenePobocky});
			// 
			// grvPrirazenePobocky
			// 
			this.grvPrirazenePobocky.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvPrirazenePobocky.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
			this.grvPrirazenePobocky.Appearance.FilterPanel.Options.UseFont = true;
			this.grvPrirazenePobocky.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvPrirazenePobocky.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
			this.grvPrirazenePobocky.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvPrirazenePobocky.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazev,
            this.colMesto,
            this.colPrirazen});
			this.grvPrirazenePobocky.GridControl = this.grdPrirazenePobocky;
			this.grvPrirazenePobocky.Name = "grvPrirazenePobocky";
			this.grvPrirazenePobocky.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.grvPrirazenePobocky.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.grvPrirazenePobocky.OptionsBehavior.AutoPopulateColumns = false;
			this.grvPrirazenePobocky.OptionsView.ShowGroupPanel = false;
			this.grvPrirazenePobocky.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvPrirazenePobocky_CustomDrawCell);
			this.grvPrirazenePobocky.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvUzivatele_PopupMenuShowing);
            //
            //colNazev
            //
            this.colNazev.Caption = "Pobočka";
            this.colNazev.FieldName = "CeleJmeno";
            this.colNazev.MaxWidth = 400;
            this.colNazev.Name = "colNazev";
            this.colNazev.OptionsColumn.AllowEdit = false;
            this.colNazev.OptionsColumn.ReadOnly = true;
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 0;
            this.colNazev.Width = 213;
            // 
            //colMesto
            //
            this.colMesto.Caption = "Město";
            this.colMesto.FieldName = "TrvalaAdresa.Mesto";
            this.colMesto.MaxWidth = 300;
            this.colMesto.Name = "colMesto";
            this.colMesto.OptionsColumn.AllowEdit = false;
            this.colMesto.OptionsColumn.ReadOnly = true;
            this.colMesto.Visible = true;
            this.colMesto.VisibleIndex = 1;
            this.colMesto.Width = 124;
            //
            //colPrirazen
            //
            this.colPrirazen.Caption = "Spadá do pobočky?";
            this.colPrirazen.ColumnEdit = this.RepositoryItemCheckEdit1;
            this.colPrirazen.FieldName = "Prirazen";
            this.colPrirazen.MaxWidth = 115;
            this.colPrirazen.MinWidth = 115;
            this.colPrirazen.Name = "colPrirazen";
            this.colPrirazen.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colPrirazen.Visible = true;
            this.colPrirazen.VisibleIndex = 2;
            this.colPrirazen.Width = 115;
            // 
            // RepositoryItemCheckEdit1
            // 
            this.RepositoryItemCheckEdit1.AutoHeight = false;
            this.RepositoryItemCheckEdit1.DisplayValueChecked = "Ano";
            this.RepositoryItemCheckEdit1.DisplayValueUnchecked = "Ne";
            this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Obecne.GUI.Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(387, 320);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 14;
            this.btnStorno.Text = "Storno";
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = global::Obecne.GUI.Ikony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(13, 320);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 12;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // LabelControl3
            // 
            this.LabelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
			this.LabelControl3.Appearance.Options.UseTextOptions = true;
			this.LabelControl3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.LabelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.LabelControl3.Location = new System.Drawing.Point(12, 36);
			this.LabelControl3.Name = "LabelControl3";
			this.LabelControl3.Size = new System.Drawing.Size(466, 32);
			this.LabelControl3.TabIndex = 10;
			this.LabelControl3.Text = "Zaškrtnutím políčka v následující tabulce a kliknutím na tlačítko \'Uložit\' zařadít" +
				"e uživatele do dané pobočky nebo poboček.";
			// 
			// lblJmenoUzivatele
			// 
			this.lblJmenoUzivatele.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.lblJmenoUzivatele.Appearance.Options.UseFont = true;
			this.lblJmenoUzivatele.Location = new System.Drawing.Point(12, 12);
			this.lblJmenoUzivatele.Name = "lblJmenoUzivatele";
			this.lblJmenoUzivatele.Size = new System.Drawing.Size(184, 18);
			this.lblJmenoUzivatele.TabIndex = 9;
			this.lblJmenoUzivatele.Text = "- uživatel jméno (login) -";
			// 
			// ucMenu
			// 
			this.ucMenu.EnabledAktualizovat = true;
			this.ucMenu.EnabledExport = true;
			this.ucMenu.Grid = this.grdPrirazenePobocky;
			this.ucMenu.LayoutTag = null;
			this.ucMenu.NazevSouboru = null;
			this.ucMenu.TypExportu = DevExpress.Export.ExportType.DataAware;
			this.ucMenu.ZalozkaSpisu = null;
			this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
			// 
			// bsPobockaBase
			// 
			this.bsPobockaBase.DataSource = typeof(Obecne.GUI.Entity.EPobockaBase);
			// 
			// fPrirazenePobocky
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnStorno;
			this.ClientSize = new System.Drawing.Size(490, 368);
			this.Controls.Add(this.grdPrirazenePobocky);
			this.Controls.Add(this.btnStorno);
			this.Controls.Add(this.btnUlozit);
			this.Controls.Add(this.LabelControl3);
			this.Controls.Add(this.lblJmenoUzivatele);
			this.MinimumSize = new System.Drawing.Size(500, 400);
			this.Name = "fPrirazenePobocky";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Uživateli přiřazené pobočky";
			((System.ComponentModel.ISupportInitialize)(this.grdPrirazenePobocky)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvPrirazenePobocky)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPobockaBase)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
        internal DevExpress.XtraGrid.GridControl grdPrirazenePobocky;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvPrirazenePobocky;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colMesto;
        internal DevExpress.XtraGrid.Columns.GridColumn colPrirazen;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl lblJmenoUzivatele;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;
        private System.Windows.Forms.BindingSource bsPobockaBase;

		#endregion // Windows Form Designer generated code
	}
}
