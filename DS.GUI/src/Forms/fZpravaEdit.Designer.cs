namespace DS.GUI.Forms
{
    public partial class fZpravaEdit : Obecne.GUI.Formulare.FormBase
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement12 = new DevExpress.XtraEditors.TileItemElement();
            this.TileBarMenuDlazdice = new Obecne.GUI.Controls.TileBarMenu();
            this.tileBarGroup2 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.TileVlastnosti = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.TilePrilohy = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.TileUdalosti = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.TileDalsi = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.TileZaznamyOdeslani = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.TileAI = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtStavZpravy = new DevExpress.XtraEditors.TextEdit();
            this.bsZprava = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtTypSchranky = new DevExpress.XtraEditors.TextEdit();
            this.txtDodani = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lblOdesilatelNazev = new DevExpress.XtraEditors.LabelControl();
            this.lblOdesilatelIdSchranky = new DevExpress.XtraEditors.LabelControl();
            this.txtOdesilatelIdSchranky = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtIdDSZpravy = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtPismeno = new DevExpress.XtraEditors.TextEdit();
            this.txtZakon = new DevExpress.XtraEditors.TextEdit();
            this.txtOdesilatelCisloJednaci = new DevExpress.XtraEditors.TextEdit();
            this.txtOdesilatelSpisovaZnacka = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtKRukam = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtOdstavec = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtRok = new DevExpress.XtraEditors.TextEdit();
            this.txtParagraf = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtDoruceni = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.chkDoVlastnichRukou = new DevExpress.XtraEditors.CheckEdit();
            this.chkVoDZ = new DevExpress.XtraEditors.CheckEdit();
            this.grpOdesilatel = new DevExpress.XtraEditors.GroupControl();
            this.lueOdesilatelSchrankaNazev = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsSchranka = new System.Windows.Forms.BindingSource(this.components);
            this.grvOdesilatelSchranka = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazevSchranka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdSchranka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueOdesilatelOsobaNazev = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsOsoba = new System.Windows.Forms.BindingSource(this.components);
            this.grvOdesilatelOsoba = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtcZpravaZalozky = new DevExpress.XtraTab.XtraTabControl();
            this.xtpVlastnosti = new DevExpress.XtraTab.XtraTabPage();
            this.grpPrijemce = new DevExpress.XtraEditors.GroupControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.txtPrijemceSpisovaZnacka = new DevExpress.XtraEditors.TextEdit();
            this.txtPrijemceCisloJednaci = new DevExpress.XtraEditors.TextEdit();
            this.txtPredmet = new DevExpress.XtraEditors.TextEdit();
            this.xtpPrilohy = new DevExpress.XtraTab.XtraTabPage();
            this.ucPrilohy1 = new DS.GUI.Controls.ucPrilohy();
            this.xtpUdalosti = new DevExpress.XtraTab.XtraTabPage();
            this.grdUdalosti = new DevExpress.XtraGrid.GridControl();
            this.bsUdalostZpravy = new System.Windows.Forms.BindingSource(this.components);
            this.grvUdalosti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPopis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodrobnosti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtpEvidencniUdaje = new DevExpress.XtraTab.XtraTabPage();
            this.lueVyrizuje = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsUzivatel = new System.Windows.Forms.BindingSource(this.components);
            this.grvVyrizuje = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZablokovany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblVyrizuje = new DevExpress.XtraEditors.LabelControl();
            this.luePobocka = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsPobockaBase = new System.Windows.Forms.BindingSource(this.components);
            this.grvPobocky = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.collPobockaNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblPobocka = new DevExpress.XtraEditors.LabelControl();
            this.lueSpis = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsSpis = new System.Windows.Forms.BindingSource(this.components);
            this.grvSpis = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazevSpisu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumNarozeniKlienta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArchivni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.grpPoznamka = new DevExpress.XtraEditors.GroupControl();
            this.txtPoznamka = new DevExpress.XtraEditors.MemoEdit();
            this.xtpObecneOdeslani = new DevExpress.XtraTab.XtraTabPage();
            this.ucOdeslani1 = new Obecne.GUI.ObecneOdeslani.ucOdeslani();
            this.xtpAI = new DevExpress.XtraTab.XtraTabPage();
            this.rieSouhrn = new DevExpress.XtraRichEdit.RichEditControl();
            this.btnSumarizovat = new DevExpress.XtraEditors.SimpleButton();
            this.lblPrijemceNazev = new DevExpress.XtraEditors.LabelControl();
            this.lblPrijemceIdSchranky = new DevExpress.XtraEditors.LabelControl();
            this.luePrijemceOsoba = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOsobaSpisu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repOsobaSpisu = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypOsobaText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRodneCislo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumZalozeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumNarozeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdDS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDSTyp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDSPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.luePrijemceSchrankaNazev = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grvPrijemceSchranka = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayoutZahlavi = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.luePrijemceSchranka = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsOsobaSchranka = new System.Windows.Forms.BindingSource(this.components);
            this.grvPrijemceIdSchranky = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDatovaSchranka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimarni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTyp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnVytvoritLhutu = new DevExpress.XtraEditors.SimpleButton();
            this.ddbExportovat = new DevExpress.XtraEditors.DropDownButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozitAOdeslat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozitEvidencniUdaje = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozitKoncept = new DevExpress.XtraEditors.SimpleButton();
            this.menuVolbaExportu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miExportovatZpravu = new System.Windows.Forms.ToolStripMenuItem();
            this.miExportovatDodejku = new System.Windows.Forms.ToolStripMenuItem();
            this.miOtevritZpravu = new System.Windows.Forms.ToolStripMenuItem();
            this.miOtevritDodejku = new System.Windows.Forms.ToolStripMenuItem();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.colDSAktivni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAktivni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sfdExportovat = new System.Windows.Forms.SaveFileDialog();
            this.bgwAISouhrn = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.txtStavZpravy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsZprava)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTypSchranky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDodani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdesilatelIdSchranky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdDSZpravy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPismeno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZakon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdesilatelCisloJednaci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdesilatelSpisovaZnacka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKRukam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdstavec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRok.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParagraf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoruceni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDoVlastnichRukou.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVoDZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOdesilatel)).BeginInit();
            this.grpOdesilatel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueOdesilatelSchrankaNazev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSchranka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOdesilatelSchranka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOdesilatelOsobaNazev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsoba)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOdesilatelOsoba)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcZpravaZalozky)).BeginInit();
            this.xtcZpravaZalozky.SuspendLayout();
            this.xtpVlastnosti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpPrijemce)).BeginInit();
            this.grpPrijemce.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrijemceSpisovaZnacka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrijemceCisloJednaci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredmet.Properties)).BeginInit();
            this.xtpPrilohy.SuspendLayout();
            this.xtpUdalosti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUdalosti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUdalostZpravy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUdalosti)).BeginInit();
            this.xtpEvidencniUdaje.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVyrizuje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUzivatel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVyrizuje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePobocka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPobockaBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPobocky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSpis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSpis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSpis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPoznamka)).BeginInit();
            this.grpPoznamka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoznamka.Properties)).BeginInit();
            this.xtpObecneOdeslani.SuspendLayout();
            this.xtpAI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.luePrijemceOsoba.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repOsobaSpisu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrijemceSchrankaNazev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrijemceSchranka)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.tblLayoutZahlavi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.luePrijemceSchranka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsobaSchranka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrijemceIdSchranky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.menuVolbaExportu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 90);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(67, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Předmět / Věc";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 144);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(58, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Stav zprávy";
            // 
            // txtStavZpravy
            // 
            this.txtStavZpravy.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "StavZpravy", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.txtStavZpravy.EnterMoveNextControl = true;
            this.txtStavZpravy.Location = new System.Drawing.Point(93, 141);
            this.txtStavZpravy.Name = "txtStavZpravy";
            this.txtStavZpravy.Properties.ReadOnly = true;
            this.txtStavZpravy.Size = new System.Drawing.Size(190, 20);
            toolTipItem1.Text = "Tato hodnota je automaticky doplněna systémem ISDS.";
            superToolTip1.Items.Add(toolTipItem1);
            this.txtStavZpravy.SuperTip = superToolTip1;
            this.txtStavZpravy.TabIndex = 64;
            this.txtStavZpravy.BindingContextChanged += new System.EventHandler(this.txtStavZpravy_BindingContextChanged);
            // 
            // bsZprava
            // 
            this.bsZprava.DataSource = typeof(DS.GUI.Entity.EZprava);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 168);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(64, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Typ schránky";
            // 
            // txtTypSchranky
            // 
            this.txtTypSchranky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "TypSchranky", true));
            this.txtTypSchranky.EnterMoveNextControl = true;
            this.txtTypSchranky.Location = new System.Drawing.Point(93, 165);
            this.txtTypSchranky.Name = "txtTypSchranky";
            this.txtTypSchranky.Properties.ReadOnly = true;
            this.txtTypSchranky.Size = new System.Drawing.Size(190, 20);
            toolTipItem2.Text = "Typ datové schránky odesílatele na přijaté datové zprávě v okamžiku přijetí zprávy" +
    ".\r\nTato hodnota je automaticky doplněna systémem ISDS.";
            superToolTip2.Items.Add(toolTipItem2);
            this.txtTypSchranky.SuperTip = superToolTip2;
            this.txtTypSchranky.TabIndex = 66;
            // 
            // txtDodani
            // 
            this.txtDodani.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "Dodani", true));
            this.txtDodani.EnterMoveNextControl = true;
            this.txtDodani.Location = new System.Drawing.Point(93, 195);
            this.txtDodani.Name = "txtDodani";
            this.txtDodani.Properties.ReadOnly = true;
            this.txtDodani.Size = new System.Drawing.Size(190, 20);
            toolTipItem3.Text = "Čas odeslání zprávy do systému ISDS\r\nTato hodnota je automaticky doplněna systéme" +
    "m ISDS.";
            superToolTip3.Items.Add(toolTipItem3);
            this.txtDodani.SuperTip = superToolTip3;
            this.txtDodani.TabIndex = 68;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 198);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(34, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Dodání";
            // 
            // lblOdesilatelNazev
            // 
            this.lblOdesilatelNazev.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(124)))), ((int)(((byte)(190)))), ((int)(((byte)(204)))));
            this.lblOdesilatelNazev.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOdesilatelNazev.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblOdesilatelNazev.Appearance.Options.UseBackColor = true;
            this.lblOdesilatelNazev.Appearance.Options.UseFont = true;
            this.lblOdesilatelNazev.Appearance.Options.UseForeColor = true;
            this.lblOdesilatelNazev.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOdesilatelNazev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOdesilatelNazev.Location = new System.Drawing.Point(7, 4);
            this.lblOdesilatelNazev.Margin = new System.Windows.Forms.Padding(7, 4, 2, 2);
            this.lblOdesilatelNazev.Name = "lblOdesilatelNazev";
            this.lblOdesilatelNazev.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblOdesilatelNazev.Size = new System.Drawing.Size(66, 18);
            this.lblOdesilatelNazev.TabIndex = 6;
            this.lblOdesilatelNazev.Text = "Odesílatel";
            // 
            // lblOdesilatelIdSchranky
            // 
            this.lblOdesilatelIdSchranky.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(124)))), ((int)(((byte)(190)))), ((int)(((byte)(204)))));
            this.lblOdesilatelIdSchranky.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblOdesilatelIdSchranky.Appearance.Options.UseBackColor = true;
            this.lblOdesilatelIdSchranky.Appearance.Options.UseForeColor = true;
            this.lblOdesilatelIdSchranky.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOdesilatelIdSchranky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOdesilatelIdSchranky.Location = new System.Drawing.Point(431, 4);
            this.lblOdesilatelIdSchranky.Margin = new System.Windows.Forms.Padding(0, 4, 3, 2);
            this.lblOdesilatelIdSchranky.Name = "lblOdesilatelIdSchranky";
            this.lblOdesilatelIdSchranky.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblOdesilatelIdSchranky.Size = new System.Drawing.Size(67, 18);
            this.lblOdesilatelIdSchranky.TabIndex = 14;
            this.lblOdesilatelIdSchranky.Text = "ID schránky";
            // 
            // txtOdesilatelIdSchranky
            // 
            this.txtOdesilatelIdSchranky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "IdDSOdesilatel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOdesilatelIdSchranky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOdesilatelIdSchranky.EnterMoveNextControl = true;
            this.txtOdesilatelIdSchranky.Location = new System.Drawing.Point(501, 4);
            this.txtOdesilatelIdSchranky.Margin = new System.Windows.Forms.Padding(0, 4, 5, 1);
            this.txtOdesilatelIdSchranky.Name = "txtOdesilatelIdSchranky";
            this.txtOdesilatelIdSchranky.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtOdesilatelIdSchranky.Properties.MaxLength = 7;
            this.txtOdesilatelIdSchranky.Properties.ReadOnly = true;
            this.txtOdesilatelIdSchranky.Size = new System.Drawing.Size(96, 18);
            this.txtOdesilatelIdSchranky.TabIndex = 16;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "ID datové schránky odesílatele je povinný údaj a musí být vyplněn.";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.txtOdesilatelIdSchranky, conditionValidationRule1);
            this.txtOdesilatelIdSchranky.EditValueChanged += new System.EventHandler(this.txtOdesilatelIdSchranky_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(14, 114);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(47, 13);
            this.labelControl8.TabIndex = 13;
            this.labelControl8.Text = "ID zprávy";
            // 
            // txtIdDSZpravy
            // 
            this.txtIdDSZpravy.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "IdDSZpravy", true));
            this.txtIdDSZpravy.EnterMoveNextControl = true;
            this.txtIdDSZpravy.Location = new System.Drawing.Point(93, 111);
            this.txtIdDSZpravy.Name = "txtIdDSZpravy";
            this.txtIdDSZpravy.Properties.ReadOnly = true;
            this.txtIdDSZpravy.Size = new System.Drawing.Size(190, 20);
            toolTipItem4.Text = "Tato hodnota je automaticky doplněna systémem ISDS.";
            superToolTip4.Items.Add(toolTipItem4);
            this.txtIdDSZpravy.SuperTip = superToolTip4;
            this.txtIdDSZpravy.TabIndex = 62;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(310, 198);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(46, 13);
            this.labelControl10.TabIndex = 17;
            this.labelControl10.Text = "Zmocnění";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(310, 222);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(46, 13);
            this.labelControl11.TabIndex = 18;
            this.labelControl11.Text = "Odstavec";
            // 
            // txtPismeno
            // 
            this.txtPismeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "ZmocneniPismeno", true));
            this.txtPismeno.EnterMoveNextControl = true;
            this.txtPismeno.Location = new System.Drawing.Point(511, 219);
            this.txtPismeno.Name = "txtPismeno";
            this.txtPismeno.Properties.Mask.BeepOnError = true;
            this.txtPismeno.Properties.Mask.EditMask = "[a-zA-Z]*";
            this.txtPismeno.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPismeno.Properties.Mask.ShowPlaceHolders = false;
            this.txtPismeno.Properties.MaxLength = 2;
            this.txtPismeno.Properties.ReadOnly = true;
            this.txtPismeno.Size = new System.Drawing.Size(66, 20);
            this.txtPismeno.TabIndex = 58;
            // 
            // txtZakon
            // 
            this.txtZakon.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "ZmocneniZakon", true));
            this.txtZakon.EnterMoveNextControl = true;
            this.txtZakon.Location = new System.Drawing.Point(389, 195);
            this.txtZakon.Name = "txtZakon";
            this.txtZakon.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtZakon.Properties.Mask.BeepOnError = true;
            this.txtZakon.Properties.Mask.EditMask = "\\d+";
            this.txtZakon.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtZakon.Properties.Mask.ShowPlaceHolders = false;
            this.txtZakon.Properties.MaxLength = 4;
            this.txtZakon.Properties.ReadOnly = true;
            this.txtZakon.Size = new System.Drawing.Size(55, 20);
            toolTipItem5.Text = "Zákon";
            superToolTip5.Items.Add(toolTipItem5);
            this.txtZakon.SuperTip = superToolTip5;
            this.txtZakon.TabIndex = 50;
            // 
            // txtOdesilatelCisloJednaci
            // 
            this.txtOdesilatelCisloJednaci.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "CisloJednaciOdesilatele", true));
            this.txtOdesilatelCisloJednaci.EnterMoveNextControl = true;
            this.txtOdesilatelCisloJednaci.Location = new System.Drawing.Point(90, 49);
            this.txtOdesilatelCisloJednaci.Name = "txtOdesilatelCisloJednaci";
            this.txtOdesilatelCisloJednaci.Properties.MaxLength = 50;
            this.txtOdesilatelCisloJednaci.Properties.ReadOnly = true;
            this.txtOdesilatelCisloJednaci.Size = new System.Drawing.Size(190, 20);
            this.txtOdesilatelCisloJednaci.TabIndex = 36;
            // 
            // txtOdesilatelSpisovaZnacka
            // 
            this.txtOdesilatelSpisovaZnacka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "SpisovaZnackaOdesilatele", true));
            this.txtOdesilatelSpisovaZnacka.EnterMoveNextControl = true;
            this.txtOdesilatelSpisovaZnacka.Location = new System.Drawing.Point(90, 25);
            this.txtOdesilatelSpisovaZnacka.Name = "txtOdesilatelSpisovaZnacka";
            this.txtOdesilatelSpisovaZnacka.Properties.MaxLength = 50;
            this.txtOdesilatelSpisovaZnacka.Properties.ReadOnly = true;
            this.txtOdesilatelSpisovaZnacka.Size = new System.Drawing.Size(190, 20);
            this.txtOdesilatelSpisovaZnacka.TabIndex = 34;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(11, 52);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(60, 13);
            this.labelControl14.TabIndex = 26;
            this.labelControl14.Text = "Číslo jednací";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(11, 28);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(73, 13);
            this.labelControl15.TabIndex = 25;
            this.labelControl15.Text = "Spisová značka";
            // 
            // txtKRukam
            // 
            this.txtKRukam.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "KRukam", true));
            this.txtKRukam.EnterMoveNextControl = true;
            this.txtKRukam.Location = new System.Drawing.Point(389, 111);
            this.txtKRukam.Name = "txtKRukam";
            this.txtKRukam.Properties.MaxLength = 30;
            this.txtKRukam.Properties.ReadOnly = true;
            this.txtKRukam.Size = new System.Drawing.Size(188, 20);
            this.txtKRukam.TabIndex = 46;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(310, 114);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(38, 13);
            this.labelControl17.TabIndex = 29;
            this.labelControl17.Text = "K rukám";
            // 
            // txtOdstavec
            // 
            this.txtOdstavec.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "ZmocneniOdstavec", true));
            this.txtOdstavec.EnterMoveNextControl = true;
            this.txtOdstavec.Location = new System.Drawing.Point(389, 219);
            this.txtOdstavec.Name = "txtOdstavec";
            this.txtOdstavec.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtOdstavec.Properties.Mask.BeepOnError = true;
            this.txtOdstavec.Properties.Mask.EditMask = "n0";
            this.txtOdstavec.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtOdstavec.Properties.Mask.ShowPlaceHolders = false;
            this.txtOdstavec.Properties.MaxLength = 2;
            this.txtOdstavec.Properties.ReadOnly = true;
            this.txtOdstavec.Size = new System.Drawing.Size(66, 20);
            this.txtOdstavec.TabIndex = 56;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(464, 222);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(39, 13);
            this.labelControl9.TabIndex = 38;
            this.labelControl9.Text = "písmeno";
            // 
            // txtRok
            // 
            this.txtRok.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "ZmocneniRok", true));
            this.txtRok.EnterMoveNextControl = true;
            this.txtRok.Location = new System.Drawing.Point(461, 195);
            this.txtRok.Name = "txtRok";
            this.txtRok.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtRok.Properties.Mask.BeepOnError = true;
            this.txtRok.Properties.Mask.EditMask = "\\d+";
            this.txtRok.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtRok.Properties.Mask.ShowPlaceHolders = false;
            this.txtRok.Properties.MaxLength = 4;
            this.txtRok.Properties.ReadOnly = true;
            this.txtRok.Size = new System.Drawing.Size(45, 20);
            toolTipItem6.Text = "Rok";
            superToolTip6.Items.Add(toolTipItem6);
            this.txtRok.SuperTip = superToolTip6;
            this.txtRok.TabIndex = 52;
            // 
            // txtParagraf
            // 
            this.txtParagraf.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "ZmocneniParagraf", true));
            this.txtParagraf.EnterMoveNextControl = true;
            this.txtParagraf.Location = new System.Drawing.Point(525, 195);
            this.txtParagraf.Name = "txtParagraf";
            this.txtParagraf.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtParagraf.Properties.Mask.BeepOnError = true;
            this.txtParagraf.Properties.Mask.EditMask = "\\d+";
            this.txtParagraf.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtParagraf.Properties.Mask.ShowPlaceHolders = false;
            this.txtParagraf.Properties.MaxLength = 4;
            this.txtParagraf.Properties.ReadOnly = true;
            this.txtParagraf.Size = new System.Drawing.Size(52, 20);
            toolTipItem7.Text = "Paragraf";
            superToolTip7.Items.Add(toolTipItem7);
            this.txtParagraf.SuperTip = superToolTip7;
            this.txtParagraf.TabIndex = 54;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(451, 198);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(4, 13);
            this.labelControl18.TabIndex = 41;
            this.labelControl18.Text = "/";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(513, 198);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(6, 13);
            this.labelControl19.TabIndex = 42;
            this.labelControl19.Text = "§";
            // 
            // txtDoruceni
            // 
            this.txtDoruceni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "Doruceni", true));
            this.txtDoruceni.EnterMoveNextControl = true;
            this.txtDoruceni.Location = new System.Drawing.Point(93, 219);
            this.txtDoruceni.Name = "txtDoruceni";
            this.txtDoruceni.Properties.ReadOnly = true;
            this.txtDoruceni.Size = new System.Drawing.Size(190, 20);
            toolTipItem8.Text = "Čas doručení zprávy přijemci systémem ISDS\r\nTato hodnota je automaticky doplněna" +
    " systémem ISDS.";
            superToolTip8.Items.Add(toolTipItem8);
            this.txtDoruceni.SuperTip = superToolTip8;
            this.txtDoruceni.TabIndex = 70;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(14, 222);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(43, 13);
            this.labelControl20.TabIndex = 43;
            this.labelControl20.Text = "Doručení";
            // 
            // chkDoVlastnichRukou
            // 
            this.chkDoVlastnichRukou.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "DoVlastnichRukou", true));
            this.chkDoVlastnichRukou.EnterMoveNextControl = true;
            this.chkDoVlastnichRukou.Location = new System.Drawing.Point(308, 141);
            this.chkDoVlastnichRukou.Name = "chkDoVlastnichRukou";
            this.chkDoVlastnichRukou.Properties.Caption = "Do vlastních rukou";
            this.chkDoVlastnichRukou.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkDoVlastnichRukou.Properties.ReadOnly = true;
            this.chkDoVlastnichRukou.Properties.ValueGrayed = false;
            this.chkDoVlastnichRukou.Size = new System.Drawing.Size(150, 20);
            this.chkDoVlastnichRukou.TabIndex = 48;
            // 
            // chkVoDZ
            // 
            this.chkVoDZ.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "VoDZ", true));
            this.chkVoDZ.EnterMoveNextControl = true;
            this.chkVoDZ.Location = new System.Drawing.Point(308, 165);
            this.chkVoDZ.Name = "chkVoDZ";
            this.chkVoDZ.Properties.Caption = "Velko objemová DZ";
            this.chkVoDZ.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkVoDZ.Properties.ReadOnly = true;
            this.chkVoDZ.Properties.ValueGrayed = false;
            this.chkVoDZ.Size = new System.Drawing.Size(150, 20);
            this.chkVoDZ.TabIndex = 49;
            // 
            // grpOdesilatel
            // 
            this.grpOdesilatel.Controls.Add(this.labelControl15);
            this.grpOdesilatel.Controls.Add(this.labelControl14);
            this.grpOdesilatel.Controls.Add(this.txtOdesilatelSpisovaZnacka);
            this.grpOdesilatel.Controls.Add(this.txtOdesilatelCisloJednaci);
            this.grpOdesilatel.Location = new System.Drawing.Point(3, 3);
            this.grpOdesilatel.Name = "grpOdesilatel";
            this.grpOdesilatel.Size = new System.Drawing.Size(288, 78);
            this.grpOdesilatel.TabIndex = 32;
            this.grpOdesilatel.Text = "Odesílatel";
            // 
            // lueOdesilatelSchrankaNazev
            // 
            this.lueOdesilatelSchrankaNazev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "IdDSOdesilatel", true));
            this.lueOdesilatelSchrankaNazev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lueOdesilatelSchrankaNazev.EnterMoveNextControl = true;
            this.lueOdesilatelSchrankaNazev.Location = new System.Drawing.Point(0, 0);
            this.lueOdesilatelSchrankaNazev.Name = "lueOdesilatelSchrankaNazev";
            this.lueOdesilatelSchrankaNazev.Properties.AllowFocused = false;
            this.lueOdesilatelSchrankaNazev.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lueOdesilatelSchrankaNazev.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueOdesilatelSchrankaNazev.Properties.DataSource = this.bsSchranka;
            this.lueOdesilatelSchrankaNazev.Properties.DisplayMember = "Nazev";
            this.lueOdesilatelSchrankaNazev.Properties.ImmediatePopup = true;
            this.lueOdesilatelSchrankaNazev.Properties.NullText = "";
            this.lueOdesilatelSchrankaNazev.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.lueOdesilatelSchrankaNazev.Properties.PopupFormSize = new System.Drawing.Size(195, 210);
            this.lueOdesilatelSchrankaNazev.Properties.PopupView = this.grvOdesilatelSchranka;
            this.lueOdesilatelSchrankaNazev.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.lueOdesilatelSchrankaNazev.Properties.ReadOnly = true;
            this.lueOdesilatelSchrankaNazev.Properties.ValueMember = "IdDS";
            this.lueOdesilatelSchrankaNazev.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueOdesilatelSchrankaNazev_Properties_ButtonClick);
            this.lueOdesilatelSchrankaNazev.Size = new System.Drawing.Size(348, 18);
            this.lueOdesilatelSchrankaNazev.TabIndex = 10;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Název odesílatele je povinný údaj a musí být vyplněn.";
            this.dxValidationProvider1.SetValidationRule(this.lueOdesilatelSchrankaNazev, conditionValidationRule2);
            this.lueOdesilatelSchrankaNazev.Visible = false;
            this.lueOdesilatelSchrankaNazev.EditValueChanged += new System.EventHandler(this.lueOdesilatelSchrankaNazev_EditValueChanged);
            // 
            // bsSchranka
            // 
            this.bsSchranka.DataSource = typeof(DS.GUI.Entity.ESchranka);
            // 
            // grvOdesilatelSchranka
            // 
            this.grvOdesilatelSchranka.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazevSchranka,
            this.colIdSchranka});
            this.grvOdesilatelSchranka.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvOdesilatelSchranka.Name = "grvOdesilatelSchranka";
            this.grvOdesilatelSchranka.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvOdesilatelSchranka.OptionsView.ShowAutoFilterRow = true;
            this.grvOdesilatelSchranka.OptionsView.ShowGroupPanel = false;
            this.grvOdesilatelSchranka.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grvOdesilatelSchranka_RowCellStyle);
            this.grvOdesilatelSchranka.MouseDown += new System.Windows.Forms.MouseEventHandler(this.grvOdesilatelSchranka_MouseDown);
            // 
            // colNazevSchranka
            // 
            this.colNazevSchranka.Caption = "Název";
            this.colNazevSchranka.FieldName = "Nazev";
            this.colNazevSchranka.Name = "colNazevSchranka";
            this.colNazevSchranka.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNazevSchranka.Visible = true;
            this.colNazevSchranka.VisibleIndex = 0;
            this.colNazevSchranka.Width = 314;
            // 
            // colIdSchranka
            // 
            this.colIdSchranka.Caption = "ID schránky";
            this.colIdSchranka.FieldName = "IdDS";
            this.colIdSchranka.MinWidth = 70;
            this.colIdSchranka.Name = "colIdSchranka";
            this.colIdSchranka.Visible = true;
            this.colIdSchranka.VisibleIndex = 1;
            this.colIdSchranka.Width = 70;
            // 
            // lueOdesilatelOsobaNazev
            // 
            this.lueOdesilatelOsobaNazev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lueOdesilatelOsobaNazev.Location = new System.Drawing.Point(0, 0);
            this.lueOdesilatelOsobaNazev.Name = "lueOdesilatelOsobaNazev";
            this.lueOdesilatelOsobaNazev.Properties.AllowFocused = false;
            this.lueOdesilatelOsobaNazev.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lueOdesilatelOsobaNazev.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right, "", -1, false, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lueOdesilatelOsobaNazev.Properties.DataSource = this.bsOsoba;
            this.lueOdesilatelOsobaNazev.Properties.DisplayMember = "Nazev";
            this.lueOdesilatelOsobaNazev.Properties.ImmediatePopup = true;
            this.lueOdesilatelOsobaNazev.Properties.NullText = "";
            this.lueOdesilatelOsobaNazev.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.lueOdesilatelOsobaNazev.Properties.PopupFormMinSize = new System.Drawing.Size(565, 0);
            this.lueOdesilatelOsobaNazev.Properties.PopupView = this.grvOdesilatelOsoba;
            this.lueOdesilatelOsobaNazev.Properties.ReadOnly = true;
            this.lueOdesilatelOsobaNazev.Properties.ValueMember = "IdOsoba";
            this.lueOdesilatelOsobaNazev.Size = new System.Drawing.Size(348, 18);
            this.lueOdesilatelOsobaNazev.TabIndex = 12;
            this.lueOdesilatelOsobaNazev.Visible = false;
            // 
            // bsOsoba
            // 
            this.bsOsoba.DataSource = typeof(Obecne.Base.Entity.EOsoba);
            // 
            // grvOdesilatelOsoba
            // 
            this.grvOdesilatelOsoba.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvOdesilatelOsoba.Name = "grvOdesilatelOsoba";
            this.grvOdesilatelOsoba.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvOdesilatelOsoba.OptionsView.ShowAutoFilterRow = true;
            this.grvOdesilatelOsoba.OptionsView.ShowGroupPanel = false;
            // 
            // xtcZpravaZalozky
            // 
            this.xtcZpravaZalozky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcZpravaZalozky.Location = new System.Drawing.Point(104, 51);
            this.xtcZpravaZalozky.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.xtcZpravaZalozky.Name = "xtcZpravaZalozky";
            this.xtcZpravaZalozky.SelectedTabPage = this.xtpVlastnosti;
            this.xtcZpravaZalozky.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcZpravaZalozky.Size = new System.Drawing.Size(592, 324);
            this.xtcZpravaZalozky.TabIndex = 30;
            this.xtcZpravaZalozky.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpVlastnosti,
            this.xtpPrilohy,
            this.xtpUdalosti,
            this.xtpEvidencniUdaje,
            this.xtpObecneOdeslani,
            this.xtpAI});
            this.xtcZpravaZalozky.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcZpravaZalozky_SelectedPageChanged);
            this.xtcZpravaZalozky.KeyDown += new System.Windows.Forms.KeyEventHandler(this.xtcZpravaZalozky_KeyDown);
            // 
            // xtpVlastnosti
            // 
            this.xtpVlastnosti.Controls.Add(this.grpPrijemce);
            this.xtpVlastnosti.Controls.Add(this.txtPismeno);
            this.xtpVlastnosti.Controls.Add(this.grpOdesilatel);
            this.xtpVlastnosti.Controls.Add(this.labelControl1);
            this.xtpVlastnosti.Controls.Add(this.labelControl2);
            this.xtpVlastnosti.Controls.Add(this.chkDoVlastnichRukou);
            this.xtpVlastnosti.Controls.Add(this.chkVoDZ);
            this.xtpVlastnosti.Controls.Add(this.txtStavZpravy);
            this.xtpVlastnosti.Controls.Add(this.txtDoruceni);
            this.xtpVlastnosti.Controls.Add(this.labelControl3);
            this.xtpVlastnosti.Controls.Add(this.labelControl20);
            this.xtpVlastnosti.Controls.Add(this.txtTypSchranky);
            this.xtpVlastnosti.Controls.Add(this.labelControl19);
            this.xtpVlastnosti.Controls.Add(this.labelControl4);
            this.xtpVlastnosti.Controls.Add(this.labelControl18);
            this.xtpVlastnosti.Controls.Add(this.txtDodani);
            this.xtpVlastnosti.Controls.Add(this.txtParagraf);
            this.xtpVlastnosti.Controls.Add(this.labelControl8);
            this.xtpVlastnosti.Controls.Add(this.txtRok);
            this.xtpVlastnosti.Controls.Add(this.txtIdDSZpravy);
            this.xtpVlastnosti.Controls.Add(this.labelControl9);
            this.xtpVlastnosti.Controls.Add(this.labelControl10);
            this.xtpVlastnosti.Controls.Add(this.txtOdstavec);
            this.xtpVlastnosti.Controls.Add(this.labelControl11);
            this.xtpVlastnosti.Controls.Add(this.txtKRukam);
            this.xtpVlastnosti.Controls.Add(this.txtZakon);
            this.xtpVlastnosti.Controls.Add(this.labelControl17);
            this.xtpVlastnosti.Controls.Add(this.txtPredmet);
            this.xtpVlastnosti.Name = "xtpVlastnosti";
            this.xtpVlastnosti.Size = new System.Drawing.Size(590, 322);
            this.xtpVlastnosti.Text = "Vlastnosti";
            // 
            // grpPrijemce
            // 
            this.grpPrijemce.Controls.Add(this.labelControl24);
            this.grpPrijemce.Controls.Add(this.labelControl26);
            this.grpPrijemce.Controls.Add(this.txtPrijemceSpisovaZnacka);
            this.grpPrijemce.Controls.Add(this.txtPrijemceCisloJednaci);
            this.grpPrijemce.Location = new System.Drawing.Point(297, 3);
            this.grpPrijemce.Name = "grpPrijemce";
            this.grpPrijemce.Size = new System.Drawing.Size(288, 78);
            this.grpPrijemce.TabIndex = 38;
            this.grpPrijemce.Text = "Příjemce";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(11, 28);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(73, 13);
            this.labelControl24.TabIndex = 25;
            this.labelControl24.Text = "Spisová značka";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(11, 52);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(60, 13);
            this.labelControl26.TabIndex = 26;
            this.labelControl26.Text = "Číslo jednací";
            // 
            // txtPrijemceSpisovaZnacka
            // 
            this.txtPrijemceSpisovaZnacka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "SpisovaZnackaPrijemce", true));
            this.txtPrijemceSpisovaZnacka.EnterMoveNextControl = true;
            this.txtPrijemceSpisovaZnacka.Location = new System.Drawing.Point(90, 25);
            this.txtPrijemceSpisovaZnacka.Name = "txtPrijemceSpisovaZnacka";
            this.txtPrijemceSpisovaZnacka.Properties.MaxLength = 50;
            this.txtPrijemceSpisovaZnacka.Properties.ReadOnly = true;
            this.txtPrijemceSpisovaZnacka.Size = new System.Drawing.Size(190, 20);
            this.txtPrijemceSpisovaZnacka.TabIndex = 40;
            // 
            // txtPrijemceCisloJednaci
            // 
            this.txtPrijemceCisloJednaci.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "CisloJednaciPrijemce", true));
            this.txtPrijemceCisloJednaci.EnterMoveNextControl = true;
            this.txtPrijemceCisloJednaci.Location = new System.Drawing.Point(90, 49);
            this.txtPrijemceCisloJednaci.Name = "txtPrijemceCisloJednaci";
            this.txtPrijemceCisloJednaci.Properties.MaxLength = 50;
            this.txtPrijemceCisloJednaci.Properties.ReadOnly = true;
            this.txtPrijemceCisloJednaci.Size = new System.Drawing.Size(190, 20);
            this.txtPrijemceCisloJednaci.TabIndex = 42;
            // 
            // txtPredmet
            // 
            this.txtPredmet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "Predmet", true));
            this.txtPredmet.EnterMoveNextControl = true;
            this.txtPredmet.Location = new System.Drawing.Point(93, 87);
            this.txtPredmet.Name = "txtPredmet";
            this.txtPredmet.Properties.MaxLength = 255;
            this.txtPredmet.Properties.ReadOnly = true;
            this.txtPredmet.Properties.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.txtPredmet_Properties_CustomDisplayText);
            this.txtPredmet.Size = new System.Drawing.Size(484, 20);
            this.txtPredmet.TabIndex = 44;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Předmět zprávy je povinný údaj a musí být vyplněn.";
            conditionValidationRule3.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.txtPredmet, conditionValidationRule3);
            this.txtPredmet.BindingContextChanged += new System.EventHandler(this.txtPredmet_BindingContextChanged);
            // 
            // xtpPrilohy
            // 
            this.xtpPrilohy.Controls.Add(this.ucPrilohy1);
            this.xtpPrilohy.Name = "xtpPrilohy";
            this.xtpPrilohy.Size = new System.Drawing.Size(590, 322);
            this.xtpPrilohy.Text = "Přílohy";
            // 
            // ucPrilohy1
            // 
            this.ucPrilohy1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPrilohy1.Location = new System.Drawing.Point(0, 0);
            this.ucPrilohy1.Name = "ucPrilohy1";
            this.ucPrilohy1.Size = new System.Drawing.Size(590, 322);
            this.ucPrilohy1.TabIndex = 0;
            // 
            // xtpUdalosti
            // 
            this.xtpUdalosti.Controls.Add(this.grdUdalosti);
            this.xtpUdalosti.Name = "xtpUdalosti";
            this.xtpUdalosti.Size = new System.Drawing.Size(590, 322);
            this.xtpUdalosti.Text = "Události";
            // 
            // grdUdalosti
            // 
            this.grdUdalosti.DataSource = this.bsUdalostZpravy;
            this.grdUdalosti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdUdalosti.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdUdalosti.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdUdalosti.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdUdalosti.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdUdalosti.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdUdalosti.EmbeddedNavigator.TextStringFormat = "Událost {0} z {1}";
            this.grdUdalosti.Location = new System.Drawing.Point(0, 0);
            this.grdUdalosti.MainView = this.grvUdalosti;
            this.grdUdalosti.Name = "grdUdalosti";
            this.grdUdalosti.Size = new System.Drawing.Size(590, 322);
            this.grdUdalosti.TabIndex = 0;
            this.grdUdalosti.UseEmbeddedNavigator = true;
            this.grdUdalosti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvUdalosti});
            // 
            // bsUdalostZpravy
            // 
            this.bsUdalostZpravy.DataSource = typeof(DS.GUI.Entity.EUdalostZpravy);
            // 
            // grvUdalosti
            // 
            this.grvUdalosti.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvUdalosti.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvUdalosti.Appearance.FilterPanel.Options.UseFont = true;
            this.grvUdalosti.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvUdalosti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvUdalosti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCas,
            this.colPopis,
            this.colPodrobnosti});
            this.grvUdalosti.GridControl = this.grdUdalosti;
            this.grvUdalosti.Name = "grvUdalosti";
            this.grvUdalosti.OptionsBehavior.Editable = false;
            this.grvUdalosti.OptionsView.ColumnAutoWidth = false;
            this.grvUdalosti.OptionsView.EnableAppearanceEvenRow = true;
            this.grvUdalosti.OptionsView.ShowGroupPanel = false;
            this.grvUdalosti.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCas, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grvUdalosti.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.GridView_PopupMenuShowing);
            this.grvUdalosti.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.grvUdalosti_CustomDrawEmptyForeground);
            this.grvUdalosti.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvUdalosti_CustomColumnDisplayText);
            // 
            // colCas
            // 
            this.colCas.AppearanceCell.Options.UseTextOptions = true;
            this.colCas.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCas.Caption = "Čas";
            this.colCas.DisplayFormat.FormatString = "d. M. yyyy H:mm:ss";
            this.colCas.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCas.FieldName = "Cas";
            this.colCas.MinWidth = 120;
            this.colCas.Name = "colCas";
            this.colCas.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colCas.Visible = true;
            this.colCas.VisibleIndex = 0;
            this.colCas.Width = 120;
            // 
            // colPopis
            // 
            this.colPopis.Caption = "Kód";
            this.colPopis.FieldName = "Popis";
            this.colPopis.MinWidth = 35;
            this.colPopis.Name = "colPopis";
            this.colPopis.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colPopis.Visible = true;
            this.colPopis.VisibleIndex = 1;
            this.colPopis.Width = 35;
            // 
            // colPodrobnosti
            // 
            this.colPodrobnosti.Caption = "Podrobnosti";
            this.colPodrobnosti.FieldName = "Popis";
            this.colPodrobnosti.MinWidth = 50;
            this.colPodrobnosti.Name = "colPodrobnosti";
            this.colPodrobnosti.Visible = true;
            this.colPodrobnosti.VisibleIndex = 2;
            this.colPodrobnosti.Width = 410;
            // 
            // xtpEvidencniUdaje
            // 
            this.xtpEvidencniUdaje.Controls.Add(this.lueVyrizuje);
            this.xtpEvidencniUdaje.Controls.Add(this.lblVyrizuje);
            this.xtpEvidencniUdaje.Controls.Add(this.luePobocka);
            this.xtpEvidencniUdaje.Controls.Add(this.lblPobocka);
            this.xtpEvidencniUdaje.Controls.Add(this.lueSpis);
            this.xtpEvidencniUdaje.Controls.Add(this.labelControl5);
            this.xtpEvidencniUdaje.Controls.Add(this.grpPoznamka);
            this.xtpEvidencniUdaje.Name = "xtpEvidencniUdaje";
            this.xtpEvidencniUdaje.Size = new System.Drawing.Size(590, 322);
            this.xtpEvidencniUdaje.Text = "Poznámka";
            // 
            // lueVyrizuje
            // 
            this.lueVyrizuje.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "IdVyrizuje", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueVyrizuje.EnterMoveNextControl = true;
            this.lueVyrizuje.Location = new System.Drawing.Point(98, 59);
            this.lueVyrizuje.Name = "lueVyrizuje";
            this.lueVyrizuje.Properties.AllowMouseWheel = false;
            this.lueVyrizuje.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueVyrizuje.Properties.DataSource = this.bsUzivatel;
            this.lueVyrizuje.Properties.DisplayMember = "Jmeno";
            this.lueVyrizuje.Properties.ImmediatePopup = true;
            this.lueVyrizuje.Properties.NullText = "";
            this.lueVyrizuje.Properties.PopupFormSize = new System.Drawing.Size(0, 210);
            this.lueVyrizuje.Properties.PopupView = this.grvVyrizuje;
            this.lueVyrizuje.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.lueVyrizuje.Properties.ValueMember = "IdUzivatel";
            this.lueVyrizuje.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueVyrizuje_Properties_ButtonClick);
            this.lueVyrizuje.Size = new System.Drawing.Size(484, 20);
            toolTipItem9.Text = "Zde zapsané informace nejsou součástí datové zprávy odesílané do systému ISDS.";
            superToolTip9.Items.Add(toolTipItem9);
            this.lueVyrizuje.SuperTip = superToolTip9;
            this.lueVyrizuje.TabIndex = 64;
            // 
            // bsUzivatel
            // 
            this.bsUzivatel.DataSource = typeof(Obecne.GUI.Entity.EUzivatel);
            // 
            // grvVyrizuje
            // 
            this.grvVyrizuje.ActiveFilterString = "[Zablokovany] = False";
            this.grvVyrizuje.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJmeno,
            this.colZablokovany});
            this.grvVyrizuje.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Name = "formatRuleVyrizuje";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.Silver;
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue1.Expression = "[Zablokovany]";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.grvVyrizuje.FormatRules.Add(gridFormatRule1);
            this.grvVyrizuje.Name = "grvVyrizuje";
            this.grvVyrizuje.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvVyrizuje.OptionsView.ShowAutoFilterRow = true;
            this.grvVyrizuje.OptionsView.ShowGroupPanel = false;
            this.grvVyrizuje.OptionsView.ShowIndicator = false;
            this.grvVyrizuje.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colJmeno, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colJmeno
            // 
            this.colJmeno.Caption = "Jméno";
            this.colJmeno.FieldName = "Jmeno";
            this.colJmeno.Name = "colJmeno";
            this.colJmeno.Visible = true;
            this.colJmeno.VisibleIndex = 0;
            this.colJmeno.Width = 350;
            // 
            // colZablokovany
            // 
            this.colZablokovany.Caption = "Zablokovaný";
            this.colZablokovany.FieldName = "Zablokovany";
            this.colZablokovany.MinWidth = 50;
            this.colZablokovany.Name = "colZablokovany";
            this.colZablokovany.Visible = true;
            this.colZablokovany.VisibleIndex = 1;
            this.colZablokovany.Width = 70;
            // 
            // lblVyrizuje
            // 
            this.lblVyrizuje.Location = new System.Drawing.Point(6, 62);
            this.lblVyrizuje.Name = "lblVyrizuje";
            this.lblVyrizuje.Size = new System.Drawing.Size(78, 13);
            this.lblVyrizuje.TabIndex = 63;
            this.lblVyrizuje.Text = "Vyřizuje uživatel";
            // 
            // luePobocka
            // 
            this.luePobocka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "IdPobocka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.luePobocka.EnterMoveNextControl = true;
            this.luePobocka.Location = new System.Drawing.Point(98, 33);
            this.luePobocka.Name = "luePobocka";
            this.luePobocka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.luePobocka.Properties.DataSource = this.bsPobockaBase;
            this.luePobocka.Properties.DisplayMember = "Nazev";
            this.luePobocka.Properties.NullText = "";
            this.luePobocka.Properties.PopupFormSize = new System.Drawing.Size(0, 210);
            this.luePobocka.Properties.PopupView = this.grvPobocky;
            this.luePobocka.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.luePobocka.Properties.ValueMember = "IdPobocka";
            this.luePobocka.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.luePobocka_Properties_ButtonClick);
            this.luePobocka.Size = new System.Drawing.Size(484, 20);
            toolTipItem10.Text = "Zde zapsané informace nejsou součástí datové zprávy odesílané do systému ISDS.";
            superToolTip10.Items.Add(toolTipItem10);
            this.luePobocka.SuperTip = superToolTip10;
            this.luePobocka.TabIndex = 62;
            this.luePobocka.EditValueChanged += new System.EventHandler(this.luePobocka_EditValueChanged);
            // 
            // bsPobockaBase
            // 
            this.bsPobockaBase.DataSource = typeof(Obecne.GUI.Entity.EPobockaBase);
            // 
            // grvPobocky
            // 
            this.grvPobocky.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.collPobockaNazev});
            this.grvPobocky.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvPobocky.Name = "grvPobocky";
            this.grvPobocky.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvPobocky.OptionsView.ShowAutoFilterRow = true;
            this.grvPobocky.OptionsView.ShowGroupPanel = false;
            // 
            // collPobockaNazev
            // 
            this.collPobockaNazev.Caption = "Název";
            this.collPobockaNazev.FieldName = "Nazev";
            this.collPobockaNazev.Name = "collPobockaNazev";
            this.collPobockaNazev.Visible = true;
            this.collPobockaNazev.VisibleIndex = 0;
            this.collPobockaNazev.Width = 150;
            // 
            // lblPobocka
            // 
            this.lblPobocka.Location = new System.Drawing.Point(6, 36);
            this.lblPobocka.Name = "lblPobocka";
            this.lblPobocka.Size = new System.Drawing.Size(40, 13);
            this.lblPobocka.TabIndex = 61;
            this.lblPobocka.Text = "Pobočka";
            // 
            // lueSpis
            // 
            this.lueSpis.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "IdSpis", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueSpis.EnterMoveNextControl = true;
            this.lueSpis.Location = new System.Drawing.Point(98, 7);
            this.lueSpis.Name = "lueSpis";
            this.lueSpis.Properties.AllowMouseWheel = false;
            this.lueSpis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueSpis.Properties.DataSource = this.bsSpis;
            this.lueSpis.Properties.DisplayMember = "Osoba.PrijmeniJmeno";
            this.lueSpis.Properties.ImmediatePopup = true;
            this.lueSpis.Properties.NullText = "";
            this.lueSpis.Properties.PopupFormSize = new System.Drawing.Size(0, 210);
            this.lueSpis.Properties.PopupView = this.grvSpis;
            this.lueSpis.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.lueSpis.Properties.ValueMember = "IdSpis";
            this.lueSpis.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueSpis_Properties_ButtonClick);
            this.lueSpis.Size = new System.Drawing.Size(484, 20);
            toolTipItem11.Text = "Zde zapsané informace nejsou součástí datové zprávy odesílané do systému ISDS.";
            superToolTip11.Items.Add(toolTipItem11);
            this.lueSpis.SuperTip = superToolTip11;
            this.lueSpis.TabIndex = 60;
            this.lueSpis.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lueSpis_Closed);
            this.lueSpis.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lueSpis_KeyDown);
            // 
            // bsSpis
            // 
            this.bsSpis.DataSource = typeof(DS.GUI.Entity.ESpis);
            // 
            // grvSpis
            // 
            this.grvSpis.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSpisovaZnacka,
            this.colNazevSpisu,
            this.colDatumNarozeniKlienta,
            this.colArchivni});
            this.grvSpis.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvSpis.Name = "grvSpis";
            this.grvSpis.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvSpis.OptionsView.ShowAutoFilterRow = true;
            this.grvSpis.OptionsView.ShowGroupPanel = false;
            this.grvSpis.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grvSpis_RowCellStyle);
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisová značka";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 0;
            this.colSpisovaZnacka.Width = 145;
            // 
            // colNazevSpisu
            // 
            this.colNazevSpisu.Caption = "Název spisu";
            this.colNazevSpisu.FieldName = "Osoba.PrijmeniJmeno";
            this.colNazevSpisu.Name = "colNazevSpisu";
            this.colNazevSpisu.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNazevSpisu.Visible = true;
            this.colNazevSpisu.VisibleIndex = 1;
            this.colNazevSpisu.Width = 145;
            // 
            // colDatumNarozeniKlienta
            // 
            this.colDatumNarozeniKlienta.Caption = "Datum narození";
            this.colDatumNarozeniKlienta.FieldName = "Osoba.DatumNarozeni";
            this.colDatumNarozeniKlienta.Name = "colDatumNarozeniKlienta";
            this.colDatumNarozeniKlienta.Visible = true;
            this.colDatumNarozeniKlienta.VisibleIndex = 2;
            this.colDatumNarozeniKlienta.Width = 90;
            // 
            // colArchivni
            // 
            this.colArchivni.Caption = "Archivní";
            this.colArchivni.FieldName = "Archivni";
            this.colArchivni.MaxWidth = 60;
            this.colArchivni.MinWidth = 60;
            this.colArchivni.Name = "colArchivni";
            this.colArchivni.OptionsColumn.ShowInCustomizationForm = false;
            this.colArchivni.Width = 60;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(6, 10);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(86, 13);
            this.labelControl5.TabIndex = 2;
            this.labelControl5.Text = "Připojeno ke spisu";
            // 
            // grpPoznamka
            // 
            this.grpPoznamka.Controls.Add(this.txtPoznamka);
            this.grpPoznamka.Location = new System.Drawing.Point(4, 85);
            this.grpPoznamka.Name = "grpPoznamka";
            this.grpPoznamka.Size = new System.Drawing.Size(578, 234);
            this.grpPoznamka.TabIndex = 1;
            this.grpPoznamka.Text = "Poznámka";
            // 
            // txtPoznamka
            // 
            this.txtPoznamka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "Poznamka", true));
            this.txtPoznamka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPoznamka.Location = new System.Drawing.Point(2, 23);
            this.txtPoznamka.Name = "txtPoznamka";
            this.txtPoznamka.Size = new System.Drawing.Size(574, 209);
            toolTipItem12.Text = "Zde zapsané informace nejsou součástí datové zprávy odesílané do systému ISDS.";
            superToolTip12.Items.Add(toolTipItem12);
            this.txtPoznamka.SuperTip = superToolTip12;
            this.txtPoznamka.TabIndex = 64;
            // 
            // xtpObecneOdeslani
            // 
            this.xtpObecneOdeslani.Controls.Add(this.ucOdeslani1);
            this.xtpObecneOdeslani.Name = "xtpObecneOdeslani";
            this.xtpObecneOdeslani.Size = new System.Drawing.Size(590, 322);
            this.xtpObecneOdeslani.Text = "xtpZaznamyOOdeslani";
            // 
            // ucOdeslani1
            // 
            this.ucOdeslani1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOdeslani1.LayoutTag = null;
            this.ucOdeslani1.Location = new System.Drawing.Point(0, 0);
            this.ucOdeslani1.Name = "ucOdeslani1";
            this.ucOdeslani1.Size = new System.Drawing.Size(590, 322);
            this.ucOdeslani1.TabIndex = 0;
            // 
            // xtpAI
            // 
            this.xtpAI.Controls.Add(this.rieSouhrn);
            this.xtpAI.Controls.Add(this.btnSumarizovat);
            this.xtpAI.Name = "xtpAI";
            this.xtpAI.Size = new System.Drawing.Size(590, 322);
            this.xtpAI.Text = "AI";
            // 
            // rieSouhrn
            // 
            this.rieSouhrn.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.rieSouhrn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.rieSouhrn.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Pixel;
            this.rieSouhrn.Location = new System.Drawing.Point(3, 3);
            this.rieSouhrn.Name = "rieSouhrn";
            this.rieSouhrn.Options.DocumentSaveOptions.CurrentFormat = DevExpress.XtraRichEdit.DocumentFormat.PlainText;
            this.rieSouhrn.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.rieSouhrn.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.rieSouhrn.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.rieSouhrn.ReadOnly = true;
            this.rieSouhrn.ShowCaretInReadOnly = false;
            this.rieSouhrn.Size = new System.Drawing.Size(583, 274);
            this.rieSouhrn.TabIndex = 85;
            this.rieSouhrn.Views.SimpleView.Padding = new DevExpress.Portable.PortablePadding(0);
            // 
            // btnSumarizovat
            // 
            this.btnSumarizovat.ImageOptions.Image = global::DS.GUI.BileIkony.AIShrnuti32;
            this.btnSumarizovat.Location = new System.Drawing.Point(3, 281);
            this.btnSumarizovat.Name = "btnSumarizovat";
            this.btnSumarizovat.Size = new System.Drawing.Size(159, 36);
            this.btnSumarizovat.TabIndex = 84;
            this.btnSumarizovat.Text = "Vytvořit shrnutí";
            this.btnSumarizovat.Click += new System.EventHandler(this.btnSumarizovat_Click);
            // 
            // lblPrijemceNazev
            // 
            this.lblPrijemceNazev.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(124)))), ((int)(((byte)(190)))), ((int)(((byte)(204)))));
            this.lblPrijemceNazev.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPrijemceNazev.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblPrijemceNazev.Appearance.Options.UseBackColor = true;
            this.lblPrijemceNazev.Appearance.Options.UseFont = true;
            this.lblPrijemceNazev.Appearance.Options.UseForeColor = true;
            this.lblPrijemceNazev.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPrijemceNazev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPrijemceNazev.Location = new System.Drawing.Point(7, 26);
            this.lblPrijemceNazev.Margin = new System.Windows.Forms.Padding(7, 2, 3, 4);
            this.lblPrijemceNazev.Name = "lblPrijemceNazev";
            this.lblPrijemceNazev.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblPrijemceNazev.Size = new System.Drawing.Size(65, 18);
            this.lblPrijemceNazev.TabIndex = 18;
            this.lblPrijemceNazev.Text = "Příjemce";
            // 
            // lblPrijemceIdSchranky
            // 
            this.lblPrijemceIdSchranky.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(124)))), ((int)(((byte)(190)))), ((int)(((byte)(204)))));
            this.lblPrijemceIdSchranky.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblPrijemceIdSchranky.Appearance.Options.UseBackColor = true;
            this.lblPrijemceIdSchranky.Appearance.Options.UseForeColor = true;
            this.lblPrijemceIdSchranky.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPrijemceIdSchranky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPrijemceIdSchranky.Location = new System.Drawing.Point(431, 26);
            this.lblPrijemceIdSchranky.Margin = new System.Windows.Forms.Padding(0, 2, 3, 4);
            this.lblPrijemceIdSchranky.Name = "lblPrijemceIdSchranky";
            this.lblPrijemceIdSchranky.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblPrijemceIdSchranky.Size = new System.Drawing.Size(67, 18);
            this.lblPrijemceIdSchranky.TabIndex = 26;
            this.lblPrijemceIdSchranky.Text = "ID schránky";
            // 
            // luePrijemceOsoba
            // 
            this.luePrijemceOsoba.Dock = System.Windows.Forms.DockStyle.Fill;
            this.luePrijemceOsoba.EnterMoveNextControl = true;
            this.luePrijemceOsoba.Location = new System.Drawing.Point(0, 0);
            this.luePrijemceOsoba.Name = "luePrijemceOsoba";
            this.luePrijemceOsoba.Properties.AllowFocused = false;
            this.luePrijemceOsoba.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.luePrijemceOsoba.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.luePrijemceOsoba.Properties.DataSource = this.bsOsoba;
            this.luePrijemceOsoba.Properties.DisplayMember = "CeleJmeno";
            this.luePrijemceOsoba.Properties.NullText = "";
            this.luePrijemceOsoba.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.luePrijemceOsoba.Properties.PopupFormMinSize = new System.Drawing.Size(840, 300);
            this.luePrijemceOsoba.Properties.PopupView = this.searchLookUpEdit1View;
            this.luePrijemceOsoba.Properties.ReadOnly = true;
            this.luePrijemceOsoba.Properties.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repOsobaSpisu});
            this.luePrijemceOsoba.Properties.ShowClearButton = false;
            this.luePrijemceOsoba.Properties.ValueMember = "IdOsoba";
            this.luePrijemceOsoba.Properties.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.luePrijemceOsoba_Properties_CloseUp);
            this.luePrijemceOsoba.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.luePrijemceOsoba_Properties_ButtonClick);
            this.luePrijemceOsoba.Size = new System.Drawing.Size(348, 18);
            this.luePrijemceOsoba.TabIndex = 22;
            this.luePrijemceOsoba.Visible = false;
            this.luePrijemceOsoba.Popup += new System.EventHandler(this.luePrijemceOsoba_Popup);
            this.luePrijemceOsoba.BeforePopup += new System.EventHandler(this.luePrijemceOsoba_BeforePopup);
            this.luePrijemceOsoba.EditValueChanged += new System.EventHandler(this.luePrijemceOsoba_EditValueChanged);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOsobaSpisu,
            this.colCeleJmeno,
            this.colTypOsobaText,
            this.colIco,
            this.colRodneCislo,
            this.colDic,
            this.colDatumZalozeni,
            this.colDatumNarozeni,
            this.colPoznamka,
            this.colDSAktivni,
            this.colIdDS,
            this.colDSTyp,
            this.colDSPoznamka});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.colDSAktivni;
            gridFormatRule2.Name = "FormatDSAktivni";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.LightGray;
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.NotEqual;
            formatConditionRuleValue2.Value1 = true;
            formatConditionRuleValue2.Value2 = false;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.searchLookUpEdit1View.FormatRules.Add(gridFormatRule2);
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsFind.FindDelay = 200;
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.searchLookUpEdit1View.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.searchLookUpEdit1View_RowStyle);
            this.searchLookUpEdit1View.ColumnFilterChanged += new System.EventHandler(this.searchLookUpEdit1View_ColumnFilterChanged);
            this.searchLookUpEdit1View.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.searchLookUpEdit1View_CustomUnboundColumnData);
            // 
            // colOsobaSpisu
            // 
            this.colOsobaSpisu.Caption = "Osoba spisu";
            this.colOsobaSpisu.ColumnEdit = this.repOsobaSpisu;
            this.colOsobaSpisu.FieldName = "colOsobaSpisu";
            this.colOsobaSpisu.Name = "colOsobaSpisu";
            this.colOsobaSpisu.UnboundDataType = typeof(bool);
            this.colOsobaSpisu.Visible = false;
            this.colOsobaSpisu.VisibleIndex = 0;
            this.colOsobaSpisu.Width = 20;
            // 
            // repOsobaSpisu
            // 
            this.repOsobaSpisu.AutoHeight = false;
            this.repOsobaSpisu.Name = "repOsobaSpisu";
            // 
            // colCeleJmeno
            // 
            this.colCeleJmeno.Caption = "Celé jméno";
            this.colCeleJmeno.FieldName = "CeleJmeno";
            this.colCeleJmeno.Name = "colCeleJmeno";
            this.colCeleJmeno.OptionsColumn.ReadOnly = true;
            this.colCeleJmeno.Visible = true;
            this.colCeleJmeno.VisibleIndex = 1;
            this.colCeleJmeno.Width = 70;
            // 
            // colTypOsobaText
            // 
            this.colTypOsobaText.Caption = "Typ osoby";
            this.colTypOsobaText.FieldName = "TypOsobaText";
            this.colTypOsobaText.Name = "colTypOsobaText";
            this.colTypOsobaText.Visible = true;
            this.colTypOsobaText.VisibleIndex = 2;
            this.colTypOsobaText.Width = 30;
            // 
            // colIco
            // 
            this.colIco.Caption = "IČO";
            this.colIco.FieldName = "Ico";
            this.colIco.Name = "colIco";
            this.colIco.Visible = true;
            this.colIco.VisibleIndex = 3;
            this.colIco.Width = 30;
            // 
            // colRodneCislo
            // 
            this.colRodneCislo.Caption = "RČ";
            this.colRodneCislo.FieldName = "RodneCislo";
            this.colRodneCislo.Name = "colRodneCislo";
            this.colRodneCislo.Visible = true;
            this.colRodneCislo.VisibleIndex = 4;
            this.colRodneCislo.Width = 40;
            // 
            // colDic
            // 
            this.colDic.Caption = "DIČ";
            this.colDic.FieldName = "Dic";
            this.colDic.Name = "colDic";
            this.colDic.Visible = true;
            this.colDic.VisibleIndex = 5;
            this.colDic.Width = 35;
            // 
            // colDatumZalozeni
            // 
            this.colDatumZalozeni.Caption = "Datum založení";
            this.colDatumZalozeni.FieldName = "DatumZalozeni";
            this.colDatumZalozeni.Name = "colDatumZalozeni";
            this.colDatumZalozeni.Visible = true;
            this.colDatumZalozeni.VisibleIndex = 6;
            this.colDatumZalozeni.Width = 33;
            // 
            // colDatumNarozeni
            // 
            this.colDatumNarozeni.Caption = "Datum narození";
            this.colDatumNarozeni.FieldName = "DatumNarozeni";
            this.colDatumNarozeni.Name = "colDatumNarozeni";
            this.colDatumNarozeni.Visible = true;
            this.colDatumNarozeni.VisibleIndex = 7;
            this.colDatumNarozeni.Width = 33;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 8;
            this.colPoznamka.Width = 30;
            // 
            // colIdDS
            // 
            this.colIdDS.Caption = "Primární schránka";
            this.colIdDS.FieldName = "PrimarniSchranka.DatovaSchranka";
            this.colIdDS.Name = "colIdDS";
            this.colIdDS.Visible = true;
            this.colIdDS.VisibleIndex = 10;
            this.colIdDS.Width = 30;
            // 
            // colDSTyp
            // 
            this.colDSTyp.Caption = "Typ primární schránky";
            this.colDSTyp.FieldName = "PrimarniSchranka.Typ";
            this.colDSTyp.Name = "colDSTyp";
            this.colDSTyp.Visible = true;
            this.colDSTyp.VisibleIndex = 11;
            this.colDSTyp.Width = 40;
            // 
            // colDSPoznamka
            // 
            this.colDSPoznamka.Caption = "Poznámka primární schránky";
            this.colDSPoznamka.FieldName = "PrimarniSchranka.Poznamka";
            this.colDSPoznamka.Name = "colDSPoznamka";
            this.colDSPoznamka.Visible = true;
            this.colDSPoznamka.VisibleIndex = 12;
            this.colDSPoznamka.Width = 30;
            // 
            // luePrijemceSchrankaNazev
            // 
            this.luePrijemceSchrankaNazev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "IdDSPrijemce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.luePrijemceSchrankaNazev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.luePrijemceSchrankaNazev.Location = new System.Drawing.Point(0, 0);
            this.luePrijemceSchrankaNazev.Name = "luePrijemceSchrankaNazev";
            this.luePrijemceSchrankaNazev.Properties.AllowFocused = false;
            this.luePrijemceSchrankaNazev.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.luePrijemceSchrankaNazev.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right, "", -1, false, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.luePrijemceSchrankaNazev.Properties.DataSource = this.bsSchranka;
            this.luePrijemceSchrankaNazev.Properties.DisplayMember = "Nazev";
            this.luePrijemceSchrankaNazev.Properties.ImmediatePopup = true;
            this.luePrijemceSchrankaNazev.Properties.NullText = "";
            this.luePrijemceSchrankaNazev.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.luePrijemceSchrankaNazev.Properties.PopupFormMinSize = new System.Drawing.Size(565, 0);
            this.luePrijemceSchrankaNazev.Properties.PopupView = this.grvPrijemceSchranka;
            this.luePrijemceSchrankaNazev.Properties.ReadOnly = true;
            this.luePrijemceSchrankaNazev.Properties.ValueMember = "IdDS";
            this.luePrijemceSchrankaNazev.Size = new System.Drawing.Size(348, 18);
            this.luePrijemceSchrankaNazev.TabIndex = 24;
            this.luePrijemceSchrankaNazev.Visible = false;
            // 
            // grvPrijemceSchranka
            // 
            this.grvPrijemceSchranka.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvPrijemceSchranka.Name = "grvPrijemceSchranka";
            this.grvPrijemceSchranka.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvPrijemceSchranka.OptionsView.ShowAutoFilterRow = true;
            this.grvPrijemceSchranka.OptionsView.ShowGroupPanel = false;
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdUdalosti;
            this.ucMenu.LayoutTag = null;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.ZalozkaSpisu = null;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.tblLayoutZahlavi, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.xtcZpravaZalozky, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.panelControl2, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.TileBarMenuDlazdice, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(701, 426);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // tblLayoutZahlavi
            // 
            this.tblLayoutZahlavi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(166)))), ((int)(((byte)(150)))));
            this.tblLayoutZahlavi.ColumnCount = 4;
            this.tblLayoutZahlavi.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tblLayoutZahlavi.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 78F));
            this.tblLayoutZahlavi.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tblLayoutZahlavi.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.tblLayoutZahlavi.Controls.Add(this.lblPrijemceNazev, 0, 1);
            this.tblLayoutZahlavi.Controls.Add(this.panelControl4, 1, 1);
            this.tblLayoutZahlavi.Controls.Add(this.lblPrijemceIdSchranky, 2, 1);
            this.tblLayoutZahlavi.Controls.Add(this.lblOdesilatelNazev, 0, 0);
            this.tblLayoutZahlavi.Controls.Add(this.txtOdesilatelIdSchranky, 3, 0);
            this.tblLayoutZahlavi.Controls.Add(this.lblOdesilatelIdSchranky, 2, 0);
            this.tblLayoutZahlavi.Controls.Add(this.panelControl3, 1, 0);
            this.tblLayoutZahlavi.Controls.Add(this.luePrijemceSchranka, 3, 1);
            this.tblLayoutZahlavi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblLayoutZahlavi.Location = new System.Drawing.Point(99, 0);
            this.tblLayoutZahlavi.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayoutZahlavi.Name = "tblLayoutZahlavi";
            this.tblLayoutZahlavi.RowCount = 2;
            this.tblLayoutZahlavi.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayoutZahlavi.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayoutZahlavi.Size = new System.Drawing.Size(602, 48);
            this.tblLayoutZahlavi.TabIndex = 4;
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.luePrijemceOsoba);
            this.panelControl4.Controls.Add(this.luePrijemceSchrankaNazev);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(76, 26);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(1, 2, 7, 2);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(348, 20);
            this.panelControl4.TabIndex = 20;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.lueOdesilatelSchrankaNazev);
            this.panelControl3.Controls.Add(this.lueOdesilatelOsobaNazev);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(76, 4);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(1, 4, 7, 1);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(348, 19);
            this.panelControl3.TabIndex = 8;
            // 
            // luePrijemceSchranka
            // 
            this.luePrijemceSchranka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZprava, "IdDSPrijemce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.luePrijemceSchranka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.luePrijemceSchranka.EnterMoveNextControl = true;
            this.luePrijemceSchranka.Location = new System.Drawing.Point(501, 26);
            this.luePrijemceSchranka.Margin = new System.Windows.Forms.Padding(0, 2, 5, 2);
            this.luePrijemceSchranka.Name = "luePrijemceSchranka";
            this.luePrijemceSchranka.Properties.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.True;
            this.luePrijemceSchranka.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.luePrijemceSchranka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "\"Vyhledat ID datové schránky podle vybrané osoby příjemce", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.luePrijemceSchranka.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.luePrijemceSchranka.Properties.DataSource = this.bsOsobaSchranka;
            this.luePrijemceSchranka.Properties.DisplayMember = "DatovaSchranka";
            this.luePrijemceSchranka.Properties.EditValueChangedDelay = 5000;
            this.luePrijemceSchranka.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.luePrijemceSchranka.Properties.MaxLength = 7;
            this.luePrijemceSchranka.Properties.NullText = "";
            this.luePrijemceSchranka.Properties.PopupFormSize = new System.Drawing.Size(340, 20);
            this.luePrijemceSchranka.Properties.PopupView = this.grvPrijemceIdSchranky;
            this.luePrijemceSchranka.Properties.ReadOnly = true;
            this.luePrijemceSchranka.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.luePrijemceSchranka.Properties.ValueMember = "DatovaSchranka";
            this.luePrijemceSchranka.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.luePrijemceSchranka_Properties_ButtonClick);
            this.luePrijemceSchranka.Size = new System.Drawing.Size(96, 18);
            this.luePrijemceSchranka.TabIndex = 28;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "ID datové schránky příjemce je povinný údaj a musí být vyplněn.";
            conditionValidationRule4.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.luePrijemceSchranka, conditionValidationRule4);
            this.luePrijemceSchranka.EditValueChanged += new System.EventHandler(this.luePrijemceSchranka_EditValueChanged);
            // 
            // bsOsobaSchranka
            // 
            this.bsOsobaSchranka.DataSource = typeof(Obecne.Base.Entity.EOsobaSchranka);
            // 
            // grvPrijemceIdSchranky
            // 
            this.grvPrijemceIdSchranky.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDatovaSchranka,
            this.colAktivni,
            this.colPrimarni,
            this.colTyp,
            this.colPoznamka1});
            this.grvPrijemceIdSchranky.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Column = this.colAktivni;
            gridFormatRule3.Name = "FormatAktivni";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.LightGray;
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.NotEqual;
            formatConditionRuleValue3.Value1 = true;
            formatConditionRuleValue3.Value2 = false;
            gridFormatRule3.Rule = formatConditionRuleValue3;
            this.grvPrijemceIdSchranky.FormatRules.Add(gridFormatRule3);
            this.grvPrijemceIdSchranky.Name = "grvPrijemceIdSchranky";
            this.grvPrijemceIdSchranky.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvPrijemceIdSchranky.OptionsView.ShowGroupPanel = false;
            // 
            // colDatovaSchranka
            // 
            this.colDatovaSchranka.Caption = "ID schránky";
            this.colDatovaSchranka.FieldName = "DatovaSchranka";
            this.colDatovaSchranka.Name = "colDatovaSchranka";
            this.colDatovaSchranka.Visible = true;
            this.colDatovaSchranka.VisibleIndex = 0;
            this.colDatovaSchranka.Width = 30;
            // 
            // colAktivni
            // 
            this.colAktivni.Caption = "Aktivní";
            this.colAktivni.FieldName = "Aktivni";
            this.colAktivni.Name = "colAktivni";
            this.colAktivni.Visible = true;
            this.colAktivni.VisibleIndex = 1;
            // 
            // colPrimarni
            // 
            this.colPrimarni.Caption = "Primární";
            this.colPrimarni.FieldName = "Primarni";
            this.colPrimarni.Name = "colPrimarni";
            this.colPrimarni.Visible = true;
            this.colPrimarni.VisibleIndex = 2;
            this.colPrimarni.Width = 20;
            // 
            // colTyp
            // 
            this.colTyp.Caption = "Typ";
            this.colTyp.FieldName = "Typ";
            this.colTyp.Name = "colTyp";
            this.colTyp.Visible = true;
            this.colTyp.VisibleIndex = 3;
            this.colTyp.Width = 40;
            // 
            // colPoznamka1
            // 
            this.colPoznamka1.Caption = "Poznámka";
            this.colPoznamka1.FieldName = "Poznamka";
            this.colPoznamka1.Name = "colPoznamka1";
            this.colPoznamka1.Visible = true;
            this.colPoznamka1.VisibleIndex = 4;
            this.colPoznamka1.Width = 100;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.btnVytvoritLhutu);
            this.panelControl2.Controls.Add(this.ddbExportovat);
            this.panelControl2.Controls.Add(this.btnStorno);
            this.panelControl2.Controls.Add(this.btnUlozitAOdeslat);
            this.panelControl2.Controls.Add(this.btnUlozitEvidencniUdaje);
            this.panelControl2.Controls.Add(this.btnUlozitKoncept);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(101, 381);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(598, 42);
            this.panelControl2.TabIndex = 74;
            // 
            // btnVytvoritLhutu
            // 
            this.btnVytvoritLhutu.ImageOptions.Image = global::DS.GUI.Ikony.VytvoritLhutu;
            this.btnVytvoritLhutu.Location = new System.Drawing.Point(226, 3);
            this.btnVytvoritLhutu.Name = "btnVytvoritLhutu";
            this.btnVytvoritLhutu.Size = new System.Drawing.Size(110, 36);
            this.btnVytvoritLhutu.TabIndex = 83;
            this.btnVytvoritLhutu.Text = "Vytvořit lhůtu";
            this.btnVytvoritLhutu.Click += new System.EventHandler(this.btnVytvoritLhutu_Click);
            // 
            // ddbExportovat
            // 
            this.ddbExportovat.Enabled = false;
            this.ddbExportovat.ImageOptions.Image = global::DS.GUI.Ikony.ExportDoSouboru32;
            this.ddbExportovat.Location = new System.Drawing.Point(348, 3);
            this.ddbExportovat.Name = "ddbExportovat";
            this.ddbExportovat.Size = new System.Drawing.Size(120, 36);
            toolTipItem13.Text = "Provede export zprávy, pokud není dostupná, tak dodejky";
            superToolTip13.Items.Add(toolTipItem13);
            this.ddbExportovat.SuperTip = superToolTip13;
            this.ddbExportovat.TabIndex = 80;
            this.ddbExportovat.Text = "Exportovat";
            this.ddbExportovat.ArrowButtonClick += new System.EventHandler(this.ddbExportovat_ArrowButtonClick);
            this.ddbExportovat.Click += new System.EventHandler(this.Exportovat_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::DS.GUI.Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(505, 3);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 82;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // btnUlozitAOdeslat
            // 
            this.btnUlozitAOdeslat.AccessibleDescription = "default";
            this.btnUlozitAOdeslat.Enabled = false;
            this.btnUlozitAOdeslat.ImageOptions.Image = global::DS.GUI.Ikony.DatovaSchranka32;
            this.btnUlozitAOdeslat.Location = new System.Drawing.Point(124, 3);
            this.btnUlozitAOdeslat.Name = "btnUlozitAOdeslat";
            this.btnUlozitAOdeslat.Size = new System.Drawing.Size(90, 36);
            this.btnUlozitAOdeslat.TabIndex = 78;
            this.btnUlozitAOdeslat.Text = "Odeslat";
            this.btnUlozitAOdeslat.Click += new System.EventHandler(this.btnUlozitAOdeslat_Click);
            // 
            // btnUlozitEvidencniUdaje
            // 
            this.btnUlozitEvidencniUdaje.AccessibleDescription = "default";
            this.btnUlozitEvidencniUdaje.ImageOptions.Image = global::DS.GUI.Ikony.Ok32;
            this.btnUlozitEvidencniUdaje.Location = new System.Drawing.Point(3, 3);
            this.btnUlozitEvidencniUdaje.Name = "btnUlozitEvidencniUdaje";
            this.btnUlozitEvidencniUdaje.Size = new System.Drawing.Size(115, 36);
            this.btnUlozitEvidencniUdaje.TabIndex = 76;
            this.btnUlozitEvidencniUdaje.Text = "Uložit změny";
            this.btnUlozitEvidencniUdaje.Visible = false;
            this.btnUlozitEvidencniUdaje.Click += new System.EventHandler(this.btnUlozitEvidencniUdaje_Click);
            // 
            // btnUlozitKoncept
            // 
            this.btnUlozitKoncept.AccessibleDescription = "default";
            this.btnUlozitKoncept.Enabled = false;
            this.btnUlozitKoncept.ImageOptions.Image = global::DS.GUI.Ikony.Ok32;
            this.btnUlozitKoncept.Location = new System.Drawing.Point(3, 3);
            this.btnUlozitKoncept.Name = "btnUlozitKoncept";
            this.btnUlozitKoncept.Size = new System.Drawing.Size(115, 36);
            this.btnUlozitKoncept.TabIndex = 34;
            this.btnUlozitKoncept.Text = "Uložit koncept";
            this.btnUlozitKoncept.Click += new System.EventHandler(this.btnUlozitKoncept_Click);
            // 
            // TileBarMenuDlazdice
            // 
            this.TileBarMenuDlazdice.AllowDragTilesBetweenGroups = false;
            this.TileBarMenuDlazdice.AllowSelectedItem = true;
            this.TileBarMenuDlazdice.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(145)))), ((int)(((byte)(155)))));
            this.TileBarMenuDlazdice.AppearanceItem.Normal.Options.UseBackColor = true;
            this.TileBarMenuDlazdice.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.TileBarMenuDlazdice.EnableItemDoubleClickEvent = false;
            this.TileBarMenuDlazdice.Groups.Add(this.tileBarGroup2);
            this.TileBarMenuDlazdice.GroupTextToItemsIndent = 0;
            this.TileBarMenuDlazdice.IndentBetweenGroups = 0;
            this.TileBarMenuDlazdice.IndentBetweenItems = 8;
            this.TileBarMenuDlazdice.ItemPadding = new System.Windows.Forms.Padding(2);
            this.TileBarMenuDlazdice.Location = new System.Drawing.Point(0, 0);
            this.TileBarMenuDlazdice.Margin = new System.Windows.Forms.Padding(0);
            this.TileBarMenuDlazdice.MaxId = 8;
            this.TileBarMenuDlazdice.Name = "TileBarMenuDlazdice";
            this.TileBarMenuDlazdice.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TileBarMenuDlazdice.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.tableLayoutPanel2.SetRowSpan(this.TileBarMenuDlazdice, 3);
            this.TileBarMenuDlazdice.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.TileBarMenuDlazdice.SelectionBorderWidth = 2;
            this.TileBarMenuDlazdice.SelectionColor = System.Drawing.Color.DarkSlateGray;
            this.TileBarMenuDlazdice.Size = new System.Drawing.Size(99, 426);
            this.TileBarMenuDlazdice.TabIndex = 80;
            this.TileBarMenuDlazdice.WideTileWidth = 86;
            this.TileBarMenuDlazdice.SelectedItemChanged += new DevExpress.XtraEditors.TileItemClickEventHandler(this.TileBarMenuDlazdice_SelectedItemChanged);
            // 
            // tileBarGroup2
            // 
            this.tileBarGroup2.Items.Add(this.TileVlastnosti);
            this.tileBarGroup2.Items.Add(this.TilePrilohy);
            this.tileBarGroup2.Items.Add(this.TileUdalosti);
            this.tileBarGroup2.Items.Add(this.TileDalsi);
            this.tileBarGroup2.Items.Add(this.TileZaznamyOdeslani);
            this.tileBarGroup2.Items.Add(this.TileAI);
            this.tileBarGroup2.Name = "tileBarGroup2";
            // 
            // TileVlastnosti
            // 
            this.TileVlastnosti.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement1.Text = "Vlastnosti";
            tileItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement1.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement2.ImageOptions.Image = global::DS.GUI.BileIkony.Vlastnosti32;
            tileItemElement2.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement2.ImageOptions.ImageLocation = new System.Drawing.Point(24, 4);
            tileItemElement2.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement2.Text = "";
            this.TileVlastnosti.Elements.Add(tileItemElement1);
            this.TileVlastnosti.Elements.Add(tileItemElement2);
            this.TileVlastnosti.Id = 0;
            this.TileVlastnosti.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.TileVlastnosti.Name = "TileVlastnosti";
            // 
            // TilePrilohy
            // 
            this.TilePrilohy.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement3.Text = "Přílohy";
            tileItemElement3.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement3.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement4.ImageOptions.Image = global::DS.GUI.BileIkony.Priloha32;
            tileItemElement4.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement4.ImageOptions.ImageLocation = new System.Drawing.Point(24, 4);
            tileItemElement4.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement4.Text = "";
            this.TilePrilohy.Elements.Add(tileItemElement3);
            this.TilePrilohy.Elements.Add(tileItemElement4);
            this.TilePrilohy.Id = 1;
            this.TilePrilohy.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.TilePrilohy.Name = "TilePrilohy";
            // 
            // TileUdalosti
            // 
            this.TileUdalosti.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement5.Text = "Události";
            tileItemElement5.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement5.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement6.ImageOptions.Image = global::DS.GUI.BileIkony.Udalost32;
            tileItemElement6.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement6.ImageOptions.ImageLocation = new System.Drawing.Point(24, 4);
            tileItemElement6.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement6.Text = "";
            this.TileUdalosti.Elements.Add(tileItemElement5);
            this.TileUdalosti.Elements.Add(tileItemElement6);
            this.TileUdalosti.Id = 2;
            this.TileUdalosti.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.TileUdalosti.Name = "TileUdalosti";
            // 
            // TileDalsi
            // 
            this.TileDalsi.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement7.Text = "Evidenční údaje";
            tileItemElement7.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement7.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement8.ImageOptions.Image = global::DS.GUI.BileIkony.Poznamka32;
            tileItemElement8.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement8.ImageOptions.ImageLocation = new System.Drawing.Point(24, 4);
            tileItemElement8.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement8.Text = "";
            this.TileDalsi.Elements.Add(tileItemElement7);
            this.TileDalsi.Elements.Add(tileItemElement8);
            this.TileDalsi.Id = 3;
            this.TileDalsi.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.TileDalsi.Name = "TileDalsi";
            toolTipItem14.Text = "Zde zapsané informace nejsou součástí datové zprávy odesílané do systému ISDS.";
            superToolTip14.Items.Add(toolTipItem14);
            this.TileDalsi.SuperTip = superToolTip14;
            // 
            // TileZaznamyOdeslani
            // 
            this.TileZaznamyOdeslani.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement9.ImageOptions.Image = global::DS.GUI.BileIkony.Odeslani32;
            tileItemElement9.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement9.ImageOptions.ImageLocation = new System.Drawing.Point(24, 2);
            tileItemElement9.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement9.Text = "";
            tileItemElement10.Text = "Záznamy o";
            tileItemElement10.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement10.TextLocation = new System.Drawing.Point(0, 10);
            tileItemElement11.Text = "odeslání";
            tileItemElement11.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            this.TileZaznamyOdeslani.Elements.Add(tileItemElement9);
            this.TileZaznamyOdeslani.Elements.Add(tileItemElement10);
            this.TileZaznamyOdeslani.Elements.Add(tileItemElement11);
            this.TileZaznamyOdeslani.Id = 5;
            this.TileZaznamyOdeslani.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.TileZaznamyOdeslani.Name = "TileZaznamyOdeslani";
            // 
            // TileAI
            // 
            this.TileAI.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement12.ImageOptions.Image = global::DS.GUI.BileIkony.AIShrnuti32;
            tileItemElement12.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement12.ImageOptions.ImageLocation = new System.Drawing.Point(24, 2);
            tileItemElement12.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement12.Text = "AI shrnutí";
            tileItemElement12.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            this.TileAI.Elements.Add(tileItemElement12);
            this.TileAI.Id = 7;
            this.TileAI.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.TileAI.Name = "TileAI";
            // 
            // menuVolbaExportu
            // 
            this.menuVolbaExportu.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.menuVolbaExportu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miExportovatZpravu,
            this.miExportovatDodejku,
            this.miOtevritZpravu,
            this.miOtevritDodejku});
            this.menuVolbaExportu.Name = "menuVolbaExportu";
            this.menuVolbaExportu.Size = new System.Drawing.Size(189, 146);
            // 
            // miExportovatZpravu
            // 
            this.miExportovatZpravu.Image = global::DS.GUI.Ikony.SouborZfo16;
            this.miExportovatZpravu.Name = "miExportovatZpravu";
            this.miExportovatZpravu.Size = new System.Drawing.Size(188, 30);
            this.miExportovatZpravu.Text = "Zpráva";
            this.miExportovatZpravu.Click += new System.EventHandler(this.miExportovatZpravu_Click);
            // 
            // miExportovatDodejku
            // 
            this.miExportovatDodejku.Image = global::DS.GUI.Ikony.SouborZfo16;
            this.miExportovatDodejku.Name = "miExportovatDodejku";
            this.miExportovatDodejku.Size = new System.Drawing.Size(188, 30);
            this.miExportovatDodejku.Text = "Dodejka";
            this.miExportovatDodejku.Click += new System.EventHandler(this.miExportovatDodejku_Click);
            // 
            // miOtevritZpravu
            // 
            this.miOtevritZpravu.Image = global::DS.GUI.Ikony.SouborZfo16;
            this.miOtevritZpravu.Name = "miOtevritZpravu";
            this.miOtevritZpravu.Size = new System.Drawing.Size(188, 30);
            this.miOtevritZpravu.Text = "Otevřít zprávu";
            this.miOtevritZpravu.Click += new System.EventHandler(this.miOtevritZpravu_Click);
            // 
            // miOtevritDodejku
            // 
            this.miOtevritDodejku.Image = global::DS.GUI.Ikony.SouborZfo16;
            this.miOtevritDodejku.Name = "miOtevritDodejku";
            this.miOtevritDodejku.Size = new System.Drawing.Size(188, 30);
            this.miOtevritDodejku.Text = "Otevřít dodejku";
            this.miOtevritDodejku.Click += new System.EventHandler(this.miOtevritDodejku_Click);
            // 
            // colDSAktivni
            // 
            this.colDSAktivni.Caption = "Primární schránka aktivní";
            this.colDSAktivni.FieldName = "PrimarniSchranka.Aktivni";
            this.colDSAktivni.Name = "colDSAktivni";
            this.colDSAktivni.Visible = true;
            this.colDSAktivni.VisibleIndex = 9;
            // 
            // sfdExportovat
            // 
            this.sfdExportovat.FileOk += new System.ComponentModel.CancelEventHandler(this.sfdExportovat_FileOk);
            // 
            // bgwAISouhrn
            // 
            this.bgwAISouhrn.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwAISouhrn_DoWork);
            this.bgwAISouhrn.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwAISouhrn_RunWorkerCompleted);
            // 
            // fZpravaEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(701, 426);
            this.Controls.Add(this.tableLayoutPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "fZpravaEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Datová zpráva";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fZpravaEdit_FormClosing);
            this.Load += new System.EventHandler(this.fZpravaEdit_Load);
            this.Shown += new System.EventHandler(this.fZpravaEdit_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.txtStavZpravy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsZprava)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTypSchranky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDodani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdesilatelIdSchranky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdDSZpravy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPismeno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZakon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdesilatelCisloJednaci.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdesilatelSpisovaZnacka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKRukam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdstavec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRok.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParagraf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoruceni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDoVlastnichRukou.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVoDZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOdesilatel)).EndInit();
            this.grpOdesilatel.ResumeLayout(false);
            this.grpOdesilatel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueOdesilatelSchrankaNazev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSchranka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOdesilatelSchranka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOdesilatelOsobaNazev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsoba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOdesilatelOsoba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcZpravaZalozky)).EndInit();
            this.xtcZpravaZalozky.ResumeLayout(false);
            this.xtpVlastnosti.ResumeLayout(false);
            this.xtpVlastnosti.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpPrijemce)).EndInit();
            this.grpPrijemce.ResumeLayout(false);
            this.grpPrijemce.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrijemceSpisovaZnacka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrijemceCisloJednaci.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredmet.Properties)).EndInit();
            this.xtpPrilohy.ResumeLayout(false);
            this.xtpUdalosti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdUdalosti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUdalostZpravy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUdalosti)).EndInit();
            this.xtpEvidencniUdaje.ResumeLayout(false);
            this.xtpEvidencniUdaje.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVyrizuje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUzivatel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVyrizuje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePobocka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPobockaBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPobocky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSpis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSpis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSpis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPoznamka)).EndInit();
            this.grpPoznamka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPoznamka.Properties)).EndInit();
            this.xtpObecneOdeslani.ResumeLayout(false);
            this.xtpAI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.luePrijemceOsoba.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repOsobaSpisu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrijemceSchrankaNazev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrijemceSchranka)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tblLayoutZahlavi.ResumeLayout(false);
            this.tblLayoutZahlavi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.luePrijemceSchranka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsobaSchranka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrijemceIdSchranky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.menuVolbaExportu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
