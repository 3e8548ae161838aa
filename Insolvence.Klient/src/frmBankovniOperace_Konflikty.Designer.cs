using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;

namespace Insolvence.Klient {
	public partial class frmBankovniOperace_Konflikty : Obecne.GUI.Formulare.FormBase {
		
		#region Vnitřní proměnné

		private System.ComponentModel.IContainer components;
		internal DevExpress.XtraEditors.SplitContainerControl SplitContainerControl_Konflikty;
		internal DevExpress.XtraGrid.GridControl grdBO_Konfliktni;
		internal DevExpress.XtraGrid.Views.Grid.GridView grvBOKonfliktni;
		internal DevExpress.XtraGrid.Columns.GridColumn colid;
		internal DevExpress.XtraGrid.Columns.GridColumn colid_typ_bankovni_operace;
		internal DevExpress.XtraGrid.Columns.GridColumn colcastka;
		internal DevExpress.XtraGrid.Columns.GridColumn colpredcisli;
		internal DevExpress.XtraGrid.Columns.GridColumn colcislo_uctu;
		internal DevExpress.XtraGrid.Columns.GridColumn colkod_banky;
		internal DevExpress.XtraGrid.Columns.GridColumn colvs;
		internal DevExpress.XtraGrid.Columns.GridColumn colks;
		internal DevExpress.XtraGrid.Columns.GridColumn colss;
		internal DevExpress.XtraGrid.Columns.GridColumn coldatum_operace;
		internal DevExpress.XtraGrid.Columns.GridColumn coldoplnujici_udaj;
		internal DevExpress.XtraGrid.Columns.GridColumn colbatch_identifikator;
		internal DevExpress.XtraGrid.Columns.GridColumn colklient;
		internal DevExpress.XtraGrid.Columns.GridColumn colklient_predcisli;
		internal DevExpress.XtraGrid.Columns.GridColumn colklient_cislo_uctu;
		internal DevExpress.XtraGrid.Columns.GridColumn colklient_kod_banky;
		internal DevExpress.XtraGrid.Columns.GridColumn colbatch_datum;
		internal DevExpress.XtraGrid.Columns.GridColumn colbatch_cislo;
		internal DevExpress.XtraGrid.Columns.GridColumn colzprava_pro_prijemce;
		internal DevExpress.XtraGrid.Columns.GridColumn colzprava_pro_prikazce;
		internal DevExpress.XtraGrid.Columns.GridColumn colstav_rozpoznani;
		internal DevExpress.XtraGrid.Columns.GridColumn colid_parovani;
		internal DevExpress.XtraGrid.Columns.GridColumn colrozp_informace;
		internal DevExpress.XtraGrid.Columns.GridColumn colrozp_pravidlo;
		internal DevExpress.XtraGrid.Columns.GridColumn colrozp_vyber;
		internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnNovePravidlo_zGridu;
		internal DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox RepositoryItemImageComboBox_Stavy;
		internal DevExpress.XtraGrid.GridControl grdPravidla;
		internal DevExpress.XtraGrid.Views.Grid.GridView grvPravidla;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_id;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_id_rizeni;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_colporadi;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_poradi;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_cislo_uctu;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_kod_banky;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_castka;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_vs;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_ks;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_ss;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_dopln_udaj;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_zprava_pro_prijemce;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_zprava_prikazce;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_typ_pravidla;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_typ_prichozi_platby;
		internal DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit replookup_TypPrichoziPlatby;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_id_platce_prijmu;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_poznamka;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_dluznik;
		internal System.Windows.Forms.BindingSource bsRozpoznavaciPravidla;
		internal DevExpress.XtraEditors.SimpleButton btnUlozit;
		internal DevExpress.XtraEditors.SimpleButton btnZavrit;
		internal DevExpress.XtraEditors.SpinEdit SpinEdit_pocetKonfliktu;
		internal DevExpress.XtraEditors.LabelControl LabelControl1;
		internal DevExpress.XtraEditors.LabelControl LabelControl2;
		internal DevExpress.XtraEditors.LabelControl LabelControl3;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_uprava;
		internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repitem_EditPravidlo;
		internal DevExpress.XtraEditors.LabelControl LabelControl_vyreseno;
		internal DevExpress.XtraEditors.LabelControl LabelControl4;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_datum_vytvoreni;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_klient_ucet;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_klient_kod_banky;
		internal DevExpress.XtraGrid.Columns.GridColumn col_pravidla_predcisli;
		internal Obecne.GUI.Grid.ContextoveMenu ucMenuKonfliktni;
		internal Obecne.GUI.Grid.ContextoveMenu ucMenuPravidla;

		#endregion

		#region Designer

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBankovniOperace_Konflikty));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SuperToolTip SuperToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem ToolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			this.SplitContainerControl_Konflikty = new DevExpress.XtraEditors.SplitContainerControl();
			this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.grdBO_Konfliktni = new DevExpress.XtraGrid.GridControl();
			this.grvBOKonfliktni = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_typ_bankovni_operace = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcastka = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colpredcisli = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcislo_uctu = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colkod_banky = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colvs = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colks = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colss = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coldatum_operace = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coldoplnujici_udaj = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colbatch_identifikator = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colklient = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colklient_predcisli = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colklient_cislo_uctu = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colklient_kod_banky = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colbatch_datum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colbatch_cislo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colzprava_pro_prijemce = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colzprava_pro_prikazce = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colstav_rozpoznani = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_parovani = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colrozp_informace = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colrozp_pravidlo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colrozp_vyber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnNovePravidlo_zGridu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.RepositoryItemImageComboBox_Stavy = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.grdPravidla = new DevExpress.XtraGrid.GridControl();
			this.bsRozpoznavaciPravidla = new System.Windows.Forms.BindingSource(this.components);
			this.grvPravidla = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.col_pravidla_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_id_rizeni = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_colporadi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_poradi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_cislo_uctu = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_kod_banky = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_castka = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_vs = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_ks = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_ss = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_dopln_udaj = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_zprava_pro_prijemce = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_zprava_prikazce = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_typ_pravidla = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_typ_prichozi_platby = new DevExpress.XtraGrid.Columns.GridColumn();
			this.replookup_TypPrichoziPlatby = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.col_pravidla_id_platce_prijmu = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_poznamka = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_dluznik = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_uprava = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repitem_EditPravidlo = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.col_pravidla_datum_vytvoreni = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_klient_ucet = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_klient_kod_banky = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_pravidla_predcisli = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
			this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
			this.SpinEdit_pocetKonfliktu = new DevExpress.XtraEditors.SpinEdit();
			this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.LabelControl_vyreseno = new DevExpress.XtraEditors.LabelControl();
			this.ucMenuKonfliktni = new Obecne.GUI.Grid.ContextoveMenu(this.components);
			this.ucMenuPravidla = new Obecne.GUI.Grid.ContextoveMenu(this.components);
			((System.ComponentModel.ISupportInitialize)(this.SplitContainerControl_Konflikty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SplitContainerControl_Konflikty.Panel1)).BeginInit();
			this.SplitContainerControl_Konflikty.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SplitContainerControl_Konflikty.Panel2)).BeginInit();
			this.SplitContainerControl_Konflikty.Panel2.SuspendLayout();
			this.SplitContainerControl_Konflikty.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdBO_Konfliktni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvBOKonfliktni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnNovePravidlo_zGridu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemImageComboBox_Stavy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdPravidla)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsRozpoznavaciPravidla)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvPravidla)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.replookup_TypPrichoziPlatby)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repitem_EditPravidlo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SpinEdit_pocetKonfliktu.Properties)).BeginInit();
			this.SuspendLayout();
			//
			//SplitContainerControl_Konflikty
			//
			this.SplitContainerControl_Konflikty.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.SplitContainerControl_Konflikty.Horizontal = false;
			this.SplitContainerControl_Konflikty.Location = new System.Drawing.Point(12, 42);
			this.SplitContainerControl_Konflikty.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.SplitContainerControl_Konflikty.Name = "SplitContainerControl_Konflikty";
			//
			//SplitContainerControl_Konflikty.Panel1
			//
			this.SplitContainerControl_Konflikty.Panel1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.SplitContainerControl_Konflikty.Panel1.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.SplitContainerControl_Konflikty.Panel1.AppearanceCaption.Options.UseFont = true;
			this.SplitContainerControl_Konflikty.Panel1.AppearanceCaption.Options.UseForeColor = true;
			this.SplitContainerControl_Konflikty.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.SplitContainerControl_Konflikty.Panel1.Controls.Add(this.LabelControl3);
			this.SplitContainerControl_Konflikty.Panel1.Controls.Add(this.grdBO_Konfliktni);
			this.SplitContainerControl_Konflikty.Panel1.ShowCaption = true;
			this.SplitContainerControl_Konflikty.Panel1.Text = "Načtené platby";
			//
			//SplitContainerControl_Konflikty.Panel2
			//
			this.SplitContainerControl_Konflikty.Panel2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.SplitContainerControl_Konflikty.Panel2.AppearanceCaption.ForeColor = System.Drawing.Color.Purple;
			this.SplitContainerControl_Konflikty.Panel2.AppearanceCaption.Options.UseFont = true;
			this.SplitContainerControl_Konflikty.Panel2.AppearanceCaption.Options.UseForeColor = true;
			this.SplitContainerControl_Konflikty.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.SplitContainerControl_Konflikty.Panel2.Controls.Add(this.LabelControl4);
			this.SplitContainerControl_Konflikty.Panel2.Controls.Add(this.grdPravidla);
			this.SplitContainerControl_Konflikty.Panel2.ShowCaption = true;
			this.SplitContainerControl_Konflikty.Panel2.Text = "Konfliktní pravidla (problémové sloupce jsou červeně)";
			this.SplitContainerControl_Konflikty.Size = new System.Drawing.Size(1178, 499);
			this.SplitContainerControl_Konflikty.SplitterPosition = 199;
			this.SplitContainerControl_Konflikty.TabIndex = 4;
			this.SplitContainerControl_Konflikty.Text = "SplitContainerControl1";
			//
			//LabelControl3
			//
			this.LabelControl3.Location = new System.Drawing.Point(5, 4);
			this.LabelControl3.Name = "LabelControl3";
			this.LabelControl3.Size = new System.Drawing.Size(602, 26);
			this.LabelControl3.TabIndex = 0;
			this.LabelControl3.Text = resources.GetString("LabelControl3.Text");
			//
			//grdBO_Konfliktni
			//
			this.grdBO_Konfliktni.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.grdBO_Konfliktni.Location = new System.Drawing.Point(0, 35);
			this.grdBO_Konfliktni.MainView = this.grvBOKonfliktni;
			this.grdBO_Konfliktni.Margin = new System.Windows.Forms.Padding(0);
			this.grdBO_Konfliktni.Name = "grdBO_Konfliktni";
			this.grdBO_Konfliktni.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.btnNovePravidlo_zGridu, this.RepositoryItemImageComboBox_Stavy });
			this.grdBO_Konfliktni.Size = new System.Drawing.Size(1176, 131);
			this.grdBO_Konfliktni.TabIndex = 1;
			this.grdBO_Konfliktni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvBOKonfliktni });
			//
			//grvBOKonfliktni
			//
			this.grvBOKonfliktni.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvBOKonfliktni.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
			this.grvBOKonfliktni.Appearance.FilterPanel.Options.UseFont = true;
			this.grvBOKonfliktni.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvBOKonfliktni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colid, this.colid_typ_bankovni_operace, this.colcastka, this.colpredcisli, this.colcislo_uctu, this.colkod_banky, this.colvs, this.colks, this.colss, this.coldatum_operace, this.coldoplnujici_udaj, this.colbatch_identifikator, this.colklient, this.colklient_predcisli, this.colklient_cislo_uctu, this.colklient_kod_banky, this.colbatch_datum, this.colbatch_cislo, this.colzprava_pro_prijemce, this.colzprava_pro_prikazce, this.colstav_rozpoznani, this.colid_parovani, this.colrozp_informace, this.colrozp_pravidlo, this.colrozp_vyber });
			this.grvBOKonfliktni.GridControl = this.grdBO_Konfliktni;
			this.grvBOKonfliktni.Name = "grvBOKonfliktni";
			this.grvBOKonfliktni.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.grvBOKonfliktni.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.grvBOKonfliktni.OptionsBehavior.Editable = false;
			this.grvBOKonfliktni.OptionsBehavior.ReadOnly = true;
			this.grvBOKonfliktni.OptionsView.ShowDetailButtons = false;
			this.grvBOKonfliktni.OptionsView.ShowGroupExpandCollapseButtons = false;
			this.grvBOKonfliktni.OptionsView.ShowGroupPanel = false;
			this.grvBOKonfliktni.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvBOKonfliktni_PopupMenuShowing);
			this.grvBOKonfliktni.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grvBOKonfliktni_FocusedRowChanged);
			//
			//colid
			//
			this.colid.FieldName = "IdBankovniOperace";
			this.colid.Name = "colid";
			//
			//colid_typ_bankovni_operace
			//
			this.colid_typ_bankovni_operace.FieldName = "IdTypBankovniOperace";
			this.colid_typ_bankovni_operace.Name = "colid_typ_bankovni_operace";
			//
			//colcastka
			//
			this.colcastka.Caption = "Částka";
			this.colcastka.FieldName = "Castka";
			this.colcastka.Name = "colcastka";
			this.colcastka.Visible = true;
			this.colcastka.VisibleIndex = 5;
			this.colcastka.Width = 54;
			//
			//colpredcisli
			//
			this.colpredcisli.Caption = "Předčíslí";
			this.colpredcisli.FieldName = "Predcisli";
			this.colpredcisli.Name = "colpredcisli";
			this.colpredcisli.Visible = true;
			this.colpredcisli.VisibleIndex = 2;
			this.colpredcisli.Width = 52;
			//
			//colcislo_uctu
			//
			this.colcislo_uctu.Caption = "Č. účtu";
			this.colcislo_uctu.FieldName = "CisloUctu";
			this.colcislo_uctu.Name = "colcislo_uctu";
			this.colcislo_uctu.Visible = true;
			this.colcislo_uctu.VisibleIndex = 3;
			this.colcislo_uctu.Width = 115;
			//
			//colkod_banky
			//
			this.colkod_banky.Caption = "Kód banky";
			this.colkod_banky.FieldName = "KodBanky";
			this.colkod_banky.Name = "colkod_banky";
			this.colkod_banky.Visible = true;
			this.colkod_banky.VisibleIndex = 4;
			this.colkod_banky.Width = 72;
			//
			//colvs
			//
			this.colvs.Caption = "VS";
			this.colvs.FieldName = "VS";
			this.colvs.Name = "colvs";
			this.colvs.Visible = true;
			this.colvs.VisibleIndex = 6;
			this.colvs.Width = 50;
			//
			//colks
			//
			this.colks.Caption = "KS";
			this.colks.FieldName = "KS";
			this.colks.Name = "colks";
			this.colks.Visible = true;
			this.colks.VisibleIndex = 7;
			this.colks.Width = 40;
			//
			//colss
			//
			this.colss.Caption = "SS";
			this.colss.FieldName = "SS";
			this.colss.Name = "colss";
			this.colss.Visible = true;
			this.colss.VisibleIndex = 8;
			this.colss.Width = 36;
			//
			//coldatum_operace
			//
			this.coldatum_operace.Caption = "Datum";
			this.coldatum_operace.FieldName = "DatumOperace";
			this.coldatum_operace.Name = "coldatum_operace";
			this.coldatum_operace.Visible = true;
			this.coldatum_operace.VisibleIndex = 1;
			this.coldatum_operace.Width = 98;
			//
			//coldoplnujici_udaj
			//
			this.coldoplnujici_udaj.Caption = "Doplňující údaj";
			this.coldoplnujici_udaj.FieldName = "DoplnujiciUdaj";
			this.coldoplnujici_udaj.Name = "coldoplnujici_udaj";
			this.coldoplnujici_udaj.Visible = true;
			this.coldoplnujici_udaj.VisibleIndex = 12;
			this.coldoplnujici_udaj.Width = 97;
			//
			//colbatch_identifikator
			//
			this.colbatch_identifikator.Caption = "Identifikátor dávky";
			this.colbatch_identifikator.FieldName = "BatchIdentifikator";
			this.colbatch_identifikator.Name = "colbatch_identifikator";
			//
			//colklient
			//
			this.colklient.Caption = "Klient";
			this.colklient.FieldName = "Klient";
			this.colklient.Name = "colklient";
			//
			//colklient_predcisli
			//
			this.colklient_predcisli.Caption = "Klient přdčíslí";
			this.colklient_predcisli.FieldName = "KlientPredcisli";
			this.colklient_predcisli.Name = "colklient_predcisli";
			this.colklient_predcisli.Visible = true;
			this.colklient_predcisli.VisibleIndex = 9;
			this.colklient_predcisli.Width = 58;
			//
			//colklient_cislo_uctu
			//
			this.colklient_cislo_uctu.Caption = "Klient č. účtu";
			this.colklient_cislo_uctu.FieldName = "KlientCisloUctu";
			this.colklient_cislo_uctu.Name = "colklient_cislo_uctu";
			this.colklient_cislo_uctu.Visible = true;
			this.colklient_cislo_uctu.VisibleIndex = 10;
			this.colklient_cislo_uctu.Width = 86;
			//
			//colklient_kod_banky
			//
			this.colklient_kod_banky.Caption = "Klient kód banky";
			this.colklient_kod_banky.FieldName = "KlientKodBanky";
			this.colklient_kod_banky.Name = "colklient_kod_banky";
			this.colklient_kod_banky.Visible = true;
			this.colklient_kod_banky.VisibleIndex = 11;
			this.colklient_kod_banky.Width = 58;
			//
			//colbatch_datum
			//
			this.colbatch_datum.Caption = "Datum dávky";
			this.colbatch_datum.FieldName = "BatchDatum";
			this.colbatch_datum.Name = "colbatch_datum";
			this.colbatch_datum.Width = 66;
			//
			//colbatch_cislo
			//
			this.colbatch_cislo.Caption = "Číslo dávky";
			this.colbatch_cislo.FieldName = "BatchCislo";
			this.colbatch_cislo.Name = "colbatch_cislo";
			//
			//colzprava_pro_prijemce
			//
			this.colzprava_pro_prijemce.Caption = "Zpráva pro příjemce";
			this.colzprava_pro_prijemce.FieldName = "ZpravaProPrijemce";
			this.colzprava_pro_prijemce.Name = "colzprava_pro_prijemce";
			this.colzprava_pro_prijemce.Visible = true;
			this.colzprava_pro_prijemce.VisibleIndex = 13;
			this.colzprava_pro_prijemce.Width = 117;
			//
			//colzprava_pro_prikazce
			//
			this.colzprava_pro_prikazce.Caption = "Zpráva pro příkazce";
			this.colzprava_pro_prikazce.FieldName = "ZpravaProPrikazce";
			this.colzprava_pro_prikazce.Name = "colzprava_pro_prikazce";
			this.colzprava_pro_prikazce.Visible = true;
			this.colzprava_pro_prikazce.VisibleIndex = 14;
			this.colzprava_pro_prikazce.Width = 126;
			//
			//colstav_rozpoznani
			//
			this.colstav_rozpoznani.FieldName = "StavRozpoznani";
			this.colstav_rozpoznani.Name = "colstav_rozpoznani";
			//
			//colid_parovani
			//
			this.colid_parovani.FieldName = "IdParovani";
			this.colid_parovani.Name = "colid_parovani";
			//
			//colrozp_informace
			//
			this.colrozp_informace.Caption = "Informace";
			this.colrozp_informace.FieldName = "RozpInformace";
			this.colrozp_informace.Name = "colrozp_informace";
			this.colrozp_informace.Visible = true;
			this.colrozp_informace.VisibleIndex = 0;
			this.colrozp_informace.Width = 112;
			//
			//colrozp_pravidlo
			//
			this.colrozp_pravidlo.FieldName = "RozpPravidlo";
			this.colrozp_pravidlo.Name = "colrozp_pravidlo";
			//
			//colrozp_vyber
			//
			this.colrozp_vyber.Caption = "Výběr";
			this.colrozp_vyber.FieldName = "RozpVyber";
			this.colrozp_vyber.Name = "colrozp_vyber";
			this.colrozp_vyber.Width = 41;
			//
			//btnNovePravidlo_zGridu
			//
			this.btnNovePravidlo_zGridu.AutoHeight = false;
			this.btnNovePravidlo_zGridu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, EditorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject1, SerializableAppearanceObject2, SerializableAppearanceObject3, SerializableAppearanceObject4, "Editor pravidel", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
			this.btnNovePravidlo_zGridu.Name = "btnNovePravidlo_zGridu";
			this.btnNovePravidlo_zGridu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			//
			//RepositoryItemImageComboBox_Stavy
			//
			this.RepositoryItemImageComboBox_Stavy.AutoHeight = false;
			this.RepositoryItemImageComboBox_Stavy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", -1, true, false, false, EditorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject5, SerializableAppearanceObject6, SerializableAppearanceObject7, SerializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
			this.RepositoryItemImageComboBox_Stavy.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nerozpoznáno", 0, 0), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Přiřazeno ke spisu", 1, 1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Spárováno s přích.pl.", 2, 2), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Vložena přích. pl.", 3, 3), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Spárováno s odch.pl.", 4, 4), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Vyřazeno", 5, 5) });
			this.RepositoryItemImageComboBox_Stavy.Name = "RepositoryItemImageComboBox_Stavy";
			//
			//LabelControl4
			//
			this.LabelControl4.Location = new System.Drawing.Point(5, 4);
			this.LabelControl4.Name = "LabelControl4";
			this.LabelControl4.Size = new System.Drawing.Size(414, 39);
			this.LabelControl4.TabIndex = 0;
			this.LabelControl4.Text = "Postupujte následovně:" + "\r\n" + "1) Vyberte pravidlo, podle kterého chcete platbu zařadit a klikněte na tlačítko \"Zařadit" + "\"" + "\r\n" + "2) Konfliktní pravidla máte možnost upravovat či mazat";
			//
			//grdPravidla
			//
			this.grdPravidla.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.grdPravidla.DataSource = this.bsRozpoznavaciPravidla;
			this.grdPravidla.Location = new System.Drawing.Point(-2, 48);
			this.grdPravidla.MainView = this.grvPravidla;
			this.grdPravidla.Margin = new System.Windows.Forms.Padding(0);
			this.grdPravidla.Name = "grdPravidla";
			this.grdPravidla.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.replookup_TypPrichoziPlatby, this.repitem_EditPravidlo });
			this.grdPravidla.Size = new System.Drawing.Size(1178, 222);
			this.grdPravidla.TabIndex = 1;
			this.grdPravidla.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvPravidla });
			//
			//bsRozpoznavaciPravidla
			//
			this.bsRozpoznavaciPravidla.DataSource = typeof(BankImport.ERozpoznavaciPravidlaPlateb);
			//
			//grvPravidla
			//
			this.grvPravidla.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvPravidla.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
			this.grvPravidla.Appearance.FilterPanel.Options.UseFont = true;
			this.grvPravidla.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvPravidla.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.col_pravidla_id, this.col_pravidla_id_rizeni, this.col_pravidla_colporadi, this.col_pravidla_poradi, this.col_pravidla_cislo_uctu, this.col_pravidla_kod_banky, this.col_pravidla_castka, this.col_pravidla_vs, this.col_pravidla_ks, this.col_pravidla_ss, this.col_pravidla_dopln_udaj, this.col_pravidla_zprava_pro_prijemce, this.col_pravidla_zprava_prikazce, this.col_pravidla_typ_pravidla, this.col_pravidla_typ_prichozi_platby, this.col_pravidla_id_platce_prijmu, this.col_pravidla_poznamka, this.col_pravidla_dluznik, this.col_pravidla_uprava, this.col_pravidla_datum_vytvoreni, this.col_pravidla_klient_ucet, this.col_pravidla_klient_kod_banky, this.col_pravidla_predcisli });
			this.grvPravidla.GridControl = this.grdPravidla;
			this.grvPravidla.Name = "grvPravidla";
			this.grvPravidla.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.grvPravidla.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.grvPravidla.OptionsBehavior.ReadOnly = true;
			this.grvPravidla.OptionsView.ShowGroupPanel = false;
			this.grvPravidla.CustomDrawCell += this.grvPravidla_CustomDrawCell;
			this.grvPravidla.RowClick += this.grvPravidla_RowClick;
			this.grvPravidla.RowStyle += this.grvPravidla_RowStyle;
			this.grvPravidla.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPravidla_PopupMenuShowing);
			//
			//col_pravidla_id
			//
			this.col_pravidla_id.Caption = "ID";
			this.col_pravidla_id.FieldName = "id";
			this.col_pravidla_id.Name = "col_pravidla_id";
			this.col_pravidla_id.OptionsColumn.AllowEdit = false;
			this.col_pravidla_id.OptionsColumn.ReadOnly = true;
			this.col_pravidla_id.Visible = true;
			this.col_pravidla_id.VisibleIndex = 0;
			this.col_pravidla_id.Width = 28;
			//
			//col_pravidla_id_rizeni
			//
			this.col_pravidla_id_rizeni.FieldName = "id_rizeni";
			this.col_pravidla_id_rizeni.Name = "col_pravidla_id_rizeni";
			//
			//col_pravidla_colporadi
			//
			this.col_pravidla_colporadi.Caption = "Pořadí";
			this.col_pravidla_colporadi.FieldName = "poradi";
			this.col_pravidla_colporadi.Name = "col_pravidla_colporadi";
			this.col_pravidla_colporadi.OptionsColumn.AllowEdit = false;
			this.col_pravidla_colporadi.OptionsColumn.ReadOnly = true;
			this.col_pravidla_colporadi.Width = 149;
			//
			//col_pravidla_poradi
			//
			this.col_pravidla_poradi.Caption = "Předčíslí";
			this.col_pravidla_poradi.FieldName = "predcisli";
			this.col_pravidla_poradi.Name = "col_pravidla_poradi";
			this.col_pravidla_poradi.OptionsColumn.AllowEdit = false;
			this.col_pravidla_poradi.OptionsColumn.ReadOnly = true;
			this.col_pravidla_poradi.Visible = true;
			this.col_pravidla_poradi.VisibleIndex = 4;
			this.col_pravidla_poradi.Width = 40;
			//
			//col_pravidla_cislo_uctu
			//
			this.col_pravidla_cislo_uctu.Caption = "Č. účtu";
			this.col_pravidla_cislo_uctu.FieldName = "cislo_uctu";
			this.col_pravidla_cislo_uctu.Name = "col_pravidla_cislo_uctu";
			this.col_pravidla_cislo_uctu.OptionsColumn.AllowEdit = false;
			this.col_pravidla_cislo_uctu.OptionsColumn.ReadOnly = true;
			this.col_pravidla_cislo_uctu.Visible = true;
			this.col_pravidla_cislo_uctu.VisibleIndex = 5;
			this.col_pravidla_cislo_uctu.Width = 64;
			//
			//col_pravidla_kod_banky
			//
			this.col_pravidla_kod_banky.Caption = "Kód banky";
			this.col_pravidla_kod_banky.FieldName = "kod_banky";
			this.col_pravidla_kod_banky.Name = "col_pravidla_kod_banky";
			this.col_pravidla_kod_banky.OptionsColumn.AllowEdit = false;
			this.col_pravidla_kod_banky.OptionsColumn.ReadOnly = true;
			this.col_pravidla_kod_banky.Visible = true;
			this.col_pravidla_kod_banky.VisibleIndex = 6;
			this.col_pravidla_kod_banky.Width = 48;
			//
			//col_pravidla_castka
			//
			this.col_pravidla_castka.Caption = "Částka";
			this.col_pravidla_castka.FieldName = "castka";
			this.col_pravidla_castka.Name = "col_pravidla_castka";
			this.col_pravidla_castka.OptionsColumn.AllowEdit = false;
			this.col_pravidla_castka.OptionsColumn.ReadOnly = true;
			this.col_pravidla_castka.Visible = true;
			this.col_pravidla_castka.VisibleIndex = 7;
			this.col_pravidla_castka.Width = 56;
			//
			//col_pravidla_vs
			//
			this.col_pravidla_vs.Caption = "VS";
			this.col_pravidla_vs.FieldName = "vs";
			this.col_pravidla_vs.Name = "col_pravidla_vs";
			this.col_pravidla_vs.OptionsColumn.AllowEdit = false;
			this.col_pravidla_vs.OptionsColumn.ReadOnly = true;
			this.col_pravidla_vs.Visible = true;
			this.col_pravidla_vs.VisibleIndex = 8;
			this.col_pravidla_vs.Width = 47;
			//
			//col_pravidla_ks
			//
			this.col_pravidla_ks.Caption = "KS";
			this.col_pravidla_ks.FieldName = "ks";
			this.col_pravidla_ks.Name = "col_pravidla_ks";
			this.col_pravidla_ks.OptionsColumn.AllowEdit = false;
			this.col_pravidla_ks.OptionsColumn.ReadOnly = true;
			this.col_pravidla_ks.Visible = true;
			this.col_pravidla_ks.VisibleIndex = 9;
			this.col_pravidla_ks.Width = 41;
			//
			//col_pravidla_ss
			//
			this.col_pravidla_ss.Caption = "SS";
			this.col_pravidla_ss.FieldName = "ss";
			this.col_pravidla_ss.Name = "col_pravidla_ss";
			this.col_pravidla_ss.OptionsColumn.AllowEdit = false;
			this.col_pravidla_ss.OptionsColumn.ReadOnly = true;
			this.col_pravidla_ss.Visible = true;
			this.col_pravidla_ss.VisibleIndex = 10;
			this.col_pravidla_ss.Width = 36;
			//
			//col_pravidla_dopln_udaj
			//
			this.col_pravidla_dopln_udaj.Caption = "Doplň. údaj";
			this.col_pravidla_dopln_udaj.FieldName = "doplnujici_udaj";
			this.col_pravidla_dopln_udaj.Name = "col_pravidla_dopln_udaj";
			this.col_pravidla_dopln_udaj.Visible = true;
			this.col_pravidla_dopln_udaj.VisibleIndex = 11;
			this.col_pravidla_dopln_udaj.Width = 91;
			//
			//col_pravidla_zprava_pro_prijemce
			//
			this.col_pravidla_zprava_pro_prijemce.Caption = "Zpráva příjemce";
			this.col_pravidla_zprava_pro_prijemce.FieldName = "zprava_pro_prijemce";
			this.col_pravidla_zprava_pro_prijemce.Name = "col_pravidla_zprava_pro_prijemce";
			this.col_pravidla_zprava_pro_prijemce.Visible = true;
			this.col_pravidla_zprava_pro_prijemce.VisibleIndex = 12;
			this.col_pravidla_zprava_pro_prijemce.Width = 101;
			//
			//col_pravidla_zprava_prikazce
			//
			this.col_pravidla_zprava_prikazce.Caption = "Zpráva příkazce";
			this.col_pravidla_zprava_prikazce.FieldName = "zprava_pro_prikazce";
			this.col_pravidla_zprava_prikazce.Name = "col_pravidla_zprava_prikazce";
			this.col_pravidla_zprava_prikazce.Visible = true;
			this.col_pravidla_zprava_prikazce.VisibleIndex = 13;
			this.col_pravidla_zprava_prikazce.Width = 146;
			//
			//col_pravidla_typ_pravidla
			//
			this.col_pravidla_typ_pravidla.FieldName = "id_typ_pravidla";
			this.col_pravidla_typ_pravidla.Name = "col_pravidla_typ_pravidla";
			//
			//col_pravidla_typ_prichozi_platby
			//
			this.col_pravidla_typ_prichozi_platby.Caption = "Typ platby";
			this.col_pravidla_typ_prichozi_platby.ColumnEdit = this.replookup_TypPrichoziPlatby;
			this.col_pravidla_typ_prichozi_platby.FieldName = "id_typ_prichozi_platby";
			this.col_pravidla_typ_prichozi_platby.Name = "col_pravidla_typ_prichozi_platby";
			this.col_pravidla_typ_prichozi_platby.Visible = true;
			this.col_pravidla_typ_prichozi_platby.VisibleIndex = 3;
			this.col_pravidla_typ_prichozi_platby.Width = 70;
			//
			//replookup_TypPrichoziPlatby
			//
			this.replookup_TypPrichoziPlatby.AutoHeight = false;
			this.replookup_TypPrichoziPlatby.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.replookup_TypPrichoziPlatby.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IdBankovniOperace", "IdBankovniOperace", 31, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Nazev", 39, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
			this.replookup_TypPrichoziPlatby.DisplayMember = "Nazev";
			this.replookup_TypPrichoziPlatby.Name = "replookup_TypPrichoziPlatby";
			this.replookup_TypPrichoziPlatby.ValueMember = "IdBankovniOperace";
			//
			//col_pravidla_id_platce_prijmu
			//
			this.col_pravidla_id_platce_prijmu.FieldName = "id_platce_prijmu";
			this.col_pravidla_id_platce_prijmu.Name = "col_pravidla_id_platce_prijmu";
			this.col_pravidla_id_platce_prijmu.Width = 359;
			//
			//col_pravidla_poznamka
			//
			this.col_pravidla_poznamka.FieldName = "poznamka";
			this.col_pravidla_poznamka.Name = "col_pravidla_poznamka";
			//
			//col_pravidla_dluznik
			//
			this.col_pravidla_dluznik.Caption = "Dlužník";
			this.col_pravidla_dluznik.FieldName = "nazevDluznika";
			this.col_pravidla_dluznik.Name = "col_pravidla_dluznik";
			this.col_pravidla_dluznik.OptionsColumn.AllowEdit = false;
			this.col_pravidla_dluznik.OptionsColumn.ReadOnly = true;
			this.col_pravidla_dluznik.Visible = true;
			this.col_pravidla_dluznik.VisibleIndex = 2;
			this.col_pravidla_dluznik.Width = 84;
			//
			//col_pravidla_uprava
			//
			this.col_pravidla_uprava.Caption = "Úprava";
			this.col_pravidla_uprava.ColumnEdit = this.repitem_EditPravidlo;
			this.col_pravidla_uprava.Name = "col_pravidla_uprava";
			this.col_pravidla_uprava.OptionsColumn.ReadOnly = true;
			this.col_pravidla_uprava.OptionsFilter.AllowAutoFilter = false;
			this.col_pravidla_uprava.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			this.col_pravidla_uprava.Visible = true;
			this.col_pravidla_uprava.VisibleIndex = 14;
			this.col_pravidla_uprava.Width = 257;
			//
			//repitem_EditPravidlo
			//
			this.repitem_EditPravidlo.Appearance.Options.UseBackColor = true;
			this.repitem_EditPravidlo.AutoHeight = false;
			SerializableAppearanceObject17.BackColor = System.Drawing.Color.Lime;
			SerializableAppearanceObject17.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok16;
			SerializableAppearanceObject17.Options.UseBackColor = true;
			SerializableAppearanceObject17.Options.UseImage = true;
			SerializableAppearanceObject18.BackColor = System.Drawing.Color.Lime;
			SerializableAppearanceObject18.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok16;
			SerializableAppearanceObject18.Options.UseBackColor = true;
			SerializableAppearanceObject18.Options.UseImage = true;
			SerializableAppearanceObject19.BackColor = System.Drawing.Color.Lime;
			SerializableAppearanceObject19.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok16;
			SerializableAppearanceObject19.Options.UseBackColor = true;
			SerializableAppearanceObject19.Options.UseImage = true;
			SerializableAppearanceObject20.BackColor = System.Drawing.Color.Lime;
			SerializableAppearanceObject20.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok16;
			SerializableAppearanceObject20.Options.UseBackColor = true;
			SerializableAppearanceObject20.Options.UseImage = true;
			this.repitem_EditPravidlo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Upravit", -1, true, true, false, EditorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject9, SerializableAppearanceObject10, SerializableAppearanceObject11, SerializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Smazat", -1, true, true, false, EditorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject13, SerializableAppearanceObject14, SerializableAppearanceObject15, SerializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Zařadit dle tohoto pravidla", -1, true, true, false, EditorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject17, SerializableAppearanceObject18, SerializableAppearanceObject19, SerializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
			this.repitem_EditPravidlo.Name = "repitem_EditPravidlo";
			this.repitem_EditPravidlo.ReadOnly = true;
			this.repitem_EditPravidlo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.repitem_EditPravidlo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repitem_EditPravidlo_ButtonClick);
			//
			//col_pravidla_datum_vytvoreni
			//
			this.col_pravidla_datum_vytvoreni.Caption = "Vytvořeno";
			this.col_pravidla_datum_vytvoreni.DisplayFormat.FormatString = "d.MM.yy HH:mm:ss";
			this.col_pravidla_datum_vytvoreni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.col_pravidla_datum_vytvoreni.FieldName = "datum_vytvoreni";
			this.col_pravidla_datum_vytvoreni.Name = "col_pravidla_datum_vytvoreni";
			this.col_pravidla_datum_vytvoreni.Visible = true;
			this.col_pravidla_datum_vytvoreni.VisibleIndex = 1;
			this.col_pravidla_datum_vytvoreni.Width = 68;
			//
			//col_pravidla_klient_ucet
			//
			this.col_pravidla_klient_ucet.Caption = "Klient č. účtu";
			this.col_pravidla_klient_ucet.FieldName = "klient_cislo_uctu";
			this.col_pravidla_klient_ucet.Name = "col_pravidla_klient_ucet";
			this.col_pravidla_klient_ucet.Width = 72;
			//
			//col_pravidla_klient_kod_banky
			//
			this.col_pravidla_klient_kod_banky.Caption = "Klient kód banky";
			this.col_pravidla_klient_kod_banky.FieldName = "klient_kod_banky";
			this.col_pravidla_klient_kod_banky.Name = "col_pravidla_klient_kod_banky";
			this.col_pravidla_klient_kod_banky.Width = 53;
			//
			//col_pravidla_predcisli
			//
			this.col_pravidla_predcisli.Caption = "Klient předčíslí";
			this.col_pravidla_predcisli.FieldName = "klient_predcisli";
			this.col_pravidla_predcisli.Name = "col_pravidla_predcisli";
			this.col_pravidla_predcisli.Width = 48;
			//
			//btnUlozit
			//
			this.btnUlozit.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
			this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnUlozit.Appearance.Options.UseFont = true;
			this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
			this.btnUlozit.Location = new System.Drawing.Point(12, 552);
			this.btnUlozit.Name = "btnUlozit";
			this.btnUlozit.Size = new System.Drawing.Size(247, 36);
			ToolTipTitleItem1.Text = "Znovu identifikovat platby a zavřít";
			ToolTipItem1.LeftIndent = 6;
			ToolTipItem1.Text = "Provede identifikaci načtených plateb podle aktualizovaných pravidel ";
			SuperToolTip1.Items.Add(ToolTipTitleItem1);
			SuperToolTip1.Items.Add(ToolTipItem1);
			this.btnUlozit.SuperTip = SuperToolTip1;
			this.btnUlozit.TabIndex = 5;
			this.btnUlozit.Text = "Znovu identifikovat platby a zavřít";
			this.btnUlozit.Visible = false;
			this.btnUlozit.Click += this.btnUlozit_Click;
			//
			//btnZavrit
			//
			this.btnZavrit.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnZavrit.Appearance.Options.UseFont = true;
			this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
			this.btnZavrit.Location = new System.Drawing.Point(1084, 552);
			this.btnZavrit.Name = "btnZavrit";
			this.btnZavrit.Size = new System.Drawing.Size(106, 36);
			this.btnZavrit.TabIndex = 6;
			this.btnZavrit.Text = "Zavřít";
			this.btnZavrit.Click += this.btnZavrit_Click;
			//
			//SpinEdit_pocetKonfliktu
			//
			this.SpinEdit_pocetKonfliktu.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.SpinEdit_pocetKonfliktu.Location = new System.Drawing.Point(88, 8);
			this.SpinEdit_pocetKonfliktu.Name = "SpinEdit_pocetKonfliktu";
			this.SpinEdit_pocetKonfliktu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.SpinEdit_pocetKonfliktu.Properties.Appearance.Options.UseFont = true;
			this.SpinEdit_pocetKonfliktu.Properties.Appearance.Options.UseTextOptions = true;
			this.SpinEdit_pocetKonfliktu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.SpinEdit_pocetKonfliktu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, EditorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject21, SerializableAppearanceObject22, SerializableAppearanceObject23, SerializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
			this.SpinEdit_pocetKonfliktu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.SpinEdit_pocetKonfliktu.Size = new System.Drawing.Size(77, 26);
			this.SpinEdit_pocetKonfliktu.TabIndex = 1;
			//
			//LabelControl1
			//
			this.LabelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelControl1.Appearance.Options.UseFont = true;
			this.LabelControl1.Location = new System.Drawing.Point(12, 12);
			this.LabelControl1.Name = "LabelControl1";
			this.LabelControl1.Size = new System.Drawing.Size(70, 18);
			this.LabelControl1.TabIndex = 0;
			this.LabelControl1.Text = "Nalezeno";
			//
			//LabelControl2
			//
			this.LabelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelControl2.Appearance.Options.UseFont = true;
			this.LabelControl2.Location = new System.Drawing.Point(171, 12);
			this.LabelControl2.Name = "LabelControl2";
			this.LabelControl2.Size = new System.Drawing.Size(72, 18);
			this.LabelControl2.TabIndex = 2;
			this.LabelControl2.Text = "konfliktů.";
			//
			//LabelControl_vyreseno
			//
			this.LabelControl_vyreseno.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelControl_vyreseno.Appearance.ForeColor = System.Drawing.Color.Green;
			this.LabelControl_vyreseno.Appearance.Options.UseFont = true;
			this.LabelControl_vyreseno.Appearance.Options.UseForeColor = true;
			this.LabelControl_vyreseno.Location = new System.Drawing.Point(252, 12);
			this.LabelControl_vyreseno.Name = "LabelControl_vyreseno";
			this.LabelControl_vyreseno.Size = new System.Drawing.Size(211, 18);
			this.LabelControl_vyreseno.TabIndex = 3;
			this.LabelControl_vyreseno.Text = "Všechny konflikty vyřešeny.";
			this.LabelControl_vyreseno.Visible = false;
			//
			//ucMenuKonfliktni
			//
			this.ucMenuKonfliktni.EnabledAktualizovat = false;
			this.ucMenuKonfliktni.EnabledExport = true;
			this.ucMenuKonfliktni.Grid = this.grdBO_Konfliktni;
			this.ucMenuKonfliktni.LayoutTag = null;
			this.ucMenuKonfliktni.NazevSouboru = null;
			this.ucMenuKonfliktni.TypExportu = DevExpress.Export.ExportType.DataAware;
			this.ucMenuKonfliktni.ZalozkaSpisu = null;
			//
			//ucMenuPravidla
			//
			this.ucMenuPravidla.EnabledAktualizovat = false;
			this.ucMenuPravidla.EnabledExport = true;
			this.ucMenuPravidla.Grid = this.grdPravidla;
			this.ucMenuPravidla.LayoutTag = null;
			this.ucMenuPravidla.NazevSouboru = null;
			this.ucMenuPravidla.TypExportu = DevExpress.Export.ExportType.DataAware;
			this.ucMenuPravidla.ZalozkaSpisu = null;
			//
			//frmBankovniOperace_Konflikty
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1202, 600);
			this.Controls.Add(this.LabelControl_vyreseno);
			this.Controls.Add(this.LabelControl2);
			this.Controls.Add(this.LabelControl1);
			this.Controls.Add(this.SpinEdit_pocetKonfliktu);
			this.Controls.Add(this.btnZavrit);
			this.Controls.Add(this.btnUlozit);
			this.Controls.Add(this.SplitContainerControl_Konflikty);
			this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.MinimumSize = new System.Drawing.Size(900, 489);
			this.Name = "frmBankovniOperace_Konflikty";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Průvodce řešením konfliktů";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.frmBankovniOperace_Konflikty_Load);
			((System.ComponentModel.ISupportInitialize)(this.SplitContainerControl_Konflikty.Panel1)).EndInit();
			this.SplitContainerControl_Konflikty.Panel1.ResumeLayout(false);
			this.SplitContainerControl_Konflikty.Panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.SplitContainerControl_Konflikty.Panel2)).EndInit();
			this.SplitContainerControl_Konflikty.Panel2.ResumeLayout(false);
			this.SplitContainerControl_Konflikty.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.SplitContainerControl_Konflikty)).EndInit();
			this.SplitContainerControl_Konflikty.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdBO_Konfliktni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvBOKonfliktni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnNovePravidlo_zGridu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemImageComboBox_Stavy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdPravidla)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsRozpoznavaciPravidla)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvPravidla)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.replookup_TypPrichoziPlatby)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repitem_EditPravidlo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SpinEdit_pocetKonfliktu.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

	}
}
