namespace Insolvence.Klient
{
	public partial class ctrlBankovniOperace : DevExpress.XtraEditors.XtraUserControl
	{

		//UserControl overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components is object)
				{
					components.Dispose();
				}
			}
			finally
			{
				grvBO_Nezpracovane.RowCellStyle -= grv_RowCellStyle;
				grvBO_Zpracovane.RowCellStyle -= grv_RowCellStyle;
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			var editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlBankovniOperace));
			var editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			var editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			var editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			var editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			var editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			var editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
			var editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
			var editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
			var btnNovePravidlo_zGridu_SerializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
			var superToolTip1 = new DevExpress.Utils.SuperToolTip();
			var toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			splitNactenePlatby = new DevExpress.XtraEditors.SplitContainerControl();
			grdBO_Nezpracovane = new DevExpress.XtraGrid.GridControl();
			bsNezpracovaneOperace = new System.Windows.Forms.BindingSource(components);
			grvBO_Nezpracovane = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			gbPlatba = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			colbatch_identifikator = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colrozp_informace = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colDluznikCeleJmeno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colDluznikJmeno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colDluznikNazev = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			coldatum_operace = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colid_typ_bankovni_operace = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			RepositoryItemImageComboBox_TypPlatby = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			ImageList_Platby = new System.Windows.Forms.ImageList(components);
			colcastka = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colklient = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colbatch_datum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colbatch_cislo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colstav_rozpoznani = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			RepositoryItemImageComboBox_Stavy = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			ImageList_Stavy = new System.Windows.Forms.ImageList(components);
			colrozp_pravidlo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colTypDuplicity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colReferent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			gbProtiucet = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			colpredcisli = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colcislo_uctu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colkod_banky = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			gbDetaily = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			colvs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colks = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colss = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colzprava_pro_prijemce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colzprava_pro_prikazce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			coldoplnujici_udaj = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			gbKlient = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			colklient_predcisli = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colklient_cislo_uctu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colklient_kod_banky = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			gbImport = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			NovePravidlo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			btnNovePravidlo_zGridu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			colrozp_vyber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			grdBO_Zpracovane = new DevExpress.XtraGrid.GridControl();
			bsZpracovaneOperace = new System.Windows.Forms.BindingSource(components);
			grvBO_Zpracovane = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			gbPlatba1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			GridColumn25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colDluznikCeleJmeno1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colDluznikJmeno1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colDluznikNazev1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			GridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			GridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			RepositoryItemImageComboBox_TypPlatby2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			GridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colTypDuplicity1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			GridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			GridColumn15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			GridColumn19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			GridColumn20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colTypPrichoziPlatby = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			GridColumn23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			RepositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			GridColumn28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			GridColumn29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			colReferentZarazene = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			gbProtiucet1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			GridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			GridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			GridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			gbDetaily1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			GridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			GridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			GridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			GridColumn21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			GridColumn22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			GridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			gbKlient1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			GridColumn16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			GridColumn17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			GridColumn18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			gbImport1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			GridColumn26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			EditovatPravidla = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			btnEditovatPravidlo_z_Gridu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			chkbtnPrichozi = new DevExpress.XtraEditors.CheckButton();
			chkbtnOdchozi = new DevExpress.XtraEditors.CheckButton();
			chkbtnVsechny = new DevExpress.XtraEditors.CheckButton();
			LabelControl1 = new DevExpress.XtraEditors.LabelControl();
			chkbtnDuplicitni = new DevExpress.XtraEditors.CheckButton();
			ucMenuNezpracovane = new Obecne.GUI.Grid.ContextoveMenu(components);
			ucMenuZpracovane = new Obecne.GUI.Grid.ContextoveMenu(components);
			TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			PanelControl1 = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)splitNactenePlatby).BeginInit();
			((System.ComponentModel.ISupportInitialize)splitNactenePlatby.Panel1).BeginInit();
			splitNactenePlatby.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)splitNactenePlatby.Panel2).BeginInit();
			splitNactenePlatby.Panel2.SuspendLayout();
			splitNactenePlatby.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)grdBO_Nezpracovane).BeginInit();
			((System.ComponentModel.ISupportInitialize)bsNezpracovaneOperace).BeginInit();
			((System.ComponentModel.ISupportInitialize)grvBO_Nezpracovane).BeginInit();
			((System.ComponentModel.ISupportInitialize)RepositoryItemImageComboBox_TypPlatby).BeginInit();
			((System.ComponentModel.ISupportInitialize)RepositoryItemImageComboBox_Stavy).BeginInit();
			((System.ComponentModel.ISupportInitialize)btnNovePravidlo_zGridu).BeginInit();
			((System.ComponentModel.ISupportInitialize)grdBO_Zpracovane).BeginInit();
			((System.ComponentModel.ISupportInitialize)bsZpracovaneOperace).BeginInit();
			((System.ComponentModel.ISupportInitialize)grvBO_Zpracovane).BeginInit();
			((System.ComponentModel.ISupportInitialize)RepositoryItemImageComboBox_TypPlatby2).BeginInit();
			((System.ComponentModel.ISupportInitialize)RepositoryItemImageComboBox1).BeginInit();
			((System.ComponentModel.ISupportInitialize)btnEditovatPravidlo_z_Gridu).BeginInit();
			TableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)PanelControl1).BeginInit();
			PanelControl1.SuspendLayout();
			SuspendLayout();
			// 
			// splitNactenePlatby
			// 
			splitNactenePlatby.Dock = System.Windows.Forms.DockStyle.Fill;
			splitNactenePlatby.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
			splitNactenePlatby.Horizontal = false;
			splitNactenePlatby.Location = new System.Drawing.Point(0, 36);
			splitNactenePlatby.Margin = new System.Windows.Forms.Padding(0);
			splitNactenePlatby.Name = "splitNactenePlatby";
			// 
			// splitNactenePlatby.Panel1
			// 
			splitNactenePlatby.Panel1.Controls.Add(grdBO_Nezpracovane);
			// 
			// splitNactenePlatby.Panel2
			// 
			splitNactenePlatby.Panel2.Controls.Add(grdBO_Zpracovane);
			splitNactenePlatby.Size = new System.Drawing.Size(1172, 552);
			splitNactenePlatby.SplitterPosition = 278;
			splitNactenePlatby.TabIndex = 0;
			splitNactenePlatby.Text = "SplitContainerControl1";
			// 
			// grdBO_Nezpracovane
			// 
			grdBO_Nezpracovane.DataSource = bsNezpracovaneOperace;
			grdBO_Nezpracovane.Dock = System.Windows.Forms.DockStyle.Fill;
			grdBO_Nezpracovane.Location = new System.Drawing.Point(0, 0);
			grdBO_Nezpracovane.MainView = grvBO_Nezpracovane;
			grdBO_Nezpracovane.Name = "grdBO_Nezpracovane";
			grdBO_Nezpracovane.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { btnNovePravidlo_zGridu, RepositoryItemImageComboBox_Stavy, RepositoryItemImageComboBox_TypPlatby });
			grdBO_Nezpracovane.Size = new System.Drawing.Size(1172, 278);
			grdBO_Nezpracovane.TabIndex = 10;
			grdBO_Nezpracovane.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvBO_Nezpracovane });
			// 
			// bsNezpracovaneOperace
			// 
			bsNezpracovaneOperace.DataSource = typeof(Insolvence.Klient.EBankovniOperace);
			// 
			// grvBO_Nezpracovane
			// 
			grvBO_Nezpracovane.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			grvBO_Nezpracovane.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
			grvBO_Nezpracovane.Appearance.FilterPanel.Options.UseFont = true;
			grvBO_Nezpracovane.Appearance.FilterPanel.Options.UseForeColor = true;
			grvBO_Nezpracovane.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
			grvBO_Nezpracovane.Appearance.FocusedCell.Options.UseBackColor = true;
			grvBO_Nezpracovane.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { gbPlatba, gbProtiucet, gbDetaily, gbKlient, gbImport });
			grvBO_Nezpracovane.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { colid_typ_bankovni_operace, colcastka, colpredcisli, colcislo_uctu, colkod_banky, colvs, colks, colss, coldatum_operace, coldoplnujici_udaj, colbatch_identifikator, colklient, colklient_predcisli, colklient_cislo_uctu, colklient_kod_banky, colbatch_datum, colbatch_cislo, colzprava_pro_prijemce, colzprava_pro_prikazce, colstav_rozpoznani, colrozp_informace, colrozp_pravidlo, colrozp_vyber, NovePravidlo, colTypDuplicity, colDluznikCeleJmeno, colDluznikJmeno, colDluznikNazev, colReferent });
			grvBO_Nezpracovane.GridControl = grdBO_Nezpracovane;
			grvBO_Nezpracovane.Name = "grvBO_Nezpracovane";
			grvBO_Nezpracovane.OptionsLayout.LayoutVersion = "2402";
			grvBO_Nezpracovane.OptionsView.ShowAutoFilterRow = true;
			grvBO_Nezpracovane.OptionsView.ShowDetailButtons = false;
			grvBO_Nezpracovane.OptionsView.ShowGroupPanel = false;
			grvBO_Nezpracovane.OptionsView.ShowViewCaption = true;
			grvBO_Nezpracovane.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colrozp_informace, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colkod_banky, DevExpress.Data.ColumnSortOrder.Ascending) });
			grvBO_Nezpracovane.ViewCaption = "Neurčené (nezpracované) platby";
			grvBO_Nezpracovane.RowClick += grvBO_Nezpracovane_RowClick;
			grvBO_Nezpracovane.CustomUnboundColumnData += grvBO_Nezpracovane_CustomUnboundColumnData;
			grvBO_Nezpracovane.RowStyle += grvBO_Nezpracovane_RowStyle;
			grvBO_Nezpracovane.PopupMenuShowing += grvBO_Nezpracovane_PopupMenuShowing;
			grvBO_Nezpracovane.BeforeLoadLayout += grvBO_Nezpracovane_BeforeLoadLayout;
			// 
			// gbPlatba
			// 
			gbPlatba.Caption = "Platba";
			gbPlatba.Columns.Add(colbatch_identifikator);
			gbPlatba.Columns.Add(colrozp_informace);
			gbPlatba.Columns.Add(colDluznikCeleJmeno);
			gbPlatba.Columns.Add(colDluznikJmeno);
			gbPlatba.Columns.Add(colDluznikNazev);
			gbPlatba.Columns.Add(coldatum_operace);
			gbPlatba.Columns.Add(colid_typ_bankovni_operace);
			gbPlatba.Columns.Add(colcastka);
			gbPlatba.Columns.Add(colklient);
			gbPlatba.Columns.Add(colbatch_datum);
			gbPlatba.Columns.Add(colbatch_cislo);
			gbPlatba.Columns.Add(colstav_rozpoznani);
			gbPlatba.Columns.Add(colrozp_pravidlo);
			gbPlatba.Columns.Add(colTypDuplicity);
			gbPlatba.Columns.Add(colReferent);
			gbPlatba.Name = "gbPlatba";
			gbPlatba.VisibleIndex = 0;
			gbPlatba.Width = 543;
			// 
			// colbatch_identifikator
			// 
			colbatch_identifikator.Caption = "Identifikátor dávky";
			colbatch_identifikator.FieldName = "BatchIdentifikator";
			colbatch_identifikator.Name = "colbatch_identifikator";
			colbatch_identifikator.OptionsColumn.AllowEdit = false;
			colbatch_identifikator.Width = 150;
			// 
			// colrozp_informace
			// 
			colrozp_informace.Caption = "Řízení";
			colrozp_informace.FieldName = "RozpInformace";
			colrozp_informace.Name = "colrozp_informace";
			colrozp_informace.OptionsColumn.AllowEdit = false;
			colrozp_informace.Visible = true;
			colrozp_informace.Width = 100;
			// 
			// colDluznikCeleJmeno
			// 
			colDluznikCeleJmeno.Caption = "Dlužník";
			colDluznikCeleJmeno.FieldName = "Dluznik.CeleJmeno";
			colDluznikCeleJmeno.Name = "colDluznikCeleJmeno";
			colDluznikCeleJmeno.OptionsColumn.AllowEdit = false;
			colDluznikCeleJmeno.Visible = true;
			colDluznikCeleJmeno.Width = 100;
			// 
			// colDluznikJmeno
			// 
			colDluznikJmeno.Caption = "Dlužník jméno";
			colDluznikJmeno.FieldName = "Dluznik.Jmeno";
			colDluznikJmeno.Name = "colDluznikJmeno";
			colDluznikJmeno.OptionsColumn.AllowEdit = false;
			// 
			// colDluznikNazev
			// 
			colDluznikNazev.Caption = "Dlužník název";
			colDluznikNazev.FieldName = "Dluznik.Nazev";
			colDluznikNazev.Name = "colDluznikNazev";
			colDluznikNazev.OptionsColumn.AllowEdit = false;
			// 
			// coldatum_operace
			// 
			coldatum_operace.Caption = "Datum";
			coldatum_operace.FieldName = "DatumOperace";
			coldatum_operace.Name = "coldatum_operace";
			coldatum_operace.OptionsColumn.AllowEdit = false;
			coldatum_operace.Visible = true;
			coldatum_operace.Width = 77;
			// 
			// colid_typ_bankovni_operace
			// 
			colid_typ_bankovni_operace.Caption = "Přích./Odch.";
			colid_typ_bankovni_operace.ColumnEdit = RepositoryItemImageComboBox_TypPlatby;
			colid_typ_bankovni_operace.FieldName = "IdTypBankovniOperace";
			colid_typ_bankovni_operace.Name = "colid_typ_bankovni_operace";
			colid_typ_bankovni_operace.OptionsColumn.AllowEdit = false;
			colid_typ_bankovni_operace.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			colid_typ_bankovni_operace.Visible = true;
			colid_typ_bankovni_operace.Width = 55;
			// 
			// RepositoryItemImageComboBox_TypPlatby
			// 
			RepositoryItemImageComboBox_TypPlatby.AutoHeight = false;
			RepositoryItemImageComboBox_TypPlatby.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), btnNovePravidlo_zGridu_SerializableAppearanceObject1, btnNovePravidlo_zGridu_SerializableAppearanceObject2, btnNovePravidlo_zGridu_SerializableAppearanceObject3, btnNovePravidlo_zGridu_SerializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
			RepositoryItemImageComboBox_TypPlatby.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Příchozí", TypBankovniOperace.Prichozi, 0), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Odchozí", TypBankovniOperace.Odchozi, 1) });
			RepositoryItemImageComboBox_TypPlatby.Name = "RepositoryItemImageComboBox_TypPlatby";
			RepositoryItemImageComboBox_TypPlatby.SmallImages = ImageList_Platby;
			// 
			// ImageList_Platby
			// 
			ImageList_Platby.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("ImageList_Platby.ImageStream");
			ImageList_Platby.TransparentColor = System.Drawing.Color.Transparent;
			ImageList_Platby.Images.SetKeyName(0, "Add.png");
			ImageList_Platby.Images.SetKeyName(1, "Subtract.png");
			// 
			// colcastka
			// 
			colcastka.Caption = "Částka";
			colcastka.DisplayFormat.FormatString = "c2";
			colcastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			colcastka.FieldName = "Castka";
			colcastka.Name = "colcastka";
			colcastka.OptionsColumn.AllowEdit = false;
			colcastka.Visible = true;
			colcastka.Width = 60;
			// 
			// colklient
			// 
			colklient.Caption = "Klient";
			colklient.FieldName = "Klient";
			colklient.Name = "colklient";
			colklient.OptionsColumn.AllowEdit = false;
			// 
			// colbatch_datum
			// 
			colbatch_datum.Caption = "Datum dávky";
			colbatch_datum.FieldName = "BatchDatum";
			colbatch_datum.Name = "colbatch_datum";
			colbatch_datum.OptionsColumn.AllowEdit = false;
			colbatch_datum.Width = 45;
			// 
			// colbatch_cislo
			// 
			colbatch_cislo.Caption = "Číslo dávky";
			colbatch_cislo.FieldName = "BatchCislo";
			colbatch_cislo.Name = "colbatch_cislo";
			colbatch_cislo.OptionsColumn.AllowEdit = false;
			// 
			// colstav_rozpoznani
			// 
			colstav_rozpoznani.Caption = "Stav";
			colstav_rozpoznani.ColumnEdit = RepositoryItemImageComboBox_Stavy;
			colstav_rozpoznani.FieldName = "StavRozpoznani";
			colstav_rozpoznani.Name = "colstav_rozpoznani";
			colstav_rozpoznani.OptionsColumn.AllowEdit = false;
			colstav_rozpoznani.OptionsColumn.ReadOnly = true;
			colstav_rozpoznani.Visible = true;
			colstav_rozpoznani.Width = 76;
			// 
			// RepositoryItemImageComboBox_Stavy
			// 
			RepositoryItemImageComboBox_Stavy.AutoHeight = false;
			RepositoryItemImageComboBox_Stavy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), btnNovePravidlo_zGridu_SerializableAppearanceObject5, btnNovePravidlo_zGridu_SerializableAppearanceObject6, btnNovePravidlo_zGridu_SerializableAppearanceObject7, btnNovePravidlo_zGridu_SerializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
			RepositoryItemImageComboBox_Stavy.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nezpracováno", StavRozpoznaniBO.Nerozpoznano, 0), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Přiřazeno ke spisu", StavRozpoznaniBO.PripojeneKeSpisu, 1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Spárováno s příchozí", StavRozpoznaniBO.SparovanoSPrichozi, 2), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nová příchozí", StavRozpoznaniBO.VlozenaPrichozi, 3), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Spárováno s plat.přík.", StavRozpoznaniBO.SparovanoSOdchozi, 4), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ignorováno", StavRozpoznaniBO.Ignorovat, 5), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Konflikt pravidel", StavRozpoznaniBO.KonfliktPravidel, 6), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Duplicitní (dávka)", StavRozpoznaniBO.Duplicitni_v_davce, 7), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Duplicitní (data)", StavRozpoznaniBO.Duplicitni_v_datech, 8), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Duplicitní (data i dávka)", StavRozpoznaniBO.Duplicitni_v_davce_datech, 9), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nový příjem", StavRozpoznaniBO.VlozenaPrichoziPrijem, 11) });
			RepositoryItemImageComboBox_Stavy.Name = "RepositoryItemImageComboBox_Stavy";
			RepositoryItemImageComboBox_Stavy.SmallImages = ImageList_Stavy;
			// 
			// ImageList_Stavy
			// 
			ImageList_Stavy.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("ImageList_Stavy.ImageStream");
			ImageList_Stavy.TransparentColor = System.Drawing.Color.White;
			ImageList_Stavy.Images.SetKeyName(0, "b_docs.png");
			ImageList_Stavy.Images.SetKeyName(1, "s_db.png");
			ImageList_Stavy.Images.SetKeyName(2, "b_plus.png");
			ImageList_Stavy.Images.SetKeyName(3, "b_usrcheck.png");
			ImageList_Stavy.Images.SetKeyName(4, "b_minus.png");
			ImageList_Stavy.Images.SetKeyName(5, "bd_drop.png");
			ImageList_Stavy.Images.SetKeyName(6, "s_warn.png");
			ImageList_Stavy.Images.SetKeyName(7, "s_notice.png");
			ImageList_Stavy.Images.SetKeyName(8, "s_info.png");
			ImageList_Stavy.Images.SetKeyName(9, "s_notice.png");
			ImageList_Stavy.Images.SetKeyName(10, "prijem16.png");
			// 
			// colrozp_pravidlo
			// 
			colrozp_pravidlo.FieldName = "RozpPravidlo";
			colrozp_pravidlo.Name = "colrozp_pravidlo";
			colrozp_pravidlo.OptionsColumn.AllowEdit = false;
			// 
			// colTypDuplicity
			// 
			colTypDuplicity.Caption = "Duplicita";
			colTypDuplicity.FieldName = "colTypDuplicity";
			colTypDuplicity.Name = "colTypDuplicity";
			colTypDuplicity.OptionsColumn.AllowEdit = false;
			colTypDuplicity.OptionsColumn.ReadOnly = true;
			colTypDuplicity.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
			colTypDuplicity.Width = 20;
			// 
			// colReferent
			// 
			colReferent.Caption = "Referent";
			colReferent.FieldName = "Uzivatel.Jmeno";
			colReferent.Name = "colReferent";
			colReferent.OptionsColumn.AllowEdit = false;
			colReferent.Visible = true;
			// 
			// gbProtiucet
			// 
			gbProtiucet.Caption = "Protiúčet";
			gbProtiucet.Columns.Add(colpredcisli);
			gbProtiucet.Columns.Add(colcislo_uctu);
			gbProtiucet.Columns.Add(colkod_banky);
			gbProtiucet.Name = "gbProtiucet";
			gbProtiucet.VisibleIndex = 1;
			gbProtiucet.Width = 148;
			// 
			// colpredcisli
			// 
			colpredcisli.Caption = "Předčíslí";
			colpredcisli.FieldName = "Predcisli";
			colpredcisli.Name = "colpredcisli";
			colpredcisli.OptionsColumn.AllowEdit = false;
			colpredcisli.Visible = true;
			colpredcisli.Width = 40;
			// 
			// colcislo_uctu
			// 
			colcislo_uctu.Caption = "Č. účtu";
			colcislo_uctu.FieldName = "CisloUctu";
			colcislo_uctu.Name = "colcislo_uctu";
			colcislo_uctu.OptionsColumn.AllowEdit = false;
			colcislo_uctu.Visible = true;
			colcislo_uctu.Width = 62;
			// 
			// colkod_banky
			// 
			colkod_banky.Caption = "Kód banky";
			colkod_banky.FieldName = "KodBanky";
			colkod_banky.Name = "colkod_banky";
			colkod_banky.OptionsColumn.AllowEdit = false;
			colkod_banky.Visible = true;
			colkod_banky.Width = 46;
			// 
			// gbDetaily
			// 
			gbDetaily.Caption = "Detaily";
			gbDetaily.Columns.Add(colvs);
			gbDetaily.Columns.Add(colks);
			gbDetaily.Columns.Add(colss);
			gbDetaily.Columns.Add(colzprava_pro_prijemce);
			gbDetaily.Columns.Add(colzprava_pro_prikazce);
			gbDetaily.Columns.Add(coldoplnujici_udaj);
			gbDetaily.Name = "gbDetaily";
			gbDetaily.VisibleIndex = 2;
			gbDetaily.Width = 231;
			// 
			// colvs
			// 
			colvs.Caption = "VS";
			colvs.FieldName = "VS";
			colvs.Name = "colvs";
			colvs.OptionsColumn.AllowEdit = false;
			colvs.Visible = true;
			colvs.Width = 31;
			// 
			// colks
			// 
			colks.Caption = "KS";
			colks.FieldName = "KS";
			colks.Name = "colks";
			colks.OptionsColumn.AllowEdit = false;
			colks.Visible = true;
			colks.Width = 25;
			// 
			// colss
			// 
			colss.Caption = "SS";
			colss.FieldName = "SS";
			colss.Name = "colss";
			colss.OptionsColumn.AllowEdit = false;
			colss.Visible = true;
			colss.Width = 27;
			// 
			// colzprava_pro_prijemce
			// 
			colzprava_pro_prijemce.Caption = "Zpráva pro příjemce";
			colzprava_pro_prijemce.FieldName = "ZpravaProPrijemce";
			colzprava_pro_prijemce.Name = "colzprava_pro_prijemce";
			colzprava_pro_prijemce.OptionsColumn.AllowEdit = false;
			colzprava_pro_prijemce.Visible = true;
			colzprava_pro_prijemce.Width = 43;
			// 
			// colzprava_pro_prikazce
			// 
			colzprava_pro_prikazce.Caption = "Zpráva pro příkazce";
			colzprava_pro_prikazce.FieldName = "ZpravaProPrikazce";
			colzprava_pro_prikazce.Name = "colzprava_pro_prikazce";
			colzprava_pro_prikazce.OptionsColumn.AllowEdit = false;
			colzprava_pro_prikazce.Visible = true;
			colzprava_pro_prikazce.Width = 34;
			// 
			// coldoplnujici_udaj
			// 
			coldoplnujici_udaj.Caption = "Doplňující údaj";
			coldoplnujici_udaj.FieldName = "DoplnujiciUdaj";
			coldoplnujici_udaj.Name = "coldoplnujici_udaj";
			coldoplnujici_udaj.OptionsColumn.AllowEdit = false;
			coldoplnujici_udaj.Visible = true;
			coldoplnujici_udaj.Width = 71;
			// 
			// gbKlient
			// 
			gbKlient.Caption = "Klient";
			gbKlient.Columns.Add(colklient_predcisli);
			gbKlient.Columns.Add(colklient_cislo_uctu);
			gbKlient.Columns.Add(colklient_kod_banky);
			gbKlient.Name = "gbKlient";
			gbKlient.VisibleIndex = 3;
			gbKlient.Width = 147;
			// 
			// colklient_predcisli
			// 
			colklient_predcisli.Caption = "Předčíslí";
			colklient_predcisli.FieldName = "KlientPredcisli";
			colklient_predcisli.Name = "colklient_predcisli";
			colklient_predcisli.OptionsColumn.AllowEdit = false;
			colklient_predcisli.Visible = true;
			colklient_predcisli.Width = 39;
			// 
			// colklient_cislo_uctu
			// 
			colklient_cislo_uctu.Caption = "Č. účtu";
			colklient_cislo_uctu.FieldName = "KlientCisloUctu";
			colklient_cislo_uctu.Name = "colklient_cislo_uctu";
			colklient_cislo_uctu.OptionsColumn.AllowEdit = false;
			colklient_cislo_uctu.Visible = true;
			colklient_cislo_uctu.Width = 63;
			// 
			// colklient_kod_banky
			// 
			colklient_kod_banky.Caption = "Kód banky";
			colklient_kod_banky.FieldName = "KlientKodBanky";
			colklient_kod_banky.Name = "colklient_kod_banky";
			colklient_kod_banky.OptionsColumn.AllowEdit = false;
			colklient_kod_banky.Visible = true;
			colklient_kod_banky.Width = 45;
			// 
			// gbImport
			// 
			gbImport.Caption = "Import";
			gbImport.Columns.Add(NovePravidlo);
			gbImport.Name = "gbImport";
			gbImport.VisibleIndex = 4;
			gbImport.Width = 153;
			// 
			// NovePravidlo
			// 
			NovePravidlo.Caption = "Nové pravidlo";
			NovePravidlo.ColumnEdit = btnNovePravidlo_zGridu;
			NovePravidlo.FieldName = "NovePravidlo";
			NovePravidlo.Name = "NovePravidlo";
			NovePravidlo.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			NovePravidlo.Visible = true;
			NovePravidlo.Width = 153;
			// 
			// btnNovePravidlo_zGridu
			// 
			btnNovePravidlo_zGridu.AutoHeight = false;
			btnNovePravidlo_zGridu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Vytvoř pravidlo", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), btnNovePravidlo_zGridu_SerializableAppearanceObject9, btnNovePravidlo_zGridu_SerializableAppearanceObject10, btnNovePravidlo_zGridu_SerializableAppearanceObject11, btnNovePravidlo_zGridu_SerializableAppearanceObject12, "Vytvoř pravidlo", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Zařadit bez pravidla", 90, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), btnNovePravidlo_zGridu_SerializableAppearanceObject13, btnNovePravidlo_zGridu_SerializableAppearanceObject14, btnNovePravidlo_zGridu_SerializableAppearanceObject15, btnNovePravidlo_zGridu_SerializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Ignorovat", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), btnNovePravidlo_zGridu_SerializableAppearanceObject17, btnNovePravidlo_zGridu_SerializableAppearanceObject18, btnNovePravidlo_zGridu_SerializableAppearanceObject19, btnNovePravidlo_zGridu_SerializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
			btnNovePravidlo_zGridu.Name = "btnNovePravidlo_zGridu";
			btnNovePravidlo_zGridu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			btnNovePravidlo_zGridu.ButtonClick += btnNovePravidlo_zGridu_ButtonClick;
			// 
			// colrozp_vyber
			// 
			colrozp_vyber.Caption = "Výběr";
			colrozp_vyber.FieldName = "RozpVyber";
			colrozp_vyber.Name = "colrozp_vyber";
			colrozp_vyber.OptionsColumn.AllowEdit = false;
			colrozp_vyber.Visible = true;
			colrozp_vyber.Width = 54;
			// 
			// grdBO_Zpracovane
			// 
			grdBO_Zpracovane.DataSource = bsZpracovaneOperace;
			grdBO_Zpracovane.Dock = System.Windows.Forms.DockStyle.Fill;
			grdBO_Zpracovane.Location = new System.Drawing.Point(0, 0);
			grdBO_Zpracovane.MainView = grvBO_Zpracovane;
			grdBO_Zpracovane.Name = "grdBO_Zpracovane";
			grdBO_Zpracovane.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { btnEditovatPravidlo_z_Gridu, RepositoryItemImageComboBox1, RepositoryItemImageComboBox_TypPlatby2 });
			grdBO_Zpracovane.Size = new System.Drawing.Size(1172, 264);
			grdBO_Zpracovane.TabIndex = 11;
			grdBO_Zpracovane.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvBO_Zpracovane });
			// 
			// bsZpracovaneOperace
			// 
			bsZpracovaneOperace.DataSource = typeof(Insolvence.Klient.EBankovniOperace);
			// 
			// grvBO_Zpracovane
			// 
			grvBO_Zpracovane.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			grvBO_Zpracovane.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
			grvBO_Zpracovane.Appearance.FilterPanel.Options.UseFont = true;
			grvBO_Zpracovane.Appearance.FilterPanel.Options.UseForeColor = true;
			grvBO_Zpracovane.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
			grvBO_Zpracovane.Appearance.FocusedCell.Options.UseBackColor = true;
			grvBO_Zpracovane.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { gbPlatba1, gbProtiucet1, gbDetaily1, gbKlient1, gbImport1 });
			grvBO_Zpracovane.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { GridColumn2, GridColumn3, GridColumn4, GridColumn5, GridColumn6, GridColumn7, GridColumn8, GridColumn9, GridColumn10, GridColumn11, GridColumn12, GridColumn15, GridColumn16, GridColumn17, GridColumn18, GridColumn19, GridColumn20, GridColumn21, GridColumn22, GridColumn23, GridColumn25, GridColumn26, GridColumn28, GridColumn29, EditovatPravidla, colTypDuplicity1, colTypPrichoziPlatby, colDluznikCeleJmeno1, colDluznikJmeno1, colDluznikNazev1, colReferentZarazene });
			grvBO_Zpracovane.GridControl = grdBO_Zpracovane;
			grvBO_Zpracovane.Name = "grvBO_Zpracovane";
			grvBO_Zpracovane.OptionsLayout.LayoutVersion = "2402";
			grvBO_Zpracovane.OptionsView.ShowAutoFilterRow = true;
			grvBO_Zpracovane.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			grvBO_Zpracovane.OptionsView.ShowDetailButtons = false;
			grvBO_Zpracovane.OptionsView.ShowFooter = true;
			grvBO_Zpracovane.OptionsView.ShowGroupPanel = false;
			grvBO_Zpracovane.OptionsView.ShowViewCaption = true;
			grvBO_Zpracovane.ViewCaption = "Identifikované (zpracované) platby";
			grvBO_Zpracovane.RowClick += grvBO_Zpracovane_RowClick;
			grvBO_Zpracovane.CustomUnboundColumnData += grvBO_Zpracovane_CustomUnboundColumnData;
			grvBO_Zpracovane.CustomDrawCell += grvBO_Zpracovane_CustomDrawCell;
			grvBO_Zpracovane.RowStyle += grvBO_Zpracovane_RowStyle;
			grvBO_Zpracovane.PopupMenuShowing += grvBO_Zpracovane_PopupMenuShowing;
			grvBO_Zpracovane.BeforeLoadLayout += grvBO_Zpracovane_BeforeLoadLayout;
			// 
			// gbPlatba1
			// 
			gbPlatba1.Caption = "Platba";
			gbPlatba1.Columns.Add(GridColumn25);
			gbPlatba1.Columns.Add(colDluznikCeleJmeno1);
			gbPlatba1.Columns.Add(colDluznikJmeno1);
			gbPlatba1.Columns.Add(colDluznikNazev1);
			gbPlatba1.Columns.Add(GridColumn10);
			gbPlatba1.Columns.Add(GridColumn2);
			gbPlatba1.Columns.Add(GridColumn3);
			gbPlatba1.Columns.Add(colTypDuplicity1);
			gbPlatba1.Columns.Add(GridColumn12);
			gbPlatba1.Columns.Add(GridColumn15);
			gbPlatba1.Columns.Add(GridColumn19);
			gbPlatba1.Columns.Add(GridColumn20);
			gbPlatba1.Columns.Add(colTypPrichoziPlatby);
			gbPlatba1.Columns.Add(GridColumn23);
			gbPlatba1.Columns.Add(GridColumn28);
			gbPlatba1.Columns.Add(GridColumn29);
			gbPlatba1.Columns.Add(colReferentZarazene);
			gbPlatba1.Name = "gbPlatba1";
			gbPlatba1.VisibleIndex = 0;
			gbPlatba1.Width = 579;
			// 
			// GridColumn25
			// 
			GridColumn25.Caption = "Řízení";
			GridColumn25.FieldName = "RozpInformace";
			GridColumn25.Name = "GridColumn25";
			GridColumn25.OptionsColumn.AllowEdit = false;
			GridColumn25.Visible = true;
			GridColumn25.Width = 92;
			// 
			// colDluznikCeleJmeno1
			// 
			colDluznikCeleJmeno1.Caption = "Dlužník";
			colDluznikCeleJmeno1.FieldName = "Dluznik.CeleJmeno";
			colDluznikCeleJmeno1.Name = "colDluznikCeleJmeno1";
			colDluznikCeleJmeno1.OptionsColumn.AllowEdit = false;
			colDluznikCeleJmeno1.Visible = true;
			colDluznikCeleJmeno1.Width = 130;
			// 
			// colDluznikJmeno1
			// 
			colDluznikJmeno1.Caption = "Dlužník jméno";
			colDluznikJmeno1.FieldName = "Dluznik.Jmeno";
			colDluznikJmeno1.Name = "colDluznikJmeno1";
			colDluznikJmeno1.OptionsColumn.AllowEdit = false;
			colDluznikJmeno1.Width = 110;
			// 
			// colDluznikNazev1
			// 
			colDluznikNazev1.Caption = "Dlužník název";
			colDluznikNazev1.FieldName = "Dluznik.Nazev";
			colDluznikNazev1.Name = "colDluznikNazev1";
			colDluznikNazev1.OptionsColumn.AllowEdit = false;
			colDluznikNazev1.Width = 110;
			// 
			// GridColumn10
			// 
			GridColumn10.Caption = "Datum";
			GridColumn10.FieldName = "DatumOperace";
			GridColumn10.Name = "GridColumn10";
			GridColumn10.OptionsColumn.AllowEdit = false;
			GridColumn10.Visible = true;
			GridColumn10.Width = 71;
			// 
			// GridColumn2
			// 
			GridColumn2.Caption = "Přích./Odch.";
			GridColumn2.ColumnEdit = RepositoryItemImageComboBox_TypPlatby2;
			GridColumn2.FieldName = "IdTypBankovniOperace";
			GridColumn2.Name = "GridColumn2";
			GridColumn2.OptionsColumn.AllowEdit = false;
			GridColumn2.Visible = true;
			GridColumn2.Width = 48;
			// 
			// RepositoryItemImageComboBox_TypPlatby2
			// 
			RepositoryItemImageComboBox_TypPlatby2.AutoHeight = false;
			RepositoryItemImageComboBox_TypPlatby2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), btnNovePravidlo_zGridu_SerializableAppearanceObject21, btnNovePravidlo_zGridu_SerializableAppearanceObject22, btnNovePravidlo_zGridu_SerializableAppearanceObject23, btnNovePravidlo_zGridu_SerializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
			RepositoryItemImageComboBox_TypPlatby2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Příchozí", TypBankovniOperace.Prichozi, 0), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Odchozí", TypBankovniOperace.Odchozi, 1) });
			RepositoryItemImageComboBox_TypPlatby2.Name = "RepositoryItemImageComboBox_TypPlatby2";
			RepositoryItemImageComboBox_TypPlatby2.SmallImages = ImageList_Platby;
			// 
			// GridColumn3
			// 
			GridColumn3.Caption = "Částka";
			GridColumn3.DisplayFormat.FormatString = "c2";
			GridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			GridColumn3.FieldName = "Castka";
			GridColumn3.Name = "GridColumn3";
			GridColumn3.OptionsColumn.AllowEdit = false;
			GridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Castka", "{0:c2}") });
			GridColumn3.Visible = true;
			GridColumn3.Width = 52;
			// 
			// colTypDuplicity1
			// 
			colTypDuplicity1.Caption = "Duplicita";
			colTypDuplicity1.FieldName = "colTypDuplicity1";
			colTypDuplicity1.Name = "colTypDuplicity1";
			colTypDuplicity1.OptionsColumn.AllowEdit = false;
			colTypDuplicity1.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
			colTypDuplicity1.Width = 20;
			// 
			// GridColumn12
			// 
			GridColumn12.FieldName = "IdTypPropojeni";
			GridColumn12.Name = "GridColumn12";
			GridColumn12.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// GridColumn15
			// 
			GridColumn15.Caption = "Klient";
			GridColumn15.FieldName = "Klient";
			GridColumn15.Name = "GridColumn15";
			GridColumn15.OptionsColumn.AllowEdit = false;
			// 
			// GridColumn19
			// 
			GridColumn19.Caption = "Datum dávky";
			GridColumn19.FieldName = "BatchDatum";
			GridColumn19.Name = "GridColumn19";
			GridColumn19.OptionsColumn.AllowEdit = false;
			GridColumn19.Width = 45;
			// 
			// GridColumn20
			// 
			GridColumn20.Caption = "Číslo dávky";
			GridColumn20.FieldName = "BatchCislo";
			GridColumn20.Name = "GridColumn20";
			GridColumn20.OptionsColumn.AllowEdit = false;
			// 
			// colTypPrichoziPlatby
			// 
			colTypPrichoziPlatby.Caption = "Typ platby";
			colTypPrichoziPlatby.FieldName = "TypPlatby";
			colTypPrichoziPlatby.Name = "colTypPrichoziPlatby";
			colTypPrichoziPlatby.OptionsColumn.AllowEdit = false;
			colTypPrichoziPlatby.ToolTip = "Typ platby uvedený u pravidla, podle kterého je platba zařazena";
			colTypPrichoziPlatby.Visible = true;
			colTypPrichoziPlatby.Width = 47;
			// 
			// GridColumn23
			// 
			GridColumn23.Caption = "Stav";
			GridColumn23.ColumnEdit = RepositoryItemImageComboBox1;
			GridColumn23.FieldName = "StavRozpoznani";
			GridColumn23.Name = "GridColumn23";
			GridColumn23.OptionsColumn.AllowEdit = false;
			GridColumn23.OptionsColumn.ReadOnly = true;
			GridColumn23.Visible = true;
			GridColumn23.Width = 64;
			// 
			// RepositoryItemImageComboBox1
			// 
			RepositoryItemImageComboBox1.AutoHeight = false;
			RepositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), btnNovePravidlo_zGridu_SerializableAppearanceObject25, btnNovePravidlo_zGridu_SerializableAppearanceObject26, btnNovePravidlo_zGridu_SerializableAppearanceObject27, btnNovePravidlo_zGridu_SerializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
			RepositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nezpracováno", StavRozpoznaniBO.Nerozpoznano, 0), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Přiřazeno ke spisu", StavRozpoznaniBO.PripojeneKeSpisu, 1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Spárováno s příchozí", StavRozpoznaniBO.SparovanoSPrichozi, 2), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nová příchozí", StavRozpoznaniBO.VlozenaPrichozi, 3), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Spárováno s plat.přík.", StavRozpoznaniBO.SparovanoSOdchozi, 4), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ignorováno", StavRozpoznaniBO.Ignorovat, 5), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Konflikt pravidel", StavRozpoznaniBO.KonfliktPravidel, 6), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Duplicitní (dávka)", StavRozpoznaniBO.Duplicitni_v_davce, 7), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Duplicitní (data)", StavRozpoznaniBO.Duplicitni_v_datech, 8), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Duplicitní (data i dávka)", StavRozpoznaniBO.Duplicitni_v_davce_datech, 9), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nový příjem", StavRozpoznaniBO.VlozenaPrichoziPrijem, 10) });
			RepositoryItemImageComboBox1.Name = "RepositoryItemImageComboBox1";
			RepositoryItemImageComboBox1.SmallImages = ImageList_Stavy;
			// 
			// GridColumn28
			// 
			GridColumn28.Caption = "Výběr";
			GridColumn28.FieldName = "RozpVyber";
			GridColumn28.Name = "GridColumn28";
			GridColumn28.OptionsColumn.AllowEdit = false;
			GridColumn28.Width = 54;
			// 
			// GridColumn29
			// 
			GridColumn29.Caption = "Identifikátor dávky";
			GridColumn29.FieldName = "BatchIdentifikator";
			GridColumn29.Name = "GridColumn29";
			GridColumn29.OptionsColumn.AllowEdit = false;
			GridColumn29.Width = 150;
			// 
			// colReferentZarazene
			// 
			colReferentZarazene.Caption = "Referent";
			colReferentZarazene.FieldName = "Uzivatel.Jmeno";
			colReferentZarazene.Name = "colReferentZarazene";
			colReferentZarazene.OptionsColumn.AllowEdit = false;
			colReferentZarazene.Visible = true;
			// 
			// gbProtiucet1
			// 
			gbProtiucet1.Caption = "Protiúčet";
			gbProtiucet1.Columns.Add(GridColumn4);
			gbProtiucet1.Columns.Add(GridColumn5);
			gbProtiucet1.Columns.Add(GridColumn6);
			gbProtiucet1.Name = "gbProtiucet1";
			gbProtiucet1.VisibleIndex = 1;
			gbProtiucet1.Width = 163;
			// 
			// GridColumn4
			// 
			GridColumn4.Caption = "Předčíslí";
			GridColumn4.FieldName = "Predcisli";
			GridColumn4.Name = "GridColumn4";
			GridColumn4.OptionsColumn.AllowEdit = false;
			GridColumn4.Visible = true;
			GridColumn4.Width = 48;
			// 
			// GridColumn5
			// 
			GridColumn5.Caption = "Č. účtu";
			GridColumn5.FieldName = "CisloUctu";
			GridColumn5.Name = "GridColumn5";
			GridColumn5.OptionsColumn.AllowEdit = false;
			GridColumn5.Visible = true;
			GridColumn5.Width = 48;
			// 
			// GridColumn6
			// 
			GridColumn6.Caption = "Kód banky";
			GridColumn6.FieldName = "KodBanky";
			GridColumn6.Name = "GridColumn6";
			GridColumn6.OptionsColumn.AllowEdit = false;
			GridColumn6.Visible = true;
			GridColumn6.Width = 67;
			// 
			// gbDetaily1
			// 
			gbDetaily1.Caption = "Detaily";
			gbDetaily1.Columns.Add(GridColumn7);
			gbDetaily1.Columns.Add(GridColumn8);
			gbDetaily1.Columns.Add(GridColumn9);
			gbDetaily1.Columns.Add(GridColumn21);
			gbDetaily1.Columns.Add(GridColumn22);
			gbDetaily1.Columns.Add(GridColumn11);
			gbDetaily1.Name = "gbDetaily1";
			gbDetaily1.VisibleIndex = 2;
			gbDetaily1.Width = 254;
			// 
			// GridColumn7
			// 
			GridColumn7.Caption = "VS";
			GridColumn7.FieldName = "VS";
			GridColumn7.Name = "GridColumn7";
			GridColumn7.OptionsColumn.AllowEdit = false;
			GridColumn7.Visible = true;
			GridColumn7.Width = 30;
			// 
			// GridColumn8
			// 
			GridColumn8.Caption = "KS";
			GridColumn8.FieldName = "KS";
			GridColumn8.Name = "GridColumn8";
			GridColumn8.OptionsColumn.AllowEdit = false;
			GridColumn8.Visible = true;
			GridColumn8.Width = 28;
			// 
			// GridColumn9
			// 
			GridColumn9.Caption = "SS";
			GridColumn9.FieldName = "SS";
			GridColumn9.Name = "GridColumn9";
			GridColumn9.OptionsColumn.AllowEdit = false;
			GridColumn9.Visible = true;
			GridColumn9.Width = 24;
			// 
			// GridColumn21
			// 
			GridColumn21.Caption = "Zpráva pro příjemce";
			GridColumn21.FieldName = "ZpravaProPrijemce";
			GridColumn21.Name = "GridColumn21";
			GridColumn21.OptionsColumn.AllowEdit = false;
			GridColumn21.Visible = true;
			GridColumn21.Width = 57;
			// 
			// GridColumn22
			// 
			GridColumn22.Caption = "Zpráva pro příkazce";
			GridColumn22.FieldName = "ZpravaProPrikazce";
			GridColumn22.Name = "GridColumn22";
			GridColumn22.OptionsColumn.AllowEdit = false;
			GridColumn22.Visible = true;
			GridColumn22.Width = 53;
			// 
			// GridColumn11
			// 
			GridColumn11.Caption = "Doplňující údaj";
			GridColumn11.FieldName = "DoplnujiciUdaj";
			GridColumn11.Name = "GridColumn11";
			GridColumn11.OptionsColumn.AllowEdit = false;
			GridColumn11.Visible = true;
			GridColumn11.Width = 62;
			// 
			// gbKlient1
			// 
			gbKlient1.Caption = "Klient";
			gbKlient1.Columns.Add(GridColumn16);
			gbKlient1.Columns.Add(GridColumn17);
			gbKlient1.Columns.Add(GridColumn18);
			gbKlient1.Name = "gbKlient1";
			gbKlient1.VisibleIndex = 3;
			gbKlient1.Width = 155;
			// 
			// GridColumn16
			// 
			GridColumn16.Caption = "Předčíslí";
			GridColumn16.FieldName = "KlientPredcisli";
			GridColumn16.Name = "GridColumn16";
			GridColumn16.OptionsColumn.AllowEdit = false;
			GridColumn16.Visible = true;
			GridColumn16.Width = 42;
			// 
			// GridColumn17
			// 
			GridColumn17.Caption = "Č. účtu";
			GridColumn17.FieldName = "KlientCisloUctu";
			GridColumn17.Name = "GridColumn17";
			GridColumn17.OptionsColumn.AllowEdit = false;
			GridColumn17.Visible = true;
			GridColumn17.Width = 62;
			// 
			// GridColumn18
			// 
			GridColumn18.Caption = "Kód banky";
			GridColumn18.FieldName = "KlientKodBanky";
			GridColumn18.Name = "GridColumn18";
			GridColumn18.OptionsColumn.AllowEdit = false;
			GridColumn18.Visible = true;
			GridColumn18.Width = 51;
			// 
			// gbImport1
			// 
			gbImport1.Caption = "Import";
			gbImport1.Columns.Add(GridColumn26);
			gbImport1.Columns.Add(EditovatPravidla);
			gbImport1.Name = "gbImport1";
			gbImport1.VisibleIndex = 4;
			gbImport1.Width = 204;
			// 
			// GridColumn26
			// 
			GridColumn26.Caption = "ID pravidla";
			GridColumn26.FieldName = "RozpPravidlo";
			GridColumn26.Name = "GridColumn26";
			GridColumn26.OptionsColumn.AllowEdit = false;
			GridColumn26.Visible = true;
			GridColumn26.Width = 54;
			// 
			// EditovatPravidla
			// 
			EditovatPravidla.Caption = "Editovat pravidla";
			EditovatPravidla.ColumnEdit = btnEditovatPravidlo_z_Gridu;
			EditovatPravidla.FieldName = "EditovatPravidla";
			EditovatPravidla.Name = "EditovatPravidla";
			EditovatPravidla.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			EditovatPravidla.Visible = true;
			EditovatPravidla.Width = 150;
			// 
			// btnEditovatPravidlo_z_Gridu
			// 
			btnEditovatPravidlo_z_Gridu.AutoHeight = false;
			btnEditovatPravidlo_z_Gridu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Edituj pravidlo", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), btnNovePravidlo_zGridu_SerializableAppearanceObject29, btnNovePravidlo_zGridu_SerializableAppearanceObject30, btnNovePravidlo_zGridu_SerializableAppearanceObject31, btnNovePravidlo_zGridu_SerializableAppearanceObject32, "Edituj pravidlo", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Zrušit ignorovat", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), btnNovePravidlo_zGridu_SerializableAppearanceObject33, btnNovePravidlo_zGridu_SerializableAppearanceObject34, btnNovePravidlo_zGridu_SerializableAppearanceObject35, btnNovePravidlo_zGridu_SerializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
			btnEditovatPravidlo_z_Gridu.Name = "btnEditovatPravidlo_z_Gridu";
			btnEditovatPravidlo_z_Gridu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			btnEditovatPravidlo_z_Gridu.ButtonClick += btnEditovatPravidlo_z_Gridu_ButtonClick;
			// 
			// chkbtnPrichozi
			// 
			chkbtnPrichozi.Checked = true;
			chkbtnPrichozi.GroupIndex = 0;
			chkbtnPrichozi.ImageOptions.Image = My.Resources.NoveIkony.Prichozi16;
			chkbtnPrichozi.Location = new System.Drawing.Point(61, 5);
			chkbtnPrichozi.Name = "chkbtnPrichozi";
			chkbtnPrichozi.Size = new System.Drawing.Size(135, 26);
			chkbtnPrichozi.TabIndex = 1;
			chkbtnPrichozi.Text = "Příchozí platby";
			chkbtnPrichozi.CheckedChanged += chkbtnPrichozi_CheckedChanged;
			// 
			// chkbtnOdchozi
			// 
			chkbtnOdchozi.GroupIndex = 0;
			chkbtnOdchozi.ImageOptions.Image = My.Resources.NoveIkony.Odchozi16;
			chkbtnOdchozi.Location = new System.Drawing.Point(202, 5);
			chkbtnOdchozi.Name = "chkbtnOdchozi";
			chkbtnOdchozi.Size = new System.Drawing.Size(135, 26);
			chkbtnOdchozi.TabIndex = 1;
			chkbtnOdchozi.TabStop = false;
			chkbtnOdchozi.Text = "Odchozí platby";
			chkbtnOdchozi.CheckedChanged += chkbtnOdchozi_CheckedChanged;
			// 
			// chkbtnVsechny
			// 
			chkbtnVsechny.GroupIndex = 0;
			chkbtnVsechny.ImageOptions.Image = My.Resources.NoveIkony.PrichoziOdchozi16;
			chkbtnVsechny.Location = new System.Drawing.Point(359, 5);
			chkbtnVsechny.Name = "chkbtnVsechny";
			chkbtnVsechny.Size = new System.Drawing.Size(135, 26);
			chkbtnVsechny.TabIndex = 1;
			chkbtnVsechny.TabStop = false;
			chkbtnVsechny.Text = "Všechny platby";
			chkbtnVsechny.CheckedChanged += chkbtnVsechny_CheckedChanged;
			// 
			// LabelControl1
			// 
			LabelControl1.Location = new System.Drawing.Point(10, 11);
			LabelControl1.Name = "LabelControl1";
			LabelControl1.Size = new System.Drawing.Size(43, 13);
			LabelControl1.TabIndex = 2;
			LabelControl1.Text = "Zobrazit:";
			// 
			// chkbtnDuplicitni
			// 
			chkbtnDuplicitni.ImageOptions.Image = My.Resources.NoveIkony.Varovani16;
			chkbtnDuplicitni.Location = new System.Drawing.Point(516, 5);
			chkbtnDuplicitni.Name = "chkbtnDuplicitni";
			chkbtnDuplicitni.Size = new System.Drawing.Size(135, 26);
			toolTipItem1.Text = "Zobazí platby, které už byly v minulosti zpracovány a zařazeny do evidence";
			superToolTip1.Items.Add(toolTipItem1);
			chkbtnDuplicitni.SuperTip = superToolTip1;
			chkbtnDuplicitni.TabIndex = 1;
			chkbtnDuplicitni.TabStop = false;
			chkbtnDuplicitni.Text = "Duplicitní platby";
			chkbtnDuplicitni.CheckedChanged += chkbtnDuplicitni_CheckedChanged;
			// 
			// ucMenuNezpracovane
			// 
			this.ucMenuNezpracovane.EnabledAktualizovat = false;
			this.ucMenuNezpracovane.EnabledExport = true;
			this.ucMenuNezpracovane.Grid = grdBO_Nezpracovane;
			this.ucMenuNezpracovane.LayoutTag = null;
			this.ucMenuNezpracovane.NazevSouboru = null;
			this.ucMenuNezpracovane.TypExportu = DevExpress.Export.ExportType.DataAware;
			this.ucMenuNezpracovane.ZalozkaSpisu = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Mzda;
			// 
			// ucMenuZpracovane
			// 
			this.ucMenuZpracovane.EnabledAktualizovat = false;
			this.ucMenuZpracovane.EnabledExport = true;
			this.ucMenuZpracovane.Grid = grdBO_Zpracovane;
			this.ucMenuZpracovane.LayoutTag = null;
			this.ucMenuZpracovane.NazevSouboru = null;
			this.ucMenuZpracovane.TypExportu = DevExpress.Export.ExportType.DataAware;
			this.ucMenuZpracovane.ZalozkaSpisu = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Mzda;
			// 
			// TableLayoutPanel1
			// 
			TableLayoutPanel1.ColumnCount = 1;
			TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
			TableLayoutPanel1.Controls.Add(PanelControl1, 0, 0);
			TableLayoutPanel1.Controls.Add(splitNactenePlatby, 0, 1);
			TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			TableLayoutPanel1.Name = "TableLayoutPanel1";
			TableLayoutPanel1.RowCount = 2;
			TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36.0f));
			TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
			TableLayoutPanel1.Size = new System.Drawing.Size(1172, 588);
			TableLayoutPanel1.TabIndex = 3;
			// 
			// PanelControl1
			// 
			PanelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
			PanelControl1.Appearance.Options.UseBackColor = true;
			PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			PanelControl1.Controls.Add(chkbtnPrichozi);
			PanelControl1.Controls.Add(LabelControl1);
			PanelControl1.Controls.Add(chkbtnOdchozi);
			PanelControl1.Controls.Add(chkbtnDuplicitni);
			PanelControl1.Controls.Add(chkbtnVsechny);
			PanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			PanelControl1.Location = new System.Drawing.Point(0, 0);
			PanelControl1.Margin = new System.Windows.Forms.Padding(0);
			PanelControl1.Name = "PanelControl1";
			PanelControl1.Size = new System.Drawing.Size(1172, 36);
			PanelControl1.TabIndex = 0;
			// 
			// ctrlBankovniOperace
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(TableLayoutPanel1);
			Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			Name = "ctrlBankovniOperace";
			Size = new System.Drawing.Size(1172, 588);
			((System.ComponentModel.ISupportInitialize)splitNactenePlatby.Panel1).EndInit();
			splitNactenePlatby.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)splitNactenePlatby.Panel2).EndInit();
			splitNactenePlatby.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)splitNactenePlatby).EndInit();
			splitNactenePlatby.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)grdBO_Nezpracovane).EndInit();
			((System.ComponentModel.ISupportInitialize)bsNezpracovaneOperace).EndInit();
			((System.ComponentModel.ISupportInitialize)grvBO_Nezpracovane).EndInit();
			((System.ComponentModel.ISupportInitialize)RepositoryItemImageComboBox_TypPlatby).EndInit();
			((System.ComponentModel.ISupportInitialize)RepositoryItemImageComboBox_Stavy).EndInit();
			((System.ComponentModel.ISupportInitialize)btnNovePravidlo_zGridu).EndInit();
			((System.ComponentModel.ISupportInitialize)grdBO_Zpracovane).EndInit();
			((System.ComponentModel.ISupportInitialize)bsZpracovaneOperace).EndInit();
			((System.ComponentModel.ISupportInitialize)grvBO_Zpracovane).EndInit();
			((System.ComponentModel.ISupportInitialize)RepositoryItemImageComboBox_TypPlatby2).EndInit();
			((System.ComponentModel.ISupportInitialize)RepositoryItemImageComboBox1).EndInit();
			((System.ComponentModel.ISupportInitialize)btnEditovatPravidlo_z_Gridu).EndInit();
			TableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)PanelControl1).EndInit();
			PanelControl1.ResumeLayout(false);
			PanelControl1.PerformLayout();
			ResumeLayout(false);

		}
		internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnNovePravidlo_zGridu;
		internal System.Windows.Forms.ImageList ImageList_Stavy;
		public DevExpress.XtraEditors.SplitContainerControl splitNactenePlatby;
		internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditovatPravidlo_z_Gridu;
		internal DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox RepositoryItemImageComboBox1;
		public DevExpress.XtraGrid.GridControl grdBO_Nezpracovane;
		public DevExpress.XtraGrid.GridControl grdBO_Zpracovane;
		internal DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox RepositoryItemImageComboBox_TypPlatby;
		internal System.Windows.Forms.ImageList ImageList_Platby;
		internal DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox RepositoryItemImageComboBox_TypPlatby2;
		internal System.Windows.Forms.BindingSource bsNezpracovaneOperace;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridView grvBO_Nezpracovane;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colid_typ_bankovni_operace;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcastka;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colpredcisli;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcislo_uctu;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colkod_banky;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvs;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colks;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colss;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coldatum_operace;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coldoplnujici_udaj;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colbatch_identifikator;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colklient;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colklient_predcisli;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colklient_cislo_uctu;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colklient_kod_banky;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colbatch_datum;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colbatch_cislo;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colzprava_pro_prijemce;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colzprava_pro_prikazce;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colstav_rozpoznani;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colrozp_informace;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colrozp_pravidlo;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colrozp_vyber;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn NovePravidlo;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTypDuplicity;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridView grvBO_Zpracovane;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn2;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn3;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn4;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn5;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn6;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn7;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn8;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn9;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn10;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn11;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn12;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdRizeni;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn15;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn16;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn17;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn18;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn19;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn20;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn21;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn22;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn23;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn25;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn26;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn28;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn GridColumn29;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn EditovatPravidla;
		internal DevExpress.XtraEditors.CheckButton chkbtnOdchozi;
		internal DevExpress.XtraEditors.LabelControl LabelControl1;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTypDuplicity1;
		public DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox RepositoryItemImageComboBox_Stavy;
		public DevExpress.XtraEditors.CheckButton chkbtnDuplicitni;
		public DevExpress.XtraEditors.CheckButton chkbtnPrichozi;
		public DevExpress.XtraEditors.CheckButton chkbtnVsechny;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTypPrichoziPlatby;
		internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gbPlatba1;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDluznikCeleJmeno1;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDluznikJmeno1;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDluznikNazev1;
		internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gbProtiucet1;
		internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gbDetaily1;
		internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gbKlient1;
		internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gbImport1;
		internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gbPlatba;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDluznikCeleJmeno;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDluznikJmeno;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDluznikNazev;
		internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gbProtiucet;
		internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gbDetaily;
		internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gbKlient;
		internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gbImport;
		internal System.Windows.Forms.BindingSource bsZpracovaneOperace;
		internal Obecne.GUI.Grid.ContextoveMenu ucMenuNezpracovane;
		internal Obecne.GUI.Grid.ContextoveMenu ucMenuZpracovane;
		internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
		internal DevExpress.XtraEditors.PanelControl PanelControl1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReferentZarazene;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReferent;
	}
}
