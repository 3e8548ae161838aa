namespace Insolvence.Klient.BankaExport
{
    partial class ucPlatebniPrikazySpis
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPlatebniPrikazySpis));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            this.colIdBankovniOperace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportemPotvrzeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBtnPlatebPrikazyBankImportDetail = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pcButtons = new DevExpress.XtraEditors.PanelControl();
            this.btnVymazatDatumExportu = new DevExpress.XtraEditors.SimpleButton();
            this.btnVsechnyPlatbyOdeslany = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.lblBankovniProfil = new DevExpress.XtraEditors.LabelControl();
            this.cmbBankovniProfil = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsBankovniProfil = new System.Windows.Forms.BindingSource(this.components);
            this.lueBankovniProfil = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnNovy = new DevExpress.XtraEditors.SimpleButton();
            this.btnNastaveniExportuDoBanky = new DevExpress.XtraEditors.SimpleButton();
            this.btnPlatbaOdeslana = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportDoBanky = new DevExpress.XtraEditors.SimpleButton();
            this.btnTiskSeznamuPlateb = new DevExpress.XtraEditors.SimpleButton();
            this.grdOddPlatebniPrikazy = new DevExpress.XtraGrid.GridControl();
            this.bsPlatebniPrikazy = new System.Windows.Forms.BindingSource(this.components);
            this.grvOddPlatebniPrikazy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdRizeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdMesice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdVeritele = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumVytvoreni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrijemce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPredcisli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloUctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKodBanky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumExportu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumSplatnosti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlatbaOdeslana = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZpravaPrijemci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZpravaOdesilateli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesicOddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pcMesic = new DevExpress.XtraEditors.PanelControl();
            this.chkRozsiritONezpracovane = new DevExpress.XtraEditors.CheckEdit();
            this.chbZobrazitVsechnyPlatebniPrikazy = new DevExpress.XtraEditors.CheckEdit();
            this.LabelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.txtAktualniMesic = new DevExpress.XtraEditors.TextEdit();
            this.cmbMesic = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grvComboM = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnPlatebPrikazyBankImportDetail)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcButtons)).BeginInit();
            this.pcButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBankovniProfil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBankovniProfil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBankovniProfil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOddPlatebniPrikazy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPlatebniPrikazy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOddPlatebniPrikazy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcMesic)).BeginInit();
            this.pcMesic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRozsiritONezpracovane.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbZobrazitVsechnyPlatebniPrikazy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAktualniMesic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMesic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvComboM)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdOddPlatebniPrikazy;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // colIdBankovniOperace
            // 
            this.colIdBankovniOperace.FieldName = "id_bankovni_operace";
            this.colIdBankovniOperace.Name = "colIdBankovniOperace";
            this.colIdBankovniOperace.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colImportemPotvrzeno
            // 
            this.colImportemPotvrzeno.Caption = "Importem potvrzeno";
            this.colImportemPotvrzeno.ColumnEdit = this.repBtnPlatebPrikazyBankImportDetail;
            this.colImportemPotvrzeno.FieldName = "RozpInformace";
            this.colImportemPotvrzeno.Name = "colImportemPotvrzeno";
            this.colImportemPotvrzeno.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colImportemPotvrzeno.Visible = true;
            this.colImportemPotvrzeno.VisibleIndex = 14;
            this.colImportemPotvrzeno.Width = 116;
            // 
            // repBtnPlatebPrikazyBankImportDetail
            // 
            this.repBtnPlatebPrikazyBankImportDetail.AutoHeight = false;
            this.repBtnPlatebPrikazyBankImportDetail.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Detail", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repBtnPlatebPrikazyBankImportDetail.Name = "repBtnPlatebPrikazyBankImportDetail";
            this.repBtnPlatebPrikazyBankImportDetail.NullText = "- nespárováno -";
            this.repBtnPlatebPrikazyBankImportDetail.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repBtnPlatebPrikazyBankImportDetail.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repBtnPlatebPrikazyBankImportDetail_ButtonClick);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pcButtons, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.grdOddPlatebniPrikazy, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pcMesic, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1014, 634);
            this.tableLayoutPanel1.TabIndex = 38;
            // 
            // pcButtons
            // 
            this.pcButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcButtons.Controls.Add(this.btnVymazatDatumExportu);
            this.pcButtons.Controls.Add(this.btnVsechnyPlatbyOdeslany);
            this.pcButtons.Controls.Add(this.btnZavrit);
            this.pcButtons.Controls.Add(this.lblBankovniProfil);
            this.pcButtons.Controls.Add(this.cmbBankovniProfil);
            this.pcButtons.Controls.Add(this.btnSmazat);
            this.pcButtons.Controls.Add(this.btnUpravit);
            this.pcButtons.Controls.Add(this.btnNovy);
            this.pcButtons.Controls.Add(this.btnNastaveniExportuDoBanky);
            this.pcButtons.Controls.Add(this.btnPlatbaOdeslana);
            this.pcButtons.Controls.Add(this.btnExportDoBanky);
            this.pcButtons.Controls.Add(this.btnTiskSeznamuPlateb);
            this.pcButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcButtons.Location = new System.Drawing.Point(3, 549);
            this.pcButtons.Name = "pcButtons";
            this.pcButtons.Size = new System.Drawing.Size(1008, 82);
            this.pcButtons.TabIndex = 40;
            // 
            // btnVymazatDatumExportu
            // 
            this.btnVymazatDatumExportu.AccessibleDescription = "default";
            this.btnVymazatDatumExportu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVymazatDatumExportu.Appearance.Options.UseTextOptions = true;
            this.btnVymazatDatumExportu.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnVymazatDatumExportu.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.VymazatDatum32;
            this.btnVymazatDatumExportu.Location = new System.Drawing.Point(289, 43);
            this.btnVymazatDatumExportu.Name = "btnVymazatDatumExportu";
            this.btnVymazatDatumExportu.Size = new System.Drawing.Size(124, 36);
            toolTipItem1.Text = "Smazat datum, kdy byl exportován platební příkaz nebo příkazy";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnVymazatDatumExportu.SuperTip = superToolTip1;
            this.btnVymazatDatumExportu.TabIndex = 29;
            this.btnVymazatDatumExportu.Text = "Vymazat datum exportu";
            this.btnVymazatDatumExportu.Click += new System.EventHandler(this.btnVymazatDatumExportu_Click);
            // 
            // btnVsechnyPlatbyOdeslany
            // 
            this.btnVsechnyPlatbyOdeslany.AccessibleDescription = "default";
            this.btnVsechnyPlatbyOdeslany.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVsechnyPlatbyOdeslany.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnVsechnyPlatbyOdeslany.Appearance.Options.UseFont = true;
            this.btnVsechnyPlatbyOdeslany.Appearance.Options.UseTextOptions = true;
            this.btnVsechnyPlatbyOdeslany.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnVsechnyPlatbyOdeslany.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.BankovkyOdeslane32;
            this.btnVsechnyPlatbyOdeslany.Location = new System.Drawing.Point(425, 43);
            this.btnVsechnyPlatbyOdeslany.Name = "btnVsechnyPlatbyOdeslany";
            this.btnVsechnyPlatbyOdeslany.Size = new System.Drawing.Size(124, 36);
            toolTipItem2.Text = "Označit všechny platby tohoto měsíce jako odeslané";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnVsechnyPlatbyOdeslany.SuperTip = superToolTip2;
            this.btnVsechnyPlatbyOdeslany.TabIndex = 31;
            this.btnVsechnyPlatbyOdeslany.Text = "Všechny platby odeslány";
            this.btnVsechnyPlatbyOdeslany.Click += new System.EventHandler(this.btnVsechnyPlatbyOdeslany_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(915, 43);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            toolTipItem3.Text = "Zavřít okno s detaily řízení";
            superToolTip3.Items.Add(toolTipItem3);
            this.btnZavrit.SuperTip = superToolTip3;
            this.btnZavrit.TabIndex = 35;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // lblBankovniProfil
            // 
            this.lblBankovniProfil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblBankovniProfil.Location = new System.Drawing.Point(153, 43);
            this.lblBankovniProfil.Name = "lblBankovniProfil";
            this.lblBankovniProfil.Size = new System.Drawing.Size(70, 13);
            this.lblBankovniProfil.TabIndex = 36;
            this.lblBankovniProfil.Text = "Bankovní profil";
            // 
            // cmbBankovniProfil
            // 
            this.cmbBankovniProfil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbBankovniProfil.Location = new System.Drawing.Point(153, 59);
            this.cmbBankovniProfil.Name = "cmbBankovniProfil";
            this.cmbBankovniProfil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.cmbBankovniProfil.Properties.DataSource = this.bsBankovniProfil;
            this.cmbBankovniProfil.Properties.DisplayMember = "Nazev";
            this.cmbBankovniProfil.Properties.NullText = "[nevybrán]";
            this.cmbBankovniProfil.Properties.PopupView = this.lueBankovniProfil;
            this.cmbBankovniProfil.Properties.ValueMember = "IdBankovniProfil";
            this.cmbBankovniProfil.Size = new System.Drawing.Size(124, 20);
            toolTipItem4.Text = "Bankovní profil (podle něj se provádí export do banky)";
            superToolTip4.Items.Add(toolTipItem4);
            this.cmbBankovniProfil.SuperTip = superToolTip4;
            this.cmbBankovniProfil.TabIndex = 27;
            this.cmbBankovniProfil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbBankovniProfil_ButtonClick);
            // 
            // bsBankovniProfil
            // 
            this.bsBankovniProfil.DataSource = typeof(EBankovniProfil);
            // 
            // lueBankovniProfil
            // 
            this.lueBankovniProfil.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazev});
            this.lueBankovniProfil.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lueBankovniProfil.Name = "lueBankovniProfil";
            this.lueBankovniProfil.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lueBankovniProfil.OptionsView.ShowGroupPanel = false;
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název profilu";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 0;
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(731, 3);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(79, 36);
            toolTipItem5.Text = "Odstranit vybraný platební příkaz";
            superToolTip5.Items.Add(toolTipItem5);
            this.btnSmazat.SuperTip = superToolTip5;
            this.btnSmazat.TabIndex = 34;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(646, 3);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(79, 36);
            toolTipItem6.Text = "Upravit vybraný platební příkaz";
            superToolTip6.Items.Add(toolTipItem6);
            this.btnUpravit.SuperTip = superToolTip6;
            this.btnUpravit.TabIndex = 33;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnNovy
            // 
            this.btnNovy.AccessibleDescription = "default";
            this.btnNovy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNovy.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus32;
            this.btnNovy.Location = new System.Drawing.Point(561, 3);
            this.btnNovy.Name = "btnNovy";
            this.btnNovy.Size = new System.Drawing.Size(79, 36);
            toolTipItem7.Text = "Nový platební příkaz";
            superToolTip7.Items.Add(toolTipItem7);
            this.btnNovy.SuperTip = superToolTip7;
            this.btnNovy.TabIndex = 32;
            this.btnNovy.Text = "Nový";
            this.btnNovy.Click += new System.EventHandler(this.btnNovy_Click);
            // 
            // btnNastaveniExportuDoBanky
            // 
            this.btnNastaveniExportuDoBanky.AccessibleDescription = "default";
            this.btnNastaveniExportuDoBanky.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNastaveniExportuDoBanky.Appearance.Options.UseTextOptions = true;
            this.btnNastaveniExportuDoBanky.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNastaveniExportuDoBanky.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Nastaveni32;
            this.btnNastaveniExportuDoBanky.Location = new System.Drawing.Point(289, 3);
            this.btnNastaveniExportuDoBanky.Name = "btnNastaveniExportuDoBanky";
            this.btnNastaveniExportuDoBanky.Size = new System.Drawing.Size(124, 36);
            toolTipItem8.Text = "Upravit parametry bankovního profilu pro export platebních příkazů. Změna nastavení se projeví na všech spisech s tímto bankovním profilem.";
            superToolTip8.Items.Add(toolTipItem8);
            this.btnNastaveniExportuDoBanky.SuperTip = superToolTip8;
            this.btnNastaveniExportuDoBanky.TabIndex = 28;
            this.btnNastaveniExportuDoBanky.Text = "Nastavení exportu";
            this.btnNastaveniExportuDoBanky.Click += new System.EventHandler(this.btnNastaveniExportuDoBanky_Click);
            // 
            // btnPlatbaOdeslana
            // 
            this.btnPlatbaOdeslana.AccessibleDescription = "default";
            this.btnPlatbaOdeslana.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPlatbaOdeslana.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.BankovkaOdeslana32;
            this.btnPlatbaOdeslana.Location = new System.Drawing.Point(425, 3);
            this.btnPlatbaOdeslana.Name = "btnPlatbaOdeslana";
            this.btnPlatbaOdeslana.Size = new System.Drawing.Size(124, 36);
            toolTipItem9.Text = "Označit vybraný platební příkaz jako odeslaný nebo neodeslaný (inverze jeho stavu odeslání)";
            superToolTip9.Items.Add(toolTipItem9);
            this.btnPlatbaOdeslana.SuperTip = superToolTip9;
            this.btnPlatbaOdeslana.TabIndex = 30;
            this.btnPlatbaOdeslana.Text = "Platba odeslána";
            this.btnPlatbaOdeslana.Click += new System.EventHandler(this.btnPlatbaOdeslana_Click);
            // 
            // btnExportDoBanky
            // 
            this.btnExportDoBanky.AccessibleDescription = "default";
            this.btnExportDoBanky.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExportDoBanky.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnExportDoBanky.Appearance.Options.UseFont = true;
            this.btnExportDoBanky.Appearance.Options.UseTextOptions = true;
            this.btnExportDoBanky.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnExportDoBanky.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.ExportDoBanky32;
            this.btnExportDoBanky.Location = new System.Drawing.Point(153, 3);
            this.btnExportDoBanky.Name = "btnExportDoBanky";
            this.btnExportDoBanky.Size = new System.Drawing.Size(124, 36);
            toolTipItem10.Text = "Exportovat všechny  platební příkazy do souboru (pro import do banky). Příkazy, které již byly vyexportované(mají vyplněno datum exportu) nebo jsou označeny jako platba odeslaná se neexportují.";
            superToolTip10.Items.Add(toolTipItem10);
            this.btnExportDoBanky.SuperTip = superToolTip10;
            this.btnExportDoBanky.TabIndex = 26;
            this.btnExportDoBanky.Text = "&Export příkazů";
            this.btnExportDoBanky.Click += new System.EventHandler(this.btnExportDoBanky_Click);
            // 
            // btnTiskSeznamuPlateb
            // 
            this.btnTiskSeznamuPlateb.AccessibleDescription = "default";
            this.btnTiskSeznamuPlateb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTiskSeznamuPlateb.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Tisk32;
            this.btnTiskSeznamuPlateb.Location = new System.Drawing.Point(0, 3);
            this.btnTiskSeznamuPlateb.Name = "btnTiskSeznamuPlateb";
            this.btnTiskSeznamuPlateb.Size = new System.Drawing.Size(141, 36);
            toolTipItem11.Text = resources.GetString("toolTipItem11.Text");
            superToolTip11.Items.Add(toolTipItem11);
            this.btnTiskSeznamuPlateb.SuperTip = superToolTip11;
            this.btnTiskSeznamuPlateb.TabIndex = 24;
            this.btnTiskSeznamuPlateb.Text = "&Tisk seznamu plateb";
            this.btnTiskSeznamuPlateb.Click += new System.EventHandler(this.btnTiskSeznamuPlateb_Click);
            // 
            // grdOddPlatebniPrikazy
            // 
            this.grdOddPlatebniPrikazy.DataSource = this.bsPlatebniPrikazy;
            this.grdOddPlatebniPrikazy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOddPlatebniPrikazy.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdOddPlatebniPrikazy.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdOddPlatebniPrikazy.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdOddPlatebniPrikazy.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdOddPlatebniPrikazy.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdOddPlatebniPrikazy.EmbeddedNavigator.TextStringFormat = "Platební příkaz {0} z {1}";
            this.grdOddPlatebniPrikazy.Location = new System.Drawing.Point(3, 35);
            this.grdOddPlatebniPrikazy.MainView = this.grvOddPlatebniPrikazy;
            this.grdOddPlatebniPrikazy.Name = "grdOddPlatebniPrikazy";
            this.grdOddPlatebniPrikazy.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repBtnPlatebPrikazyBankImportDetail});
            this.grdOddPlatebniPrikazy.Size = new System.Drawing.Size(1008, 508);
            this.grdOddPlatebniPrikazy.TabIndex = 23;
            this.grdOddPlatebniPrikazy.UseEmbeddedNavigator = true;
            this.grdOddPlatebniPrikazy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvOddPlatebniPrikazy});
            this.grdOddPlatebniPrikazy.DoubleClick += new System.EventHandler(this.grvOddPlatebniPrikazy_DoubleClick);
            // 
            // bsPlatebniPrikazy
            // 
            this.bsPlatebniPrikazy.DataSource = typeof(Insolvence.Klient.View.PlatebniPrikazSpisView);
            // 
            // grvOddPlatebniPrikazy
            // 
            this.grvOddPlatebniPrikazy.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvOddPlatebniPrikazy.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvOddPlatebniPrikazy.Appearance.FilterPanel.Options.UseFont = true;
            this.grvOddPlatebniPrikazy.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvOddPlatebniPrikazy.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvOddPlatebniPrikazy.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvOddPlatebniPrikazy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colIdRizeni,
            this.colIdMesice,
            this.colIdVeritele,
            this.colDatumVytvoreni,
            this.colPrijemce,
            this.colCastka,
            this.colPredcisli,
            this.colCisloUctu,
            this.colKodBanky,
            this.colVS,
            this.colKS,
            this.colSS,
            this.colDatumExportu,
            this.colDatumSplatnosti,
            this.colPlatbaOdeslana,
            this.colZpravaPrijemci,
            this.colZpravaOdesilateli,
            this.colIdBankovniOperace,
            this.colImportemPotvrzeno,
            this.colMesicOddluzeni});
            gridFormatRule1.Column = this.colIdBankovniOperace;
            gridFormatRule1.ColumnApplyTo = this.colImportemPotvrzeno;
            gridFormatRule1.Name = "fNesparovanoSede";
            formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.Silver;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.grvOddPlatebniPrikazy.FormatRules.Add(gridFormatRule1);
            this.grvOddPlatebniPrikazy.GridControl = this.grdOddPlatebniPrikazy;
            this.grvOddPlatebniPrikazy.Name = "grvOddPlatebniPrikazy";
            this.grvOddPlatebniPrikazy.OptionsBehavior.AutoPopulateColumns = false;
            this.grvOddPlatebniPrikazy.OptionsLayout.LayoutVersion = "2510";
            this.grvOddPlatebniPrikazy.OptionsSelection.MultiSelect = true;
            this.grvOddPlatebniPrikazy.OptionsView.ShowFooter = true;
            this.grvOddPlatebniPrikazy.OptionsView.ShowGroupPanel = false;
            this.grvOddPlatebniPrikazy.OptionsView.ShowViewCaption = true;
            this.grvOddPlatebniPrikazy.ViewCaption = "Platební příkazy pro export do banky";
            this.grvOddPlatebniPrikazy.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grvOddPlatebniPrikazy_RowCellStyle);
            this.grvOddPlatebniPrikazy.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.grvOddPlatebniPrikazy_RowStyle);
            this.grvOddPlatebniPrikazy.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grvOddPlatebniPrikazy_FocusedRowChanged);
            // 
            // colId
            // 
            this.colId.FieldName = "id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colIdRizeni
            // 
            this.colIdRizeni.FieldName = "id_rizeni";
            this.colIdRizeni.Name = "colIdRizeni";
            this.colIdRizeni.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colIdMesice
            // 
            this.colIdMesice.FieldName = "id_mesice";
            this.colIdMesice.Name = "colIdMesice";
            this.colIdMesice.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colIdVeritele
            // 
            this.colIdVeritele.FieldName = "id_veritele";
            this.colIdVeritele.Name = "colIdVeritele";
            this.colIdVeritele.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDatumVytvoreni
            // 
            this.colDatumVytvoreni.Caption = "Datum vytvoření";
            this.colDatumVytvoreni.DisplayFormat.FormatString = "g";
            this.colDatumVytvoreni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatumVytvoreni.FieldName = "datum";
            this.colDatumVytvoreni.Name = "colDatumVytvoreni";
            this.colDatumVytvoreni.OptionsColumn.AllowEdit = false;
            this.colDatumVytvoreni.ToolTip = "Datum vytvoření platebního příkazu";
            this.colDatumVytvoreni.Visible = true;
            this.colDatumVytvoreni.VisibleIndex = 0;
            this.colDatumVytvoreni.Width = 99;
            // 
            // colPrijemce
            // 
            this.colPrijemce.Caption = "Příjemce";
            this.colPrijemce.FieldName = "Prijemce";
            this.colPrijemce.Name = "colPrijemce";
            this.colPrijemce.OptionsColumn.AllowEdit = false;
            this.colPrijemce.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colPrijemce.Visible = true;
            this.colPrijemce.VisibleIndex = 1;
            this.colPrijemce.Width = 161;
            // 
            // colCastka
            // 
            this.colCastka.Caption = "Částka";
            this.colCastka.DisplayFormat.FormatString = "c2";
            this.colCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCastka.FieldName = "castka";
            this.colCastka.Name = "colCastka";
            this.colCastka.OptionsColumn.AllowEdit = false;
            this.colCastka.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "castka", "{0:c2}")});
            this.colCastka.Visible = true;
            this.colCastka.VisibleIndex = 2;
            this.colCastka.Width = 91;
            // 
            // colPredcisli
            // 
            this.colPredcisli.Caption = "Předčíslí";
            this.colPredcisli.FieldName = "predcisli";
            this.colPredcisli.Name = "colPredcisli";
            this.colPredcisli.OptionsColumn.AllowEdit = false;
            this.colPredcisli.Visible = true;
            this.colPredcisli.VisibleIndex = 3;
            this.colPredcisli.Width = 74;
            // 
            // colCisloUctu
            // 
            this.colCisloUctu.Caption = "Číslo účtu";
            this.colCisloUctu.FieldName = "cislo_uctu";
            this.colCisloUctu.Name = "colCisloUctu";
            this.colCisloUctu.OptionsColumn.AllowEdit = false;
            this.colCisloUctu.Visible = true;
            this.colCisloUctu.VisibleIndex = 4;
            this.colCisloUctu.Width = 77;
            // 
            // colKodBanky
            // 
            this.colKodBanky.Caption = "Kód banky";
            this.colKodBanky.FieldName = "kod_banky";
            this.colKodBanky.Name = "colKodBanky";
            this.colKodBanky.OptionsColumn.AllowEdit = false;
            this.colKodBanky.Visible = true;
            this.colKodBanky.VisibleIndex = 5;
            this.colKodBanky.Width = 74;
            // 
            // colVS
            // 
            this.colVS.Caption = "VS";
            this.colVS.FieldName = "vs";
            this.colVS.Name = "colVS";
            this.colVS.OptionsColumn.AllowEdit = false;
            this.colVS.ToolTip = "Variabilní symbol";
            this.colVS.Visible = true;
            this.colVS.VisibleIndex = 6;
            this.colVS.Width = 78;
            // 
            // colKS
            // 
            this.colKS.Caption = "KS";
            this.colKS.FieldName = "ks";
            this.colKS.Name = "colKS";
            this.colKS.OptionsColumn.AllowEdit = false;
            this.colKS.ToolTip = "Konstantní symbol";
            this.colKS.Visible = true;
            this.colKS.VisibleIndex = 7;
            this.colKS.Width = 78;
            // 
            // colSS
            // 
            this.colSS.Caption = "SS";
            this.colSS.FieldName = "ss";
            this.colSS.Name = "colSS";
            this.colSS.OptionsColumn.AllowEdit = false;
            this.colSS.ToolTip = "Specifický symbol";
            this.colSS.Visible = true;
            this.colSS.VisibleIndex = 8;
            this.colSS.Width = 78;
            // 
            // colDatumExportu
            // 
            this.colDatumExportu.Caption = "Datum exportu";
            this.colDatumExportu.DisplayFormat.FormatString = "g";
            this.colDatumExportu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatumExportu.FieldName = "datum_vygen_el_prikazu";
            this.colDatumExportu.Name = "colDatumExportu";
            this.colDatumExportu.OptionsColumn.AllowEdit = false;
            this.colDatumExportu.ToolTip = "Datum exportu platebního příkazu do souboru pro banku";
            this.colDatumExportu.Visible = true;
            this.colDatumExportu.VisibleIndex = 9;
            this.colDatumExportu.Width = 117;
            // 
            // colDatumSplatnosti
            // 
            this.colDatumSplatnosti.Caption = "Datum splatnosti";
            this.colDatumSplatnosti.DisplayFormat.FormatString = "d";
            this.colDatumSplatnosti.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatumSplatnosti.FieldName = "datum_splatnosti";
            this.colDatumSplatnosti.Name = "colDatumSplatnosti";
            this.colDatumSplatnosti.OptionsColumn.AllowEdit = false;
            this.colDatumSplatnosti.ToolTip = "Datum splatnosti, které bylo zadáno při exportu platebního příkazu";
            this.colDatumSplatnosti.Visible = true;
            this.colDatumSplatnosti.VisibleIndex = 10;
            this.colDatumSplatnosti.Width = 130;
            // 
            // colPlatbaOdeslana
            // 
            this.colPlatbaOdeslana.Caption = "Platba odeslána";
            this.colPlatbaOdeslana.FieldName = "platba_odeslana";
            this.colPlatbaOdeslana.Name = "colPlatbaOdeslana";
            this.colPlatbaOdeslana.OptionsColumn.AllowEdit = false;
            this.colPlatbaOdeslana.Visible = true;
            this.colPlatbaOdeslana.VisibleIndex = 11;
            this.colPlatbaOdeslana.Width = 88;
            // 
            // colZpravaPrijemci
            // 
            this.colZpravaPrijemci.Caption = "Zpráva pro příjemce";
            this.colZpravaPrijemci.FieldName = "zprPrij";
            this.colZpravaPrijemci.Name = "colZpravaPrijemci";
            this.colZpravaPrijemci.OptionsColumn.AllowEdit = false;
            this.colZpravaPrijemci.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colZpravaPrijemci.Visible = true;
            this.colZpravaPrijemci.VisibleIndex = 12;
            this.colZpravaPrijemci.Width = 112;
            // 
            // colZpravaOdesilateli
            // 
            this.colZpravaOdesilateli.Caption = "Zpráva pro odesílatele";
            this.colZpravaOdesilateli.FieldName = "zprOdes";
            this.colZpravaOdesilateli.Name = "colZpravaOdesilateli";
            this.colZpravaOdesilateli.OptionsColumn.AllowEdit = false;
            this.colZpravaOdesilateli.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colZpravaOdesilateli.Visible = true;
            this.colZpravaOdesilateli.VisibleIndex = 13;
            this.colZpravaOdesilateli.Width = 126;
            // 
            // colMesicOddluzeni
            // 
            this.colMesicOddluzeni.Caption = "Měsíc oddlužení";
            this.colMesicOddluzeni.FieldName = "MesicOddluzeni";
            this.colMesicOddluzeni.Name = "colMesicOddluzeni";
            this.colMesicOddluzeni.Visible = true;
            this.colMesicOddluzeni.VisibleIndex = 15;
            // 
            // pcMesic
            // 
            this.pcMesic.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcMesic.Controls.Add(this.chkRozsiritONezpracovane);
            this.pcMesic.Controls.Add(this.chbZobrazitVsechnyPlatebniPrikazy);
            this.pcMesic.Controls.Add(this.LabelControl55);
            this.pcMesic.Controls.Add(this.LabelControl56);
            this.pcMesic.Controls.Add(this.txtAktualniMesic);
            this.pcMesic.Controls.Add(this.cmbMesic);
            this.pcMesic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcMesic.Location = new System.Drawing.Point(3, 3);
            this.pcMesic.Name = "pcMesic";
            this.pcMesic.Size = new System.Drawing.Size(1008, 26);
            this.pcMesic.TabIndex = 39;
            // 
            // chkRozsiritONezpracovane
            // 
            this.chkRozsiritONezpracovane.EditValue = true;
            this.chkRozsiritONezpracovane.Location = new System.Drawing.Point(691, 2);
            this.chkRozsiritONezpracovane.Name = "chkRozsiritONezpracovane";
            this.chkRozsiritONezpracovane.Properties.Caption = "Navíc zobrazit i nezpracované příkazy";
            this.chkRozsiritONezpracovane.Size = new System.Drawing.Size(211, 20);
            this.chkRozsiritONezpracovane.TabIndex = 38;
            this.chkRozsiritONezpracovane.ToolTip = "Zobrazí všechny příkazy, které nebyly vyexportovány do banky ani nebyly označeny jako odeslané, bez ohledu na to kdy vznikly";
            this.chkRozsiritONezpracovane.CheckedChanged += new System.EventHandler(this.chkRozsiritONezpracovane_CheckedChanged);
            // 
            // chbZobrazitVsechnyPlatebniPrikazy
            // 
            this.chbZobrazitVsechnyPlatebniPrikazy.Location = new System.Drawing.Point(504, 2);
            this.chbZobrazitVsechnyPlatebniPrikazy.Name = "chbZobrazitVsechnyPlatebniPrikazy";
            this.chbZobrazitVsechnyPlatebniPrikazy.Properties.Caption = "Zobrazit všechny platební přikazy";
            this.chbZobrazitVsechnyPlatebniPrikazy.Size = new System.Drawing.Size(181, 20);
            this.chbZobrazitVsechnyPlatebniPrikazy.TabIndex = 37;
            this.chbZobrazitVsechnyPlatebniPrikazy.CheckedChanged += new System.EventHandler(this.chbZobrazitVsechnyPlatebniPrikazy_CheckedChanged);
            // 
            // LabelControl55
            // 
            this.LabelControl55.Location = new System.Drawing.Point(3, 5);
            this.LabelControl55.Name = "LabelControl55";
            this.LabelControl55.Size = new System.Drawing.Size(71, 13);
            this.LabelControl55.TabIndex = 19;
            this.LabelControl55.Text = "Aktuální měsíc:";
            // 
            // LabelControl56
            // 
            this.LabelControl56.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl56.Appearance.Options.UseFont = true;
            this.LabelControl56.Location = new System.Drawing.Point(198, 5);
            this.LabelControl56.Name = "LabelControl56";
            this.LabelControl56.Size = new System.Drawing.Size(143, 13);
            this.LabelControl56.TabIndex = 21;
            this.LabelControl56.Text = "Platební příkazy v měsíci:";
            // 
            // txtAktualniMesic
            // 
            this.txtAktualniMesic.Location = new System.Drawing.Point(80, 3);
            this.txtAktualniMesic.Name = "txtAktualniMesic";
            this.txtAktualniMesic.Properties.ReadOnly = true;
            this.txtAktualniMesic.Size = new System.Drawing.Size(102, 20);
            this.txtAktualniMesic.TabIndex = 20;
            // 
            // cmbMesic
            // 
            this.cmbMesic.Location = new System.Drawing.Point(347, 2);
            this.cmbMesic.Name = "cmbMesic";
            this.cmbMesic.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cmbMesic.Properties.Appearance.Options.UseBackColor = true;
            this.cmbMesic.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            toolTipItem12.Text = "Přejít na aktuální měsíc";
            superToolTip12.Items.Add(toolTipItem12);
            this.cmbMesic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, superToolTip12, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbMesic.Properties.DisplayMember = "Nazev";
            this.cmbMesic.Properties.NullText = "- nevybrán -";
            this.cmbMesic.Properties.PopupFormMinSize = new System.Drawing.Size(140, 0);
            this.cmbMesic.Properties.PopupView = this.grvComboM;
            this.cmbMesic.Properties.ValueMember = "Id";
            this.cmbMesic.Size = new System.Drawing.Size(140, 20);
            this.cmbMesic.TabIndex = 22;
            // 
            // grvComboM
            // 
            this.grvComboM.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvComboM.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvComboM.Appearance.FilterPanel.Options.UseFont = true;
            this.grvComboM.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvComboM.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMId,
            this.colMNazev});
            this.grvComboM.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvComboM.Name = "grvComboM";
            this.grvComboM.OptionsBehavior.Editable = false;
            this.grvComboM.OptionsCustomization.AllowColumnMoving = false;
            this.grvComboM.OptionsCustomization.AllowColumnResizing = false;
            this.grvComboM.OptionsCustomization.AllowFilter = false;
            this.grvComboM.OptionsCustomization.AllowGroup = false;
            this.grvComboM.OptionsCustomization.AllowQuickHideColumns = false;
            this.grvComboM.OptionsMenu.EnableColumnMenu = false;
            this.grvComboM.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvComboM.OptionsView.ShowGroupPanel = false;
            this.grvComboM.OptionsView.ShowIndicator = false;
            // 
            // colMId
            // 
            this.colMId.Caption = "ID";
            this.colMId.FieldName = "Id";
            this.colMId.Name = "colMId";
            // 
            // colMNazev
            // 
            this.colMNazev.Caption = "Měsíc a rok";
            this.colMNazev.FieldName = "Nazev";
            this.colMNazev.Name = "colMNazev";
            this.colMNazev.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colMNazev.Visible = true;
            this.colMNazev.VisibleIndex = 0;
            // 
            // ucPlatebniPrikazySpis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvOddPlatebniPrikazy;
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridLayoutVersion = "2510";
            this.Name = "ucPlatebniPrikazySpis";
            this.Size = new System.Drawing.Size(1014, 634);
            this.Load += new System.EventHandler(this.ucPlatebniPrikazySpis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repBtnPlatebPrikazyBankImportDetail)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcButtons)).EndInit();
            this.pcButtons.ResumeLayout(false);
            this.pcButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBankovniProfil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBankovniProfil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBankovniProfil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOddPlatebniPrikazy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPlatebniPrikazy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOddPlatebniPrikazy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcMesic)).EndInit();
            this.pcMesic.ResumeLayout(false);
            this.pcMesic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRozsiritONezpracovane.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbZobrazitVsechnyPlatebniPrikazy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAktualniMesic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMesic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvComboM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.CheckEdit chbZobrazitVsechnyPlatebniPrikazy;
        internal DevExpress.XtraEditors.LabelControl LabelControl55;
        internal DevExpress.XtraEditors.LabelControl LabelControl56;
        internal DevExpress.XtraEditors.TextEdit txtAktualniMesic;
        private DevExpress.XtraEditors.PanelControl pcButtons;
        private DevExpress.XtraEditors.SimpleButton btnVymazatDatumExportu;
        private DevExpress.XtraEditors.SimpleButton btnVsechnyPlatbyOdeslany;
        private DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.LabelControl lblBankovniProfil;
        internal DevExpress.XtraEditors.GridLookUpEdit cmbBankovniProfil;
        internal DevExpress.XtraGrid.Views.Grid.GridView lueBankovniProfil;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        private DevExpress.XtraEditors.SimpleButton btnSmazat;
        private DevExpress.XtraEditors.SimpleButton btnUpravit;
        private DevExpress.XtraEditors.SimpleButton btnNovy;
        private DevExpress.XtraEditors.SimpleButton btnNastaveniExportuDoBanky;
        private DevExpress.XtraEditors.SimpleButton btnPlatbaOdeslana;
        private DevExpress.XtraEditors.SimpleButton btnExportDoBanky;
        private DevExpress.XtraEditors.SimpleButton btnTiskSeznamuPlateb;
        internal DevExpress.XtraGrid.GridControl grdOddPlatebniPrikazy;
        private DevExpress.XtraGrid.Views.Grid.GridView grvOddPlatebniPrikazy;
        internal DevExpress.XtraGrid.Columns.GridColumn colId;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdRizeni;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdMesice;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdVeritele;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumVytvoreni;
        internal DevExpress.XtraGrid.Columns.GridColumn colPrijemce;
        internal DevExpress.XtraGrid.Columns.GridColumn colCastka;
        internal DevExpress.XtraGrid.Columns.GridColumn colPredcisli;
        internal DevExpress.XtraGrid.Columns.GridColumn colCisloUctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colKodBanky;
        internal DevExpress.XtraGrid.Columns.GridColumn colVS;
        internal DevExpress.XtraGrid.Columns.GridColumn colKS;
        internal DevExpress.XtraGrid.Columns.GridColumn colSS;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumExportu;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumSplatnosti;
        internal DevExpress.XtraGrid.Columns.GridColumn colPlatbaOdeslana;
        internal DevExpress.XtraGrid.Columns.GridColumn colZpravaPrijemci;
        internal DevExpress.XtraGrid.Columns.GridColumn colZpravaOdesilateli;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdBankovniOperace;
        internal DevExpress.XtraGrid.Columns.GridColumn colImportemPotvrzeno;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnPlatebPrikazyBankImportDetail;
        public DevExpress.XtraEditors.GridLookUpEdit cmbMesic;
        private DevExpress.XtraGrid.Views.Grid.GridView grvComboM;
        internal DevExpress.XtraGrid.Columns.GridColumn colMId;
        internal DevExpress.XtraGrid.Columns.GridColumn colMNazev;
        internal System.Windows.Forms.BindingSource bsBankovniProfil;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl pcMesic;
        private System.Windows.Forms.BindingSource bsPlatebniPrikazy;
        private DevExpress.XtraGrid.Columns.GridColumn colMesicOddluzeni;
        private DevExpress.XtraEditors.CheckEdit chkRozsiritONezpracovane;
    }
}
