namespace ISIR.IRIS.Controls
{
	partial class ucShodneSpisy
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucShodneSpisy));
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.btnOznacitJakoSledovanouOsobu = new DevExpress.XtraEditors.SimpleButton();
			this.btnOtevritDetail = new DevExpress.XtraEditors.SimpleButton();
			this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
			this.btnSledovat = new DevExpress.XtraEditors.SimpleButton();
			this.btnNesledovat = new DevExpress.XtraEditors.SimpleButton();
			this.grdShody = new DevExpress.XtraGrid.GridControl();
			this.bsShody = new System.Windows.Forms.BindingSource(this.components);
			this.grvShody = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPlnaSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStavRizeni = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCasZalozeniSpisu = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDluznikNazev = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDluznikJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDluznikRC = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDluznikDatumNarozeni = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSpoludluznikNazev = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSpoludluznikJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSpoludluznikDatumNarozeni = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSpoludluznikRC = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSledovat = new DevExpress.XtraGrid.Columns.GridColumn();
			this.pcPopis = new DevExpress.XtraEditors.PanelControl();
			this.lblPopis = new DevExpress.XtraEditors.LabelControl();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdShody)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsShody)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvShody)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pcPopis)).BeginInit();
			this.pcPopis.SuspendLayout();
			this.SuspendLayout();
			// 
			// ucMenu
			// 
			this.ucMenu.Grid = this.grdShody;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.panelControl1, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.grdShody, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.pcPopis, 0, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 3;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(810, 440);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// panelControl1
			// 
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Controls.Add(this.btnOznacitJakoSledovanouOsobu);
			this.panelControl1.Controls.Add(this.btnOtevritDetail);
			this.panelControl1.Controls.Add(this.btnZavrit);
			this.panelControl1.Controls.Add(this.btnSledovat);
			this.panelControl1.Controls.Add(this.btnNesledovat);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 392);
			this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Padding = new System.Windows.Forms.Padding(3);
			this.panelControl1.Size = new System.Drawing.Size(810, 48);
			this.panelControl1.TabIndex = 0;
			// 
			// btnOznacitJakoSledovanouOsobu
			// 
			this.btnOznacitJakoSledovanouOsobu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnOznacitJakoSledovanouOsobu.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Check1;
			this.btnOznacitJakoSledovanouOsobu.Location = new System.Drawing.Point(121, 6);
			this.btnOznacitJakoSledovanouOsobu.Name = "btnOznacitJakoSledovanouOsobu";
			this.btnOznacitJakoSledovanouOsobu.Size = new System.Drawing.Size(168, 36);
			this.btnOznacitJakoSledovanouOsobu.TabIndex = 0;
			this.btnOznacitJakoSledovanouOsobu.Text = "Označit sledovanou osobu";
			this.btnOznacitJakoSledovanouOsobu.ToolTip = "Označí vybranou osobu jako požadovanou sledovanou, čímž dojde ke sledování dané o" +
    "soby podle RČ.";
			this.btnOznacitJakoSledovanouOsobu.Click += new System.EventHandler(this.btnOznacitJakoSledovanouOsobu_Click);
			// 
			// btnOtevritDetail
			// 
			this.btnOtevritDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnOtevritDetail.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Search1;
			this.btnOtevritDetail.Location = new System.Drawing.Point(6, 6);
			this.btnOtevritDetail.Name = "btnOtevritDetail";
			this.btnOtevritDetail.Size = new System.Drawing.Size(109, 36);
			this.btnOtevritDetail.TabIndex = 0;
			this.btnOtevritDetail.Text = "Otevřít detail";
			this.btnOtevritDetail.Click += new System.EventHandler(this.btnOtevritDetail_Click);
			// 
			// btnZavrit
			// 
			this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnZavrit.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Exit1;
			this.btnZavrit.Location = new System.Drawing.Point(714, 6);
			this.btnZavrit.Name = "btnZavrit";
			this.btnZavrit.Size = new System.Drawing.Size(90, 36);
			this.btnZavrit.TabIndex = 0;
			this.btnZavrit.Text = "Zavřít";
			this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
			// 
			// btnSledovat
			// 
			this.btnSledovat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnSledovat.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Add1;
			this.btnSledovat.Location = new System.Drawing.Point(295, 6);
			this.btnSledovat.Name = "btnSledovat";
			this.btnSledovat.Size = new System.Drawing.Size(109, 36);
			this.btnSledovat.TabIndex = 0;
			this.btnSledovat.Text = "Sledovat";
			this.btnSledovat.Visible = false;
			this.btnSledovat.Click += new System.EventHandler(this.btnSledovat_Click);
			// 
			// btnNesledovat
			// 
			this.btnNesledovat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnNesledovat.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Cancel1;
			this.btnNesledovat.Location = new System.Drawing.Point(295, 6);
			this.btnNesledovat.Name = "btnNesledovat";
			this.btnNesledovat.Size = new System.Drawing.Size(109, 36);
			this.btnNesledovat.TabIndex = 0;
			this.btnNesledovat.Text = "Nesledovat";
			this.btnNesledovat.Click += new System.EventHandler(this.btnNesledovat_Click);
			// 
			// grdShody
			// 
			this.grdShody.DataSource = this.bsShody;
			this.grdShody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdShody.Location = new System.Drawing.Point(0, 60);
			this.grdShody.MainView = this.grvShody;
			this.grdShody.Margin = new System.Windows.Forms.Padding(0);
			this.grdShody.Name = "grdShody";
			this.grdShody.Size = new System.Drawing.Size(810, 332);
			this.grdShody.TabIndex = 1;
			this.grdShody.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvShody});
			// 
			// bsShody
			// 
			this.bsShody.DataSource = typeof(ISIR.IRIS.View.ShodneSpisyProOsobuView);
			// 
			// grvShody
			// 
			this.grvShody.ActiveFilterString = "[Sledovat] = True";
			this.grvShody.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPlnaSpisovaZnacka,
            this.colStavRizeni,
            this.colCasZalozeniSpisu,
            this.colDluznikNazev,
            this.colDluznikJmeno,
            this.colDluznikRC,
            this.colDluznikDatumNarozeni,
            this.colSpoludluznikNazev,
            this.colSpoludluznikJmeno,
            this.colSpoludluznikDatumNarozeni,
            this.colSpoludluznikRC,
            this.colSledovat});
			this.grvShody.GridControl = this.grdShody;
			this.grvShody.Name = "grvShody";
			this.grvShody.OptionsLayout.LayoutVersion = "1811";
			this.grvShody.OptionsView.ColumnAutoWidth = false;
			this.grvShody.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grvShody_FocusedRowChanged);
			// 
			// colPlnaSpisovaZnacka
			// 
			this.colPlnaSpisovaZnacka.Caption = "Spisová značka";
			this.colPlnaSpisovaZnacka.FieldName = "PlnaSpisovaZnacka";
			this.colPlnaSpisovaZnacka.Name = "colPlnaSpisovaZnacka";
			this.colPlnaSpisovaZnacka.Visible = true;
			this.colPlnaSpisovaZnacka.VisibleIndex = 0;
			this.colPlnaSpisovaZnacka.Width = 135;
			// 
			// colStavRizeni
			// 
			this.colStavRizeni.Caption = "Stav řízení";
			this.colStavRizeni.FieldName = "StavRizeni";
			this.colStavRizeni.Name = "colStavRizeni";
			this.colStavRizeni.Visible = true;
			this.colStavRizeni.VisibleIndex = 1;
			this.colStavRizeni.Width = 140;
			// 
			// colCasZalozeniSpisu
			// 
			this.colCasZalozeniSpisu.Caption = "Založení spisu";
			this.colCasZalozeniSpisu.FieldName = "CasZalozeniSpisu";
			this.colCasZalozeniSpisu.Name = "colCasZalozeniSpisu";
			this.colCasZalozeniSpisu.Visible = true;
			this.colCasZalozeniSpisu.VisibleIndex = 2;
			// 
			// colDluznikNazev
			// 
			this.colDluznikNazev.Caption = "Příjmení";
			this.colDluznikNazev.FieldName = "DluznikNazev";
			this.colDluznikNazev.Name = "colDluznikNazev";
			this.colDluznikNazev.Visible = true;
			this.colDluznikNazev.VisibleIndex = 3;
			this.colDluznikNazev.Width = 90;
			// 
			// colDluznikJmeno
			// 
			this.colDluznikJmeno.Caption = "Jméno";
			this.colDluznikJmeno.FieldName = "DluznikJmeno";
			this.colDluznikJmeno.Name = "colDluznikJmeno";
			this.colDluznikJmeno.Visible = true;
			this.colDluznikJmeno.VisibleIndex = 4;
			this.colDluznikJmeno.Width = 90;
			// 
			// colDluznikRC
			// 
			this.colDluznikRC.Caption = "RČ";
			this.colDluznikRC.FieldName = "DluznikRC";
			this.colDluznikRC.Name = "colDluznikRC";
			this.colDluznikRC.Visible = true;
			this.colDluznikRC.VisibleIndex = 5;
			this.colDluznikRC.Width = 90;
			// 
			// colDluznikDatumNarozeni
			// 
			this.colDluznikDatumNarozeni.Caption = "Datum narození";
			this.colDluznikDatumNarozeni.FieldName = "DluznikDatumNarozeni";
			this.colDluznikDatumNarozeni.Name = "colDluznikDatumNarozeni";
			this.colDluznikDatumNarozeni.Visible = true;
			this.colDluznikDatumNarozeni.VisibleIndex = 6;
			// 
			// colSpoludluznikNazev
			// 
			this.colSpoludluznikNazev.Caption = "Spoludlužník příjmení";
			this.colSpoludluznikNazev.FieldName = "SpoludluznikNazev";
			this.colSpoludluznikNazev.Name = "colSpoludluznikNazev";
			this.colSpoludluznikNazev.Visible = true;
			this.colSpoludluznikNazev.VisibleIndex = 7;
			this.colSpoludluznikNazev.Width = 90;
			// 
			// colSpoludluznikJmeno
			// 
			this.colSpoludluznikJmeno.Caption = "Spoludlužník jméno";
			this.colSpoludluznikJmeno.FieldName = "SpoludluznikJmeno";
			this.colSpoludluznikJmeno.Name = "colSpoludluznikJmeno";
			this.colSpoludluznikJmeno.Visible = true;
			this.colSpoludluznikJmeno.VisibleIndex = 8;
			this.colSpoludluznikJmeno.Width = 90;
			// 
			// colSpoludluznikDatumNarozeni
			// 
			this.colSpoludluznikDatumNarozeni.Caption = "Spoludlužník datum narození";
			this.colSpoludluznikDatumNarozeni.FieldName = "SpoludluznikDatumNarozeni";
			this.colSpoludluznikDatumNarozeni.Name = "colSpoludluznikDatumNarozeni";
			this.colSpoludluznikDatumNarozeni.Visible = true;
			this.colSpoludluznikDatumNarozeni.VisibleIndex = 9;
			// 
			// colSpoludluznikRC
			// 
			this.colSpoludluznikRC.Caption = "Spoludlužník RČ";
			this.colSpoludluznikRC.FieldName = "SpoludluznikRC";
			this.colSpoludluznikRC.Name = "colSpoludluznikRC";
			this.colSpoludluznikRC.Visible = true;
			this.colSpoludluznikRC.VisibleIndex = 10;
			this.colSpoludluznikRC.Width = 90;
			// 
			// colSledovat
			// 
			this.colSledovat.Caption = "Sledovat osobu";
			this.colSledovat.FieldName = "Sledovat";
			this.colSledovat.Name = "colSledovat";
			this.colSledovat.Visible = true;
			this.colSledovat.VisibleIndex = 11;
			// 
			// pcPopis
			// 
			this.pcPopis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pcPopis.Controls.Add(this.lblPopis);
			this.pcPopis.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pcPopis.Location = new System.Drawing.Point(0, 0);
			this.pcPopis.Margin = new System.Windows.Forms.Padding(0);
			this.pcPopis.Name = "pcPopis";
			this.pcPopis.Padding = new System.Windows.Forms.Padding(3);
			this.pcPopis.Size = new System.Drawing.Size(810, 60);
			this.pcPopis.TabIndex = 2;
			// 
			// lblPopis
			// 
			this.lblPopis.Location = new System.Drawing.Point(6, 6);
			this.lblPopis.Name = "lblPopis";
			this.lblPopis.Size = new System.Drawing.Size(721, 52);
			this.lblPopis.TabIndex = 0;
			this.lblPopis.Text = resources.GetString("lblPopis.Text");
			// 
			// ucShodneSpisy
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BaseView = this.grvShody;
			this.Controls.Add(this.tableLayoutPanel1);
			this.GridLayoutVersion = "1811";
			this.MinimumSize = new System.Drawing.Size(810, 440);
			this.Name = "ucShodneSpisy";
			this.Size = new System.Drawing.Size(810, 440);
			this.tableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdShody)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsShody)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvShody)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pcPopis)).EndInit();
			this.pcPopis.ResumeLayout(false);
			this.pcPopis.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraGrid.GridControl grdShody;
		private System.Windows.Forms.BindingSource bsShody;
		private DevExpress.XtraGrid.Views.Grid.GridView grvShody;
		private DevExpress.XtraGrid.Columns.GridColumn colPlnaSpisovaZnacka;
		private DevExpress.XtraGrid.Columns.GridColumn colDluznikNazev;
		private DevExpress.XtraGrid.Columns.GridColumn colDluznikJmeno;
		private DevExpress.XtraGrid.Columns.GridColumn colDluznikRC;
		private DevExpress.XtraGrid.Columns.GridColumn colDluznikDatumNarozeni;
		private DevExpress.XtraGrid.Columns.GridColumn colSpoludluznikNazev;
		private DevExpress.XtraGrid.Columns.GridColumn colSpoludluznikJmeno;
		private DevExpress.XtraGrid.Columns.GridColumn colSpoludluznikDatumNarozeni;
		private DevExpress.XtraGrid.Columns.GridColumn colSpoludluznikRC;
		private DevExpress.XtraGrid.Columns.GridColumn colStavRizeni;
		private DevExpress.XtraGrid.Columns.GridColumn colCasZalozeniSpisu;
		private DevExpress.XtraEditors.SimpleButton btnOtevritDetail;
		private DevExpress.XtraEditors.SimpleButton btnZavrit;
		private DevExpress.XtraEditors.SimpleButton btnNesledovat;
		private DevExpress.XtraEditors.SimpleButton btnOznacitJakoSledovanouOsobu;
		private DevExpress.XtraEditors.SimpleButton btnSledovat;
		private DevExpress.XtraGrid.Columns.GridColumn colSledovat;
		private DevExpress.XtraEditors.PanelControl pcPopis;
		private DevExpress.XtraEditors.LabelControl lblPopis;
	}
}
