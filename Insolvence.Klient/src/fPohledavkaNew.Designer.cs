using DevExpress.XtraEditors;
using BankIO;
using Insolvence.Klient.My;
using DevExpress.XtraRichEdit;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Insolvence.Klient
{
    public partial class fPohledavkaNew : Obecne.GUI.Formulare.FormBase
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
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
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem20 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
            this.lblVeritel = new DevExpress.XtraEditors.LabelControl();
            this.btnZalozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.lblCisloVeritele = new DevExpress.XtraEditors.LabelControl();
            this.lblPoradiPrihlasky = new DevExpress.XtraEditors.LabelControl();
            this.deDatumDoruceni = new DevExpress.XtraEditors.DateEdit();
            this.txtJistina = new DevExpress.XtraEditors.CalcEdit();
            this.txtPrislusenstvi = new DevExpress.XtraEditors.CalcEdit();
            this.lblPrislusenstvi = new DevExpress.XtraEditors.LabelControl();
            this.txtNarokCelkem = new DevExpress.XtraEditors.CalcEdit();
            this.lblCelkem = new DevExpress.XtraEditors.LabelControl();
            this.lblDuvodVzniku = new DevExpress.XtraEditors.LabelControl();
            this.lblDatumDoruceni = new DevExpress.XtraEditors.LabelControl();
            this.txtPoradiPrihlasky = new DevExpress.XtraEditors.CalcEdit();
            this.txtPoradiVeritele = new DevExpress.XtraEditors.CalcEdit();
            this.txtVycisleni = new DevExpress.XtraEditors.CalcEdit();
            this.lblNepeneziteVycisleni = new DevExpress.XtraEditors.LabelControl();
            this.lblPovahaText = new DevExpress.XtraEditors.LabelControl();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.txtPoradiNaroku = new DevExpress.XtraEditors.CalcEdit();
            this.cmbTypPohledavky = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbVeritel = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grvVeritel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRodneCislo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumNarozeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumZalozeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.deDatumVznikuZajisteni = new DevExpress.XtraEditors.DateEdit();
            this.lblVyseJistiny = new DevExpress.XtraEditors.LabelControl();
            this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cmbKorespAdresaZastupce = new DevExpress.XtraEditors.LookUpEdit();
            this.lblAdresaZastupce = new DevExpress.XtraEditors.LabelControl();
            this.cmbKorespAdresaVeritele = new DevExpress.XtraEditors.LookUpEdit();
            this.lblAdresaVeritel = new DevExpress.XtraEditors.LabelControl();
            this.lblBankovniSpojeni = new DevExpress.XtraEditors.LabelControl();
            this.btnBankovniSpojeni = new DevExpress.XtraEditors.SimpleButton();
            this.lblZastupce = new DevExpress.XtraEditors.LabelControl();
            this.cmbZastupce = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grvZastupce = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCeleJmeno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRodneCislo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIco1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDic1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumNarozeni1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumZalozeni1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblZnacka = new DevExpress.XtraEditors.LabelControl();
            this.lblKopie = new DevExpress.XtraEditors.LabelControl();
            this.lblCisloPohledavky = new DevExpress.XtraEditors.LabelControl();
            this.chkNeprezkoumavaSe = new DevExpress.XtraEditors.CheckEdit();
            this.chkVeVyzve = new DevExpress.XtraEditors.CheckEdit();
            this.lblTypPohledavky = new DevExpress.XtraEditors.LabelControl();
            this.PanelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.txtPodrizenaPrihlaseno = new DevExpress.XtraEditors.CalcEdit();
            this.deVykDatum = new DevExpress.XtraEditors.DateEdit();
            this.lblDatumVykonatelnosti = new DevExpress.XtraEditors.LabelControl();
            this.picNesouhlasiSoucet = new DevExpress.XtraEditors.PictureEdit();
            this.lblDalsiOkolnosti = new DevExpress.XtraEditors.LabelControl();
            this.chkVykonavatelnost = new DevExpress.XtraEditors.CheckEdit();
            this.chkPodrizena = new DevExpress.XtraEditors.CheckEdit();
            this.lblVykonatelnaDle = new DevExpress.XtraEditors.LabelControl();
            this.txtVykVeVysi = new DevExpress.XtraEditors.CalcEdit();
            this.lblDuvodVznikuPrislusenstvi = new DevExpress.XtraEditors.LabelControl();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.LabelControl89 = new DevExpress.XtraEditors.LabelControl();
            this.calcDuplicitniKPohledavce = new DevExpress.XtraEditors.CalcEdit();
            this.lblDuplicitniKPohledavce = new DevExpress.XtraEditors.LabelControl();
            this.calcDuplicitniKPrihlasce = new DevExpress.XtraEditors.CalcEdit();
            this.lblDuplicitniVeVysi = new DevExpress.XtraEditors.LabelControl();
            this.txtDuplicitniVeVysi = new DevExpress.XtraEditors.CalcEdit();
            this.PanelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.txtNesplatnaVeVysi = new DevExpress.XtraEditors.CalcEdit();
            this.lblVeVysi = new DevExpress.XtraEditors.LabelControl();
            this.chkNesplatna = new DevExpress.XtraEditors.CheckEdit();
            this.txtPrepocet = new DevExpress.XtraEditors.TextEdit();
            this.chkVCiziMene = new DevExpress.XtraEditors.CheckEdit();
            this.lblPrepocetZpusob = new DevExpress.XtraEditors.LabelControl();
            this.lblPopisPodminky = new DevExpress.XtraEditors.LabelControl();
            this.chkNepenezita = new DevExpress.XtraEditors.CheckEdit();
            this.chkPodminena = new DevExpress.XtraEditors.CheckEdit();
            this.chkRozvazovaci = new DevExpress.XtraEditors.CheckEdit();
            this.lblVlastnosti = new DevExpress.XtraEditors.LabelControl();
            this.PanelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btnPridatMajetek = new DevExpress.XtraEditors.SimpleButton();
            this.lblVznikZajisteni = new DevExpress.XtraEditors.LabelControl();
            this.txtZajistenaVeVysi = new DevExpress.XtraEditors.CalcEdit();
            this.lblVyseZajisteni = new DevExpress.XtraEditors.LabelControl();
            this.lblPredmetZajisteni = new DevExpress.XtraEditors.LabelControl();
            this.lblZpusobZajisteni = new DevExpress.XtraEditors.LabelControl();
            this.txtNezajistenaVeVysi = new DevExpress.XtraEditors.CalcEdit();
            this.lblNezajistenaVyse = new DevExpress.XtraEditors.LabelControl();
            this.PanelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lblDluznikUznava = new DevExpress.XtraEditors.LabelControl();
            this.chkDluznikPopiraVysi = new DevExpress.XtraEditors.CheckEdit();
            this.chkDluznikPopiraPoradi = new DevExpress.XtraEditors.CheckEdit();
            this.chkDluznikPopiraPravost = new DevExpress.XtraEditors.CheckEdit();
            this.chkDluznikSeNevyjadril = new DevExpress.XtraEditors.CheckEdit();
            this.lblDuvodPopreni = new DevExpress.XtraEditors.LabelControl();
            this.txtDluznikPopiraVeVysi = new DevExpress.XtraEditors.CalcEdit();
            this.lblStanoviskoDLuznika = new DevExpress.XtraEditors.LabelControl();
            this.lblDuvodPopreni2 = new DevExpress.XtraEditors.LabelControl();
            this.lblStanoviskoSpravce = new DevExpress.XtraEditors.LabelControl();
            this.PanelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.lblSpravceUznava = new DevExpress.XtraEditors.LabelControl();
            this.chkSpravcePopiraVysi = new DevExpress.XtraEditors.CheckEdit();
            this.chkSpravcePopiraPoradi = new DevExpress.XtraEditors.CheckEdit();
            this.chkSpravcePopiraPravost = new DevExpress.XtraEditors.CheckEdit();
            this.chkSpravceSeNevyjadril = new DevExpress.XtraEditors.CheckEdit();
            this.txtSpravcePopiraVeVysi = new DevExpress.XtraEditors.CalcEdit();
            this.btnSaveEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveCopy = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveNew = new DevExpress.XtraEditors.SimpleButton();
            this.txtZnackaKCisluPohledavky = new DevExpress.XtraEditors.TextEdit();
            this.XtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.bsPohledavka = new System.Windows.Forms.BindingSource(this.components);
            this.bsAdresyZastupce = new System.Windows.Forms.BindingSource(this.components);
            this.bsAdresyVeritele = new System.Windows.Forms.BindingSource(this.components);
            this.bsVeritele = new System.Windows.Forms.BindingSource(this.components);
            this.colAdresa1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsPrihlaska = new System.Windows.Forms.BindingSource(this.components);
            this.colAdresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.uctxtDalsiOkolnosti = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.uctxtZpusobPodrizeni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.uctxtDuvodVykonatelnosti = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.uctxtDuvodVznikuPrislusenstvi = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.uctxtDuvodVznikuPohledavky = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.uctxtZpusobZajisteni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.uctxtDuvodZajisteni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.uctxtDuvodPopreniSpravce = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.uctxtPopisPodminky = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.uctxtDuvodPopreniDluznik = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumDoruceni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumDoruceni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJistina.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrislusenstvi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNarokCelkem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoradiPrihlasky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoradiVeritele.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVycisleni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoradiNaroku.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypPohledavky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVeritel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVeritel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumVznikuZajisteni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumVznikuZajisteni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
            this.PanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKorespAdresaZastupce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKorespAdresaVeritele.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZastupce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvZastupce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNeprezkoumavaSe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVeVyzve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl2)).BeginInit();
            this.PanelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPodrizenaPrihlaseno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVykDatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVykDatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNesouhlasiSoucet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVykonavatelnost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPodrizena.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVykVeVysi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcDuplicitniKPohledavce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcDuplicitniKPrihlasce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuplicitniVeVysi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl3)).BeginInit();
            this.PanelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNesplatnaVeVysi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNesplatna.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrepocet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVCiziMene.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNepenezita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPodminena.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRozvazovaci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl5)).BeginInit();
            this.PanelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZajistenaVeVysi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNezajistenaVeVysi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl4)).BeginInit();
            this.PanelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDluznikPopiraVysi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDluznikPopiraPoradi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDluznikPopiraPravost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDluznikSeNevyjadril.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDluznikPopiraVeVysi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl6)).BeginInit();
            this.PanelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpravcePopiraVysi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpravcePopiraPoradi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpravcePopiraPravost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpravceSeNevyjadril.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpravcePopiraVeVysi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZnackaKCisluPohledavky.Properties)).BeginInit();
            this.XtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPohledavka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresyZastupce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresyVeritele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVeritele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrihlaska)).BeginInit();
            this.SuspendLayout();
            // 
            // lblVeritel
            // 
            this.lblVeritel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVeritel.Appearance.Options.UseFont = true;
            this.lblVeritel.Location = new System.Drawing.Point(8, 8);
            this.lblVeritel.Name = "lblVeritel";
            this.lblVeritel.Size = new System.Drawing.Size(37, 13);
            this.lblVeritel.TabIndex = 0;
            this.lblVeritel.Text = "Věřitel";
            // 
            // btnZalozit
            // 
            this.btnZalozit.AccessibleDescription = "default";
            this.btnZalozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZalozit.Appearance.Options.UseFont = true;
            this.btnZalozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnZalozit.Location = new System.Drawing.Point(856, 592);
            this.btnZalozit.Name = "btnZalozit";
            this.btnZalozit.Size = new System.Drawing.Size(135, 38);
            toolTipItem1.Text = "Uložit přihlášku a zavřít okno";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnZalozit.SuperTip = superToolTip1;
            this.btnZalozit.TabIndex = 21;
            this.btnZalozit.Text = "Uložit a zavřít";
            this.btnZalozit.Click += new System.EventHandler(this.btnZalozit_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnZavrit.Location = new System.Drawing.Point(6, 592);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(135, 38);
            toolTipItem2.Text = "Zavřít okno bez uložení údajů";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnZavrit.SuperTip = superToolTip2;
            this.btnZavrit.TabIndex = 17;
            this.btnZavrit.Text = "Storno";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // lblCisloVeritele
            // 
            this.lblCisloVeritele.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCisloVeritele.Appearance.Options.UseFont = true;
            this.lblCisloVeritele.Location = new System.Drawing.Point(93, 8);
            this.lblCisloVeritele.Name = "lblCisloVeritele";
            this.lblCisloVeritele.Size = new System.Drawing.Size(9, 13);
            this.lblCisloVeritele.TabIndex = 1;
            this.lblCisloVeritele.Text = "č.";
            // 
            // lblPoradiPrihlasky
            // 
            this.lblPoradiPrihlasky.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPoradiPrihlasky.Appearance.Options.UseFont = true;
            this.lblPoradiPrihlasky.Location = new System.Drawing.Point(8, 54);
            this.lblPoradiPrihlasky.Name = "lblPoradiPrihlasky";
            this.lblPoradiPrihlasky.Size = new System.Drawing.Size(64, 13);
            this.lblPoradiPrihlasky.TabIndex = 10;
            this.lblPoradiPrihlasky.Text = "Přihláška č.";
            // 
            // deDatumDoruceni
            // 
            this.deDatumDoruceni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrihlaska, "DatumDoruceni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deDatumDoruceni.EditValue = null;
            this.deDatumDoruceni.EnterMoveNextControl = true;
            this.deDatumDoruceni.Location = new System.Drawing.Point(271, 51);
            this.deDatumDoruceni.Name = "deDatumDoruceni";
            this.deDatumDoruceni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumDoruceni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deDatumDoruceni.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Shift));
            this.deDatumDoruceni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDatumDoruceni.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.deDatumDoruceni.Size = new System.Drawing.Size(118, 20);
            toolTipItem3.Text = "Datum doručení přihlášky pohledávky ins. správci";
            superToolTip3.Items.Add(toolTipItem3);
            this.deDatumDoruceni.SuperTip = superToolTip3;
            this.deDatumDoruceni.TabIndex = 13;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Musíte zadat datum doručení!";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.DxValidationProvider1.SetValidationRule(this.deDatumDoruceni, conditionValidationRule1);
            this.deDatumDoruceni.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DateEdit_KeyPress);
            this.deDatumDoruceni.Leave += new System.EventHandler(this.deDatumDoruceni_Leave);
            // 
            // txtJistina
            // 
            this.txtJistina.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "Jistina", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtJistina.EnterMoveNextControl = true;
            this.txtJistina.Location = new System.Drawing.Point(109, 5);
            this.txtJistina.Name = "txtJistina";
            this.txtJistina.Properties.AllowMouseWheel = false;
            this.txtJistina.Properties.DisplayFormat.FormatString = "c2";
            this.txtJistina.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtJistina.Properties.NullText = "0";
            this.txtJistina.Properties.Precision = 2;
            this.txtJistina.Size = new System.Drawing.Size(111, 20);
            this.txtJistina.TabIndex = 1;
            this.txtJistina.EditValueChanged += new System.EventHandler(this.ZmenaJistinyNeboPrislusenstvi);
            // 
            // txtPrislusenstvi
            // 
            this.txtPrislusenstvi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "Prislusenstvi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPrislusenstvi.EnterMoveNextControl = true;
            this.txtPrislusenstvi.Location = new System.Drawing.Point(109, 27);
            this.txtPrislusenstvi.Name = "txtPrislusenstvi";
            this.txtPrislusenstvi.Properties.AllowMouseWheel = false;
            this.txtPrislusenstvi.Properties.DisplayFormat.FormatString = "c2";
            this.txtPrislusenstvi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrislusenstvi.Properties.NullText = "0";
            this.txtPrislusenstvi.Properties.Precision = 2;
            this.txtPrislusenstvi.Size = new System.Drawing.Size(111, 20);
            this.txtPrislusenstvi.TabIndex = 5;
            this.txtPrislusenstvi.EditValueChanged += new System.EventHandler(this.ZmenaJistinyNeboPrislusenstvi);
            // 
            // lblPrislusenstvi
            // 
            this.lblPrislusenstvi.Location = new System.Drawing.Point(8, 30);
            this.lblPrislusenstvi.Name = "lblPrislusenstvi";
            this.lblPrislusenstvi.Size = new System.Drawing.Size(60, 13);
            this.lblPrislusenstvi.TabIndex = 4;
            this.lblPrislusenstvi.Text = "Příslušenství";
            // 
            // txtNarokCelkem
            // 
            this.txtNarokCelkem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "Celkem", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNarokCelkem.EnterMoveNextControl = true;
            this.txtNarokCelkem.Location = new System.Drawing.Point(109, 49);
            this.txtNarokCelkem.Name = "txtNarokCelkem";
            this.txtNarokCelkem.Properties.AllowMouseWheel = false;
            this.txtNarokCelkem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtNarokCelkem.Properties.Appearance.Options.UseFont = true;
            this.txtNarokCelkem.Properties.DisplayFormat.FormatString = "c2";
            this.txtNarokCelkem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNarokCelkem.Properties.NullText = "0";
            this.txtNarokCelkem.Properties.Precision = 2;
            this.txtNarokCelkem.Size = new System.Drawing.Size(111, 20);
            this.txtNarokCelkem.TabIndex = 9;
            this.txtNarokCelkem.LostFocus += new System.EventHandler(this.txtNarokCelkem_LostFocus);
            // 
            // lblCelkem
            // 
            this.lblCelkem.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCelkem.Appearance.Options.UseFont = true;
            this.lblCelkem.Location = new System.Drawing.Point(8, 51);
            this.lblCelkem.Name = "lblCelkem";
            this.lblCelkem.Size = new System.Drawing.Size(42, 13);
            this.lblCelkem.TabIndex = 8;
            this.lblCelkem.Text = "Celkem";
            // 
            // lblDuvodVzniku
            // 
            this.lblDuvodVzniku.Location = new System.Drawing.Point(233, 8);
            this.lblDuvodVzniku.Name = "lblDuvodVzniku";
            this.lblDuvodVzniku.Size = new System.Drawing.Size(122, 13);
            this.lblDuvodVzniku.TabIndex = 2;
            this.lblDuvodVzniku.Text = "Důvod vzniku pohledávky";
            // 
            // lblDatumDoruceni
            // 
            this.lblDatumDoruceni.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDatumDoruceni.Appearance.Options.UseFont = true;
            this.lblDatumDoruceni.Location = new System.Drawing.Point(172, 54);
            this.lblDatumDoruceni.Name = "lblDatumDoruceni";
            this.lblDatumDoruceni.Size = new System.Drawing.Size(91, 13);
            this.lblDatumDoruceni.TabIndex = 12;
            this.lblDatumDoruceni.Text = "Datum doručení";
            // 
            // txtPoradiPrihlasky
            // 
            this.txtPoradiPrihlasky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrihlaska, "PoradiPrihlasky", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPoradiPrihlasky.EnterMoveNextControl = true;
            this.txtPoradiPrihlasky.Location = new System.Drawing.Point(109, 51);
            this.txtPoradiPrihlasky.Name = "txtPoradiPrihlasky";
            this.txtPoradiPrihlasky.Properties.AllowMouseWheel = false;
            this.txtPoradiPrihlasky.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtPoradiPrihlasky.Properties.Appearance.Options.UseFont = true;
            this.txtPoradiPrihlasky.Properties.DisplayFormat.FormatString = "d";
            this.txtPoradiPrihlasky.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPoradiPrihlasky.Properties.EditFormat.FormatString = "d";
            this.txtPoradiPrihlasky.Properties.ReadOnly = true;
            this.txtPoradiPrihlasky.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPoradiPrihlasky.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPoradiPrihlasky.Properties.MaskSettings.Set("mask", "#####;");
            this.txtPoradiPrihlasky.Properties.Precision = 0;
            this.txtPoradiPrihlasky.Size = new System.Drawing.Size(37, 20);
            this.txtPoradiPrihlasky.TabIndex = 11;
            this.txtPoradiPrihlasky.ToolTip = "Změnit pořadí přihlášky lze pouze při úpravě již existující pohledávky. Nejprve p" +
                "ohledávku založte a pak půjde upravit pořadí přihlášky.";
            // 
            // txtPoradiVeritele
            // 
            this.txtPoradiVeritele.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "PoradiVeritele", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPoradiVeritele.EnterMoveNextControl = true;
            this.txtPoradiVeritele.Location = new System.Drawing.Point(109, 5);
            this.txtPoradiVeritele.Name = "txtPoradiVeritele";
            this.txtPoradiVeritele.Properties.AllowMouseWheel = false;
            this.txtPoradiVeritele.Properties.DisplayFormat.FormatString = "d";
            this.txtPoradiVeritele.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPoradiVeritele.Properties.EditFormat.FormatString = "d";
            this.txtPoradiVeritele.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPoradiVeritele.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPoradiVeritele.Properties.MaskSettings.Set("mask", "#####;");
            this.txtPoradiVeritele.Properties.Precision = 0;
            this.txtPoradiVeritele.Size = new System.Drawing.Size(37, 20);
            this.txtPoradiVeritele.TabIndex = 2;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            conditionValidationRule2.ErrorText = "Musíte zadat číslo věřitele!";
            conditionValidationRule2.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            conditionValidationRule2.Value1 = 0;
            this.DxValidationProvider1.SetValidationRule(this.txtPoradiVeritele, conditionValidationRule2);
            // 
            // txtVycisleni
            // 
            this.txtVycisleni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "Vycisleni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVycisleni.Enabled = false;
            this.txtVycisleni.EnterMoveNextControl = true;
            this.txtVycisleni.Location = new System.Drawing.Point(353, 3);
            this.txtVycisleni.Name = "txtVycisleni";
            this.txtVycisleni.Properties.AllowMouseWheel = false;
            this.txtVycisleni.Properties.DisplayFormat.FormatString = "c2";
            this.txtVycisleni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVycisleni.Properties.Precision = 2;
            this.txtVycisleni.Size = new System.Drawing.Size(639, 20);
            this.txtVycisleni.TabIndex = 6;
            // 
            // lblNepeneziteVycisleni
            // 
            this.lblNepeneziteVycisleni.Location = new System.Drawing.Point(250, 6);
            this.lblNepeneziteVycisleni.Name = "lblNepeneziteVycisleni";
            this.lblNepeneziteVycisleni.Size = new System.Drawing.Size(96, 13);
            this.lblNepeneziteVycisleni.TabIndex = 5;
            this.lblNepeneziteVycisleni.Text = "Vyčíslení nepeněžité";
            // 
            // lblPovahaText
            // 
            this.lblPovahaText.Location = new System.Drawing.Point(278, 98);
            this.lblPovahaText.Name = "lblPovahaText";
            this.lblPovahaText.Size = new System.Drawing.Size(82, 13);
            this.lblPovahaText.TabIndex = 2;
            this.lblPovahaText.Text = "Způsob podřízení";
            // 
            // txtPoradiNaroku
            // 
            this.txtPoradiNaroku.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "PoradiPohledavky", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPoradiNaroku.EnterMoveNextControl = true;
            this.txtPoradiNaroku.Location = new System.Drawing.Point(109, 103);
            this.txtPoradiNaroku.Name = "txtPoradiNaroku";
            this.txtPoradiNaroku.Properties.AllowMouseWheel = false;
            this.txtPoradiNaroku.Properties.DisplayFormat.FormatString = "d";
            this.txtPoradiNaroku.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPoradiNaroku.Properties.EditFormat.FormatString = "d";
            this.txtPoradiNaroku.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPoradiNaroku.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPoradiNaroku.Properties.MaskSettings.Set("mask", "#####;");
            this.txtPoradiNaroku.Properties.Precision = 0;
            this.txtPoradiNaroku.Size = new System.Drawing.Size(37, 20);
            this.txtPoradiNaroku.TabIndex = 7;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            conditionValidationRule3.ErrorText = "Musíte zadat číslo pohledávky!";
            conditionValidationRule3.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            conditionValidationRule3.Value1 = 0;
            this.DxValidationProvider1.SetValidationRule(this.txtPoradiNaroku, conditionValidationRule3);
            // 
            // cmbTypPohledavky
            // 
            this.cmbTypPohledavky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "TypPohledavky", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbTypPohledavky.EnterMoveNextControl = true;
            this.cmbTypPohledavky.Location = new System.Drawing.Point(109, 80);
            this.cmbTypPohledavky.Name = "cmbTypPohledavky";
            this.cmbTypPohledavky.Properties.AllowMouseWheel = false;
            editorButtonImageOptions1.EnableTransparency = false;
            this.cmbTypPohledavky.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "delete", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbTypPohledavky.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.cmbTypPohledavky.Properties.DisplayMember = "Key";
            this.cmbTypPohledavky.Properties.DropDownRows = 6;
            this.cmbTypPohledavky.Properties.NullText = "";
            this.cmbTypPohledavky.Properties.PopupSizeable = false;
            this.cmbTypPohledavky.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.cmbTypPohledavky.Properties.ShowFooter = false;
            this.cmbTypPohledavky.Properties.ShowHeader = false;
            this.cmbTypPohledavky.Properties.ValueMember = "Value";
            this.cmbTypPohledavky.Size = new System.Drawing.Size(163, 20);
            this.cmbTypPohledavky.TabIndex = 2;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "Musíte vybrat typ pohledávky!";
            conditionValidationRule4.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.DxValidationProvider1.SetValidationRule(this.cmbTypPohledavky, conditionValidationRule4);
            this.cmbTypPohledavky.EditValueChanged += new System.EventHandler(this.cmbTypPohledavky_EditValueChanged);
            // 
            // cmbVeritel
            // 
            this.cmbVeritel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "IdVeritel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbVeritel.EnterMoveNextControl = true;
            this.cmbVeritel.Location = new System.Drawing.Point(151, 5);
            this.cmbVeritel.Name = "cmbVeritel";
            toolTipItem4.Text = "Přidat nového věřitele do systému IR-IS";
            superToolTip4.Items.Add(toolTipItem4);
            serializableAppearanceObject13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            serializableAppearanceObject13.Options.UseFont = true;
            serializableAppearanceObject14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            serializableAppearanceObject14.Options.UseFont = true;
            serializableAppearanceObject15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            serializableAppearanceObject15.Options.UseFont = true;
            serializableAppearanceObject16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            serializableAppearanceObject16.Options.UseFont = true;
            toolTipItem5.Text = "Vyhledat a vybrat věřitele podle IČ/RČ";
            superToolTip5.Items.Add(toolTipItem5);
            this.cmbVeritel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, superToolTip4, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "IČ/RČ", 36, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "ic", superToolTip5, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbVeritel.Properties.DataSource = this.bsVeritele;
            this.cmbVeritel.Properties.DisplayMember = "CeleJmeno";
            this.cmbVeritel.Properties.NullText = "";
            this.cmbVeritel.Properties.PopupFormMinSize = new System.Drawing.Size(550, 0);
            this.cmbVeritel.Properties.PopupFormSize = new System.Drawing.Size(800, 0);
            this.cmbVeritel.Properties.PopupView = this.grvVeritel;
            this.cmbVeritel.Properties.ValueMember = "IdVeritel";
            this.cmbVeritel.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbVeritel_Properties_ButtonClick);
            this.cmbVeritel.Size = new System.Drawing.Size(453, 22);
            this.cmbVeritel.TabIndex = 3;
            conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule5.ErrorText = "Musíte zadat věřitele!";
            conditionValidationRule5.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.DxValidationProvider1.SetValidationRule(this.cmbVeritel, conditionValidationRule5);
            this.cmbVeritel.EditValueChanged += new System.EventHandler(this.cmbVeritel_EditValueChanged);
            // 
            // grvVeritel
            // 
            this.grvVeritel.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvVeritel.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvVeritel.Appearance.FilterPanel.Options.UseFont = true;
            this.grvVeritel.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvVeritel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCeleJmeno,
            this.colRodneCislo,
            this.colIco,
            this.colDic,
            this.colDatumNarozeni,
            this.colDatumZalozeni,
            this.colAdresa,
            this.colPoznamka});
            this.grvVeritel.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvVeritel.Name = "grvVeritel";
            this.grvVeritel.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvVeritel.OptionsView.ShowAutoFilterRow = true;
            this.grvVeritel.OptionsView.ShowGroupPanel = false;
            // 
            // colCeleJmeno
            // 
            this.colCeleJmeno.Caption = "Název";
            this.colCeleJmeno.FieldName = "CeleJmeno";
            this.colCeleJmeno.Name = "colCeleJmeno";
            this.colCeleJmeno.OptionsColumn.ReadOnly = true;
            this.colCeleJmeno.Visible = true;
            this.colCeleJmeno.VisibleIndex = 0;
            this.colCeleJmeno.Width = 134;
            // 
            // colRodneCislo
            // 
            this.colRodneCislo.Caption = "RČ";
            this.colRodneCislo.FieldName = "RodneCislo";
            this.colRodneCislo.Name = "colRodneCislo";
            this.colRodneCislo.Visible = true;
            this.colRodneCislo.VisibleIndex = 1;
            this.colRodneCislo.Width = 50;
            // 
            // colIco
            // 
            this.colIco.Caption = "IČO";
            this.colIco.FieldName = "Ico";
            this.colIco.Name = "colIco";
            this.colIco.Visible = true;
            this.colIco.VisibleIndex = 2;
            this.colIco.Width = 40;
            // 
            // colDic
            // 
            this.colDic.Caption = "DIČ";
            this.colDic.FieldName = "Dic";
            this.colDic.Name = "colDic";
            this.colDic.Visible = true;
            this.colDic.VisibleIndex = 3;
            this.colDic.Width = 40;
            // 
            // colDatumNarozeni
            // 
            this.colDatumNarozeni.Caption = "Datum narození";
            this.colDatumNarozeni.FieldName = "DatumNarozeni";
            this.colDatumNarozeni.Name = "colDatumNarozeni";
            this.colDatumNarozeni.Visible = true;
            this.colDatumNarozeni.VisibleIndex = 4;
            this.colDatumNarozeni.Width = 40;
            // 
            // colDatumZalozeni
            // 
            this.colDatumZalozeni.Caption = "Datum založení";
            this.colDatumZalozeni.FieldName = "DatumZalozeni";
            this.colDatumZalozeni.Name = "colDatumZalozeni";
            this.colDatumZalozeni.Visible = true;
            this.colDatumZalozeni.VisibleIndex = 5;
            this.colDatumZalozeni.Width = 40;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 7;
            this.colPoznamka.Width = 61;
            // 
            // deDatumVznikuZajisteni
            // 
            this.deDatumVznikuZajisteni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "DatumVznikuZajisteni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deDatumVznikuZajisteni.EditValue = null;
            this.deDatumVznikuZajisteni.Enabled = false;
            this.deDatumVznikuZajisteni.EnterMoveNextControl = true;
            this.deDatumVznikuZajisteni.Location = new System.Drawing.Point(366, 5);
            this.deDatumVznikuZajisteni.Name = "deDatumVznikuZajisteni";
            this.deDatumVznikuZajisteni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumVznikuZajisteni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deDatumVznikuZajisteni.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Shift));
            this.deDatumVznikuZajisteni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDatumVznikuZajisteni.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.deDatumVznikuZajisteni.Size = new System.Drawing.Size(117, 20);
            this.deDatumVznikuZajisteni.TabIndex = 3;
            this.deDatumVznikuZajisteni.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DateEdit_KeyPress);
            // 
            // lblVyseJistiny
            // 
            this.lblVyseJistiny.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVyseJistiny.Appearance.Options.UseFont = true;
            this.lblVyseJistiny.Location = new System.Drawing.Point(8, 8);
            this.lblVyseJistiny.Name = "lblVyseJistiny";
            this.lblVyseJistiny.Size = new System.Drawing.Size(65, 13);
            this.lblVyseJistiny.TabIndex = 0;
            this.lblVyseJistiny.Text = "Výše jistiny";
            // 
            // PanelControl1
            // 
            this.PanelControl1.Controls.Add(this.cmbKorespAdresaZastupce);
            this.PanelControl1.Controls.Add(this.lblAdresaZastupce);
            this.PanelControl1.Controls.Add(this.cmbKorespAdresaVeritele);
            this.PanelControl1.Controls.Add(this.lblAdresaVeritel);
            this.PanelControl1.Controls.Add(this.lblBankovniSpojeni);
            this.PanelControl1.Controls.Add(this.btnBankovniSpojeni);
            this.PanelControl1.Controls.Add(this.lblZastupce);
            this.PanelControl1.Controls.Add(this.cmbZastupce);
            this.PanelControl1.Controls.Add(this.txtPoradiPrihlasky);
            this.PanelControl1.Controls.Add(this.txtPoradiVeritele);
            this.PanelControl1.Controls.Add(this.lblDatumDoruceni);
            this.PanelControl1.Controls.Add(this.deDatumDoruceni);
            this.PanelControl1.Controls.Add(this.lblPoradiPrihlasky);
            this.PanelControl1.Controls.Add(this.lblCisloVeritele);
            this.PanelControl1.Controls.Add(this.lblVeritel);
            this.PanelControl1.Controls.Add(this.cmbVeritel);
            this.PanelControl1.Location = new System.Drawing.Point(0, 0);
            this.PanelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.PanelControl1.Name = "PanelControl1";
            this.PanelControl1.Size = new System.Drawing.Size(997, 76);
            this.PanelControl1.TabIndex = 0;
            // 
            // cmbKorespAdresaZastupce
            // 
            this.cmbKorespAdresaZastupce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "IdAdresaZastupce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbKorespAdresaZastupce.EnterMoveNextControl = true;
            this.cmbKorespAdresaZastupce.Location = new System.Drawing.Point(681, 28);
            this.cmbKorespAdresaZastupce.Name = "cmbKorespAdresaZastupce";
            this.cmbKorespAdresaZastupce.Properties.AllowMouseWheel = false;
            this.cmbKorespAdresaZastupce.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem6.Text = "Upravit vybranou korespondenční adresu";
            superToolTip6.Items.Add(toolTipItem6);
            toolTipItem7.Text = "Přidat novou korespondenční adresu vybranému zástupci věřitele";
            superToolTip7.Items.Add(toolTipItem7);
            toolTipItem8.Text = "Zrušit výběr korespondenční adresy zástupce věřitele";
            superToolTip8.Items.Add(toolTipItem8);
            this.cmbKorespAdresaZastupce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, superToolTip6, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, superToolTip7, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, superToolTip8, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbKorespAdresaZastupce.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ulice", "Ulice", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CisloPopisne", "Číslo popisné", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CisloOrientacni", "Číslo orientační", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CastObce", "Část obce", 59, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Mesto", "Město", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Psc", "PSČ", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Stat", "Stát", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Poznamka", "Poznámka", 57, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbKorespAdresaZastupce.Properties.DataSource = this.bsAdresyZastupce;
            this.cmbKorespAdresaZastupce.Properties.DisplayMember = "CelaAdresa";
            this.cmbKorespAdresaZastupce.Properties.NullText = "";
            this.cmbKorespAdresaZastupce.Properties.PopupWidth = 600;
            this.cmbKorespAdresaZastupce.Properties.ValueMember = "IdAdresa";
            this.cmbKorespAdresaZastupce.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbKorespAdresaZastupce_Properties_ButtonClick);
            this.cmbKorespAdresaZastupce.Size = new System.Drawing.Size(311, 20);
            this.cmbKorespAdresaZastupce.TabIndex = 9;
            // 
            // lblAdresaZastupce
            // 
            this.lblAdresaZastupce.Location = new System.Drawing.Point(616, 31);
            this.lblAdresaZastupce.Name = "lblAdresaZastupce";
            this.lblAdresaZastupce.Size = new System.Drawing.Size(59, 13);
            this.lblAdresaZastupce.TabIndex = 8;
            this.lblAdresaZastupce.Text = "koresp. adr.";
            // 
            // cmbKorespAdresaVeritele
            // 
            this.cmbKorespAdresaVeritele.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "IdAdresaVeritel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbKorespAdresaVeritele.EnterMoveNextControl = true;
            this.cmbKorespAdresaVeritele.Location = new System.Drawing.Point(681, 5);
            this.cmbKorespAdresaVeritele.Name = "cmbKorespAdresaVeritele";
            this.cmbKorespAdresaVeritele.Properties.AllowMouseWheel = false;
            toolTipItem9.Text = "Upravit vybranou korespondenční adresu";
            superToolTip9.Items.Add(toolTipItem9);
            toolTipItem10.Text = "Přidat novou korespondenční adresu vybranému věřiteli";
            superToolTip10.Items.Add(toolTipItem10);
            toolTipItem11.Text = "Zrušit výběr korespondenční adresy věřitele";
            superToolTip11.Items.Add(toolTipItem11);
            this.cmbKorespAdresaVeritele.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, superToolTip9, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, superToolTip10, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, superToolTip11, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbKorespAdresaVeritele.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ulice", "Ulice", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CisloPopisne", "Číslo popisné", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CisloOrientacni", "Číslo orientační", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CastObce", "Část obce", 59, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Mesto", "Město", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Psc", "PSČ", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Stat", "Stát", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Poznamka", "Poznámka", 57, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbKorespAdresaVeritele.Properties.DataSource = this.bsAdresyVeritele;
            this.cmbKorespAdresaVeritele.Properties.DisplayMember = "CelaAdresa";
            this.cmbKorespAdresaVeritele.Properties.NullText = "";
            this.cmbKorespAdresaVeritele.Properties.PopupWidth = 600;
            this.cmbKorespAdresaVeritele.Properties.ValueMember = "IdAdresa";
            this.cmbKorespAdresaVeritele.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbKorespAdresaVeritele_Properties_ButtonClick);
            this.cmbKorespAdresaVeritele.Size = new System.Drawing.Size(311, 20);
            this.cmbKorespAdresaVeritele.TabIndex = 5;
            // 
            // lblAdresaVeritel
            // 
            this.lblAdresaVeritel.Location = new System.Drawing.Point(616, 8);
            this.lblAdresaVeritel.Name = "lblAdresaVeritel";
            this.lblAdresaVeritel.Size = new System.Drawing.Size(59, 13);
            this.lblAdresaVeritel.TabIndex = 4;
            this.lblAdresaVeritel.Text = "koresp. adr.";
            // 
            // lblBankovniSpojeni
            // 
            this.lblBankovniSpojeni.Location = new System.Drawing.Point(616, 54);
            this.lblBankovniSpojeni.Name = "lblBankovniSpojeni";
            this.lblBankovniSpojeni.Size = new System.Drawing.Size(0, 13);
            this.lblBankovniSpojeni.TabIndex = 16;
            // 
            // btnBankovniSpojeni
            // 
            this.btnBankovniSpojeni.Enabled = false;
            this.btnBankovniSpojeni.Location = new System.Drawing.Point(507, 51);
            this.btnBankovniSpojeni.Name = "btnBankovniSpojeni";
            this.btnBankovniSpojeni.Size = new System.Drawing.Size(97, 20);
            this.btnBankovniSpojeni.TabIndex = 15;
            this.btnBankovniSpojeni.Text = "Bankovní účet...";
            this.btnBankovniSpojeni.Click += new System.EventHandler(this.btnBankovniSpojeni_Click);
            // 
            // lblZastupce
            // 
            this.lblZastupce.Location = new System.Drawing.Point(8, 31);
            this.lblZastupce.Name = "lblZastupce";
            this.lblZastupce.Size = new System.Drawing.Size(83, 13);
            this.lblZastupce.TabIndex = 6;
            this.lblZastupce.Text = "Zástupce věřitele";
            // 
            // cmbZastupce
            // 
            this.cmbZastupce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "IdZastupce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbZastupce.EnterMoveNextControl = true;
            this.cmbZastupce.Location = new System.Drawing.Point(109, 28);
            this.cmbZastupce.Name = "cmbZastupce";
            toolTipItem12.Text = "Přidat nového (zástupce) věřitele do systému IR-IS";
            superToolTip12.Items.Add(toolTipItem12);
            toolTipItem13.Text = "Zrušit výběr zástupce věřitele";
            superToolTip13.Items.Add(toolTipItem13);
            toolTipItem14.Text = "Vyhledat a vybrat zástupce věřitele podle IČ/RČ";
            superToolTip14.Items.Add(toolTipItem14);
            this.cmbZastupce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", null, superToolTip12, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", null, superToolTip13, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "IČ/RČ", 36, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", "ic", superToolTip14, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbZastupce.Properties.DataSource = this.bsVeritele;
            this.cmbZastupce.Properties.DisplayMember = "CeleJmeno";
            this.cmbZastupce.Properties.NullText = "";
            this.cmbZastupce.Properties.PopupFormMinSize = new System.Drawing.Size(550, 0);
            this.cmbZastupce.Properties.PopupFormSize = new System.Drawing.Size(800, 0);
            this.cmbZastupce.Properties.PopupView = this.grvZastupce;
            this.cmbZastupce.Properties.ValueMember = "IdVeritel";
            this.cmbZastupce.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbZastupce_Properties_ButtonClick);
            this.cmbZastupce.Size = new System.Drawing.Size(495, 22);
            this.cmbZastupce.TabIndex = 7;
            this.cmbZastupce.EditValueChanged += new System.EventHandler(this.cmbZastupce_EditValueChanged);
            // 
            // grvZastupce
            // 
            this.grvZastupce.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvZastupce.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvZastupce.Appearance.FilterPanel.Options.UseFont = true;
            this.grvZastupce.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvZastupce.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCeleJmeno1,
            this.colRodneCislo1,
            this.colIco1,
            this.colDic1,
            this.colDatumNarozeni1,
            this.colDatumZalozeni1,
            this.colAdresa1,
            this.colPoznamka1});
            this.grvZastupce.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvZastupce.Name = "grvZastupce";
            this.grvZastupce.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvZastupce.OptionsView.ShowAutoFilterRow = true;
            this.grvZastupce.OptionsView.ShowGroupPanel = false;
            // 
            // colCeleJmeno1
            // 
            this.colCeleJmeno1.Caption = "Název";
            this.colCeleJmeno1.FieldName = "CeleJmeno";
            this.colCeleJmeno1.Name = "colCeleJmeno1";
            this.colCeleJmeno1.OptionsColumn.ReadOnly = true;
            this.colCeleJmeno1.Visible = true;
            this.colCeleJmeno1.VisibleIndex = 0;
            this.colCeleJmeno1.Width = 134;
            // 
            // colRodneCislo1
            // 
            this.colRodneCislo1.Caption = "RČ";
            this.colRodneCislo1.FieldName = "RodneCislo";
            this.colRodneCislo1.Name = "colRodneCislo1";
            this.colRodneCislo1.Visible = true;
            this.colRodneCislo1.VisibleIndex = 1;
            this.colRodneCislo1.Width = 50;
            // 
            // colIco1
            // 
            this.colIco1.Caption = "IČO";
            this.colIco1.FieldName = "Ico";
            this.colIco1.Name = "colIco1";
            this.colIco1.Visible = true;
            this.colIco1.VisibleIndex = 2;
            this.colIco1.Width = 40;
            // 
            // colDic1
            // 
            this.colDic1.Caption = "DIČ";
            this.colDic1.FieldName = "Dic";
            this.colDic1.Name = "colDic1";
            this.colDic1.Visible = true;
            this.colDic1.VisibleIndex = 3;
            this.colDic1.Width = 40;
            // 
            // colDatumNarozeni1
            // 
            this.colDatumNarozeni1.Caption = "Datum narození";
            this.colDatumNarozeni1.FieldName = "DatumNarozeni";
            this.colDatumNarozeni1.Name = "colDatumNarozeni1";
            this.colDatumNarozeni1.Visible = true;
            this.colDatumNarozeni1.VisibleIndex = 4;
            this.colDatumNarozeni1.Width = 40;
            // 
            // colDatumZalozeni1
            // 
            this.colDatumZalozeni1.Caption = "Datum založení";
            this.colDatumZalozeni1.FieldName = "DatumZalozeni";
            this.colDatumZalozeni1.Name = "colDatumZalozeni1";
            this.colDatumZalozeni1.Visible = true;
            this.colDatumZalozeni1.VisibleIndex = 5;
            this.colDatumZalozeni1.Width = 40;
            // 
            // colPoznamka1
            // 
            this.colPoznamka1.Caption = "Poznámka";
            this.colPoznamka1.FieldName = "Poznamka";
            this.colPoznamka1.Name = "colPoznamka1";
            this.colPoznamka1.Visible = true;
            this.colPoznamka1.VisibleIndex = 7;
            this.colPoznamka1.Width = 61;
            // 
            // lblZnacka
            // 
            this.lblZnacka.Location = new System.Drawing.Point(154, 106);
            this.lblZnacka.Name = "lblZnacka";
            this.lblZnacka.Size = new System.Drawing.Size(15, 13);
            this.lblZnacka.TabIndex = 8;
            this.lblZnacka.Text = "zn.";
            // 
            // lblKopie
            // 
            this.lblKopie.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblKopie.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblKopie.Appearance.Options.UseFont = true;
            this.lblKopie.Appearance.Options.UseForeColor = true;
            this.lblKopie.Location = new System.Drawing.Point(286, 81);
            this.lblKopie.Name = "lblKopie";
            this.lblKopie.Size = new System.Drawing.Size(139, 16);
            this.lblKopie.TabIndex = 5;
            this.lblKopie.Text = "Pozor, vkládáte kopii!";
            this.lblKopie.Visible = false;
            // 
            // lblCisloPohledavky
            // 
            this.lblCisloPohledavky.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCisloPohledavky.Appearance.Options.UseFont = true;
            this.lblCisloPohledavky.Location = new System.Drawing.Point(8, 106);
            this.lblCisloPohledavky.Name = "lblCisloPohledavky";
            this.lblCisloPohledavky.Size = new System.Drawing.Size(95, 13);
            this.lblCisloPohledavky.TabIndex = 6;
            this.lblCisloPohledavky.Text = "Číslo pohledávky";
            // 
            // chkNeprezkoumavaSe
            // 
            this.chkNeprezkoumavaSe.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "NeprezkoumavaSe", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkNeprezkoumavaSe.EnterMoveNextControl = true;
            this.chkNeprezkoumavaSe.Location = new System.Drawing.Point(442, 80);
            this.chkNeprezkoumavaSe.Name = "chkNeprezkoumavaSe";
            this.chkNeprezkoumavaSe.Properties.AutoWidth = true;
            this.chkNeprezkoumavaSe.Properties.Caption = "Nepřezkoumává se";
            this.chkNeprezkoumavaSe.Size = new System.Drawing.Size(114, 20);
            this.chkNeprezkoumavaSe.TabIndex = 3;
            // 
            // chkVeVyzve
            // 
            this.chkVeVyzve.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "VeVyzve", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkVeVyzve.EnterMoveNextControl = true;
            this.chkVeVyzve.Location = new System.Drawing.Point(561, 80);
            this.chkVeVyzve.Name = "chkVeVyzve";
            this.chkVeVyzve.Properties.AutoWidth = true;
            this.chkVeVyzve.Properties.Caption = "Ve výzvě";
            this.chkVeVyzve.Size = new System.Drawing.Size(67, 20);
            this.chkVeVyzve.TabIndex = 4;
            // 
            // lblTypPohledavky
            // 
            this.lblTypPohledavky.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTypPohledavky.Appearance.Options.UseFont = true;
            this.lblTypPohledavky.Location = new System.Drawing.Point(8, 83);
            this.lblTypPohledavky.Name = "lblTypPohledavky";
            this.lblTypPohledavky.Size = new System.Drawing.Size(90, 13);
            this.lblTypPohledavky.TabIndex = 1;
            this.lblTypPohledavky.Text = "Typ pohledávky";
            this.lblTypPohledavky.UseMnemonic = false;
            // 
            // PanelControl2
            // 
            this.PanelControl2.Controls.Add(this.uctxtDalsiOkolnosti);
            this.PanelControl2.Controls.Add(this.uctxtZpusobPodrizeni);
            this.PanelControl2.Controls.Add(this.uctxtDuvodVykonatelnosti);
            this.PanelControl2.Controls.Add(this.uctxtDuvodVznikuPrislusenstvi);
            this.PanelControl2.Controls.Add(this.uctxtDuvodVznikuPohledavky);
            this.PanelControl2.Controls.Add(this.lblPovahaText);
            this.PanelControl2.Controls.Add(this.txtPodrizenaPrihlaseno);
            this.PanelControl2.Controls.Add(this.deVykDatum);
            this.PanelControl2.Controls.Add(this.lblDatumVykonatelnosti);
            this.PanelControl2.Controls.Add(this.picNesouhlasiSoucet);
            this.PanelControl2.Controls.Add(this.lblDalsiOkolnosti);
            this.PanelControl2.Controls.Add(this.chkVykonavatelnost);
            this.PanelControl2.Controls.Add(this.chkPodrizena);
            this.PanelControl2.Controls.Add(this.lblVykonatelnaDle);
            this.PanelControl2.Controls.Add(this.txtVykVeVysi);
            this.PanelControl2.Controls.Add(this.lblDuvodVznikuPrislusenstvi);
            this.PanelControl2.Controls.Add(this.lblVyseJistiny);
            this.PanelControl2.Controls.Add(this.lblDuvodVzniku);
            this.PanelControl2.Controls.Add(this.txtNarokCelkem);
            this.PanelControl2.Controls.Add(this.lblCelkem);
            this.PanelControl2.Controls.Add(this.txtPrislusenstvi);
            this.PanelControl2.Controls.Add(this.lblPrislusenstvi);
            this.PanelControl2.Controls.Add(this.txtJistina);
            this.PanelControl2.Location = new System.Drawing.Point(0, 127);
            this.PanelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.PanelControl2.Name = "PanelControl2";
            this.PanelControl2.Size = new System.Drawing.Size(997, 139);
            this.PanelControl2.TabIndex = 12;
            // 
            // txtPodrizenaPrihlaseno
            // 
            this.txtPodrizenaPrihlaseno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "PodrizenaPrihlaseno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPodrizenaPrihlaseno.Enabled = false;
            this.txtPodrizenaPrihlaseno.EnterMoveNextControl = true;
            this.txtPodrizenaPrihlaseno.Location = new System.Drawing.Point(109, 95);
            this.txtPodrizenaPrihlaseno.Name = "txtPodrizenaPrihlaseno";
            this.txtPodrizenaPrihlaseno.Properties.AllowMouseWheel = false;
            this.txtPodrizenaPrihlaseno.Properties.DisplayFormat.FormatString = "c2";
            this.txtPodrizenaPrihlaseno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPodrizenaPrihlaseno.Properties.Precision = 2;
            this.txtPodrizenaPrihlaseno.Size = new System.Drawing.Size(111, 20);
            this.txtPodrizenaPrihlaseno.TabIndex = 22;
            // 
            // deVykDatum
            // 
            this.deVykDatum.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "VykonatelnostDatum", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deVykDatum.EditValue = null;
            this.deVykDatum.Enabled = false;
            this.deVykDatum.EnterMoveNextControl = true;
            this.deVykDatum.Location = new System.Drawing.Point(366, 72);
            this.deVykDatum.Name = "deVykDatum";
            this.deVykDatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deVykDatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deVykDatum.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Shift));
            this.deVykDatum.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deVykDatum.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.deVykDatum.Size = new System.Drawing.Size(117, 20);
            this.deVykDatum.TabIndex = 20;
            this.deVykDatum.ToolTip = "Zadejte datum účinnosti vykonatelnosti";
            // 
            // lblDatumVykonatelnosti
            // 
            this.lblDatumVykonatelnosti.Location = new System.Drawing.Point(328, 74);
            this.lblDatumVykonatelnosti.Name = "lblDatumVykonatelnosti";
            this.lblDatumVykonatelnosti.Size = new System.Drawing.Size(30, 13);
            this.lblDatumVykonatelnosti.TabIndex = 24;
            this.lblDatumVykonatelnosti.Text = "datum";
            // 
            // picNesouhlasiSoucet
            // 
            this.picNesouhlasiSoucet.Cursor = System.Windows.Forms.Cursors.Default;
            this.picNesouhlasiSoucet.EditValue = global::Insolvence.Klient.My.Resources.NoveIkony.GridProblem16;
            this.picNesouhlasiSoucet.Location = new System.Drawing.Point(83, 49);
            this.picNesouhlasiSoucet.Name = "picNesouhlasiSoucet";
            this.picNesouhlasiSoucet.Properties.AllowFocused = false;
            this.picNesouhlasiSoucet.Properties.AllowScrollOnMouseWheel = DevExpress.Utils.DefaultBoolean.False;
            this.picNesouhlasiSoucet.Properties.AllowZoom = DevExpress.Utils.DefaultBoolean.False;
            this.picNesouhlasiSoucet.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picNesouhlasiSoucet.Properties.Appearance.Options.UseBackColor = true;
            this.picNesouhlasiSoucet.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picNesouhlasiSoucet.Properties.ReadOnly = true;
            this.picNesouhlasiSoucet.Properties.ShowMenu = false;
            this.picNesouhlasiSoucet.Size = new System.Drawing.Size(20, 20);
            toolTipItem15.Text = "Součet výše jistiny a příslušenství nesouhlasí se zadaným celkovým nárokem!";
            superToolTip15.Items.Add(toolTipItem15);
            this.picNesouhlasiSoucet.SuperTip = superToolTip15;
            this.picNesouhlasiSoucet.TabIndex = 10;
            this.picNesouhlasiSoucet.Visible = false;
            // 
            // lblDalsiOkolnosti
            // 
            this.lblDalsiOkolnosti.Location = new System.Drawing.Point(278, 120);
            this.lblDalsiOkolnosti.Name = "lblDalsiOkolnosti";
            this.lblDalsiOkolnosti.Size = new System.Drawing.Size(67, 13);
            this.lblDalsiOkolnosti.TabIndex = 23;
            this.lblDalsiOkolnosti.Text = "Další okolnosti";
            // 
            // chkVykonavatelnost
            // 
            this.chkVykonavatelnost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "Vykonatelnost", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkVykonavatelnost.EnterMoveNextControl = true;
            this.chkVykonavatelnost.Location = new System.Drawing.Point(6, 72);
            this.chkVykonavatelnost.Name = "chkVykonavatelnost";
            this.chkVykonavatelnost.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkVykonavatelnost.Properties.Appearance.Options.UseFont = true;
            this.chkVykonavatelnost.Properties.Caption = "Vykonatelná";
            this.chkVykonavatelnost.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkVykonavatelnost.Size = new System.Drawing.Size(99, 20);
            this.chkVykonavatelnost.TabIndex = 17;
            this.chkVykonavatelnost.CheckedChanged += new System.EventHandler(this.chkVykonavatelnost_CheckedChanged);
            // 
            // chkPodrizena
            // 
            this.chkPodrizena.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "PovahaPodrizena", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkPodrizena.EnterMoveNextControl = true;
            this.chkPodrizena.Location = new System.Drawing.Point(8, 95);
            this.chkPodrizena.Name = "chkPodrizena";
            this.chkPodrizena.Properties.Caption = "Podřízená";
            this.chkPodrizena.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkPodrizena.Size = new System.Drawing.Size(97, 20);
            this.chkPodrizena.TabIndex = 1;
            this.chkPodrizena.CheckedChanged += new System.EventHandler(this.chkPodrizena_CheckedChanged);
            // 
            // lblVykonatelnaDle
            // 
            this.lblVykonatelnaDle.Location = new System.Drawing.Point(491, 75);
            this.lblVykonatelnaDle.Name = "lblVykonatelnaDle";
            this.lblVykonatelnaDle.Size = new System.Drawing.Size(14, 13);
            this.lblVykonatelnaDle.TabIndex = 20;
            this.lblVykonatelnaDle.Text = "dle";
            // 
            // txtVykVeVysi
            // 
            this.txtVykVeVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "VykonatelnostProCastku", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVykVeVysi.Enabled = false;
            this.txtVykVeVysi.EnterMoveNextControl = true;
            this.txtVykVeVysi.Location = new System.Drawing.Point(109, 72);
            this.txtVykVeVysi.Name = "txtVykVeVysi";
            this.txtVykVeVysi.Properties.AllowMouseWheel = false;
            this.txtVykVeVysi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Kalkulačka", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Celkem", -1, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "Nastavit na celkovou výši pohledávky", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Jistina", -1, true, true, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "Nastavit na výši jistiny", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtVykVeVysi.Properties.DisplayFormat.FormatString = "c2";
            this.txtVykVeVysi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVykVeVysi.Properties.EditFormat.FormatString = "c2";
            this.txtVykVeVysi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVykVeVysi.Properties.MaskSettings.Set("mask", "n");
            this.txtVykVeVysi.Properties.Precision = 2;
            this.txtVykVeVysi.Size = new System.Drawing.Size(199, 22);
            toolTipItem16.Text = "Zadejte výši, ve které je tato pohledávka vykonatelná";
            superToolTip16.Items.Add(toolTipItem16);
            this.txtVykVeVysi.SuperTip = superToolTip16;
            this.txtVykVeVysi.TabIndex = 19;
            this.txtVykVeVysi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtVykVeVysi_ButtonClick);
            // 
            // lblDuvodVznikuPrislusenstvi
            // 
            this.lblDuvodVznikuPrislusenstvi.Location = new System.Drawing.Point(233, 30);
            this.lblDuvodVznikuPrislusenstvi.Name = "lblDuvodVznikuPrislusenstvi";
            this.lblDuvodVznikuPrislusenstvi.Size = new System.Drawing.Size(127, 13);
            this.lblDuvodVznikuPrislusenstvi.TabIndex = 6;
            this.lblDuvodVznikuPrislusenstvi.Text = "Důvod vzniku příslušenství";
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // LabelControl89
            // 
            this.LabelControl89.Location = new System.Drawing.Point(911, 70);
            this.LabelControl89.Name = "LabelControl89";
            this.LabelControl89.Size = new System.Drawing.Size(4, 13);
            this.LabelControl89.TabIndex = 15;
            this.LabelControl89.Text = "/";
            // 
            // calcDuplicitniKPohledavce
            // 
            this.calcDuplicitniKPohledavce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "DuplicitniKPo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcDuplicitniKPohledavce.EnterMoveNextControl = true;
            this.calcDuplicitniKPohledavce.Location = new System.Drawing.Point(921, 67);
            this.calcDuplicitniKPohledavce.Name = "calcDuplicitniKPohledavce";
            this.calcDuplicitniKPohledavce.Properties.AllowMouseWheel = false;
            this.calcDuplicitniKPohledavce.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.calcDuplicitniKPohledavce.Properties.DisplayFormat.FormatString = "d";
            this.calcDuplicitniKPohledavce.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcDuplicitniKPohledavce.Properties.EditFormat.FormatString = "d";
            this.calcDuplicitniKPohledavce.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcDuplicitniKPohledavce.Properties.MaskSettings.Set("mask", "#####;");
            this.calcDuplicitniKPohledavce.Properties.Precision = 0;
            this.calcDuplicitniKPohledavce.Size = new System.Drawing.Size(45, 20);
            toolTipTitleItem1.Text = "Vyznačení duplicitní pohledávky";
            toolTipItem17.LeftIndent = 6;
            toolTipItem17.Text = "Vyplnte číslo pohledávky, ke které je tato pohledávky duplicitní (pro sloučené ří" +
                "zení manželů)";
            superToolTip17.Items.Add(toolTipTitleItem1);
            superToolTip17.Items.Add(toolTipItem17);
            this.calcDuplicitniKPohledavce.SuperTip = superToolTip17;
            this.calcDuplicitniKPohledavce.TabIndex = 16;
            // 
            // lblDuplicitniKPohledavce
            // 
            this.lblDuplicitniKPohledavce.Location = new System.Drawing.Point(735, 70);
            this.lblDuplicitniKPohledavce.Name = "lblDuplicitniKPohledavce";
            this.lblDuplicitniKPohledavce.Size = new System.Drawing.Size(119, 13);
            this.lblDuplicitniKPohledavce.TabIndex = 13;
            this.lblDuplicitniKPohledavce.Text = " k pohledávce č (př./po.)";
            // 
            // calcDuplicitniKPrihlasce
            // 
            this.calcDuplicitniKPrihlasce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "DuplicitniKPr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcDuplicitniKPrihlasce.EnterMoveNextControl = true;
            this.calcDuplicitniKPrihlasce.Location = new System.Drawing.Point(860, 67);
            this.calcDuplicitniKPrihlasce.Name = "calcDuplicitniKPrihlasce";
            this.calcDuplicitniKPrihlasce.Properties.AllowMouseWheel = false;
            this.calcDuplicitniKPrihlasce.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.calcDuplicitniKPrihlasce.Properties.DisplayFormat.FormatString = "d";
            this.calcDuplicitniKPrihlasce.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcDuplicitniKPrihlasce.Properties.EditFormat.FormatString = "d";
            this.calcDuplicitniKPrihlasce.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcDuplicitniKPrihlasce.Properties.MaskSettings.Set("mask", "#####;");
            this.calcDuplicitniKPrihlasce.Properties.Precision = 0;
            this.calcDuplicitniKPrihlasce.Size = new System.Drawing.Size(45, 20);
            toolTipTitleItem2.Text = "Vyznačení duplicitní přihlášky";
            toolTipItem18.LeftIndent = 6;
            toolTipItem18.Text = "Vyplnte číslo přihlášky, ke které je tato pohledávky duplicitní (pro sloučené říz" +
                "ení manželů)";
            superToolTip18.Items.Add(toolTipTitleItem2);
            superToolTip18.Items.Add(toolTipItem18);
            this.calcDuplicitniKPrihlasce.SuperTip = superToolTip18;
            this.calcDuplicitniKPrihlasce.TabIndex = 14;
            // 
            // lblDuplicitniVeVysi
            // 
            this.lblDuplicitniVeVysi.Location = new System.Drawing.Point(525, 70);
            this.lblDuplicitniVeVysi.Name = "lblDuplicitniVeVysi";
            this.lblDuplicitniVeVysi.Size = new System.Drawing.Size(79, 13);
            this.lblDuplicitniVeVysi.TabIndex = 11;
            this.lblDuplicitniVeVysi.Text = "Duplicitní ve výši";
            // 
            // txtDuplicitniVeVysi
            // 
            this.txtDuplicitniVeVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "DuplicitniVeVysi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDuplicitniVeVysi.EnterMoveNextControl = true;
            this.txtDuplicitniVeVysi.Location = new System.Drawing.Point(610, 67);
            this.txtDuplicitniVeVysi.Name = "txtDuplicitniVeVysi";
            this.txtDuplicitniVeVysi.Properties.AllowMouseWheel = false;
            this.txtDuplicitniVeVysi.Properties.DisplayFormat.FormatString = "c2";
            this.txtDuplicitniVeVysi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDuplicitniVeVysi.Properties.Precision = 2;
            this.txtDuplicitniVeVysi.Size = new System.Drawing.Size(118, 20);
            this.txtDuplicitniVeVysi.TabIndex = 12;
            // 
            // PanelControl3
            // 
            this.PanelControl3.Controls.Add(this.uctxtPopisPodminky);
            this.PanelControl3.Controls.Add(this.txtNesplatnaVeVysi);
            this.PanelControl3.Controls.Add(this.lblVeVysi);
            this.PanelControl3.Controls.Add(this.chkNesplatna);
            this.PanelControl3.Controls.Add(this.txtPrepocet);
            this.PanelControl3.Controls.Add(this.chkVCiziMene);
            this.PanelControl3.Controls.Add(this.lblPrepocetZpusob);
            this.PanelControl3.Controls.Add(this.lblPopisPodminky);
            this.PanelControl3.Controls.Add(this.chkNepenezita);
            this.PanelControl3.Controls.Add(this.LabelControl89);
            this.PanelControl3.Controls.Add(this.chkPodminena);
            this.PanelControl3.Controls.Add(this.chkRozvazovaci);
            this.PanelControl3.Controls.Add(this.calcDuplicitniKPohledavce);
            this.PanelControl3.Controls.Add(this.lblVlastnosti);
            this.PanelControl3.Controls.Add(this.txtVycisleni);
            this.PanelControl3.Controls.Add(this.lblDuplicitniKPohledavce);
            this.PanelControl3.Controls.Add(this.lblNepeneziteVycisleni);
            this.PanelControl3.Controls.Add(this.calcDuplicitniKPrihlasce);
            this.PanelControl3.Controls.Add(this.txtDuplicitniVeVysi);
            this.PanelControl3.Controls.Add(this.lblDuplicitniVeVysi);
            this.PanelControl3.Location = new System.Drawing.Point(0, 362);
            this.PanelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.PanelControl3.Name = "PanelControl3";
            this.PanelControl3.Size = new System.Drawing.Size(997, 117);
            this.PanelControl3.TabIndex = 14;
            // 
            // txtNesplatnaVeVysi
            // 
            this.txtNesplatnaVeVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "NesplatnaVeVysi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNesplatnaVeVysi.EnterMoveNextControl = true;
            this.txtNesplatnaVeVysi.Location = new System.Drawing.Point(353, 68);
            this.txtNesplatnaVeVysi.Name = "txtNesplatnaVeVysi";
            this.txtNesplatnaVeVysi.Properties.AllowMouseWheel = false;
            this.txtNesplatnaVeVysi.Properties.DisplayFormat.FormatString = "c2";
            this.txtNesplatnaVeVysi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNesplatnaVeVysi.Properties.Precision = 2;
            this.txtNesplatnaVeVysi.Size = new System.Drawing.Size(119, 20);
            this.txtNesplatnaVeVysi.TabIndex = 13;
            // 
            // lblVeVysi
            // 
            this.lblVeVysi.Location = new System.Drawing.Point(250, 71);
            this.lblVeVysi.Name = "lblVeVysi";
            this.lblVeVysi.Size = new System.Drawing.Size(34, 13);
            this.lblVeVysi.TabIndex = 12;
            this.lblVeVysi.Text = "Ve výši";
            // 
            // chkNesplatna
            // 
            this.chkNesplatna.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "NesplatnaCh", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkNesplatna.EnterMoveNextControl = true;
            this.chkNesplatna.Location = new System.Drawing.Point(89, 68);
            this.chkNesplatna.Name = "chkNesplatna";
            this.chkNesplatna.Properties.Caption = "Nesplatná";
            this.chkNesplatna.Size = new System.Drawing.Size(75, 20);
            this.chkNesplatna.TabIndex = 11;
            // 
            // txtPrepocet
            // 
            this.txtPrepocet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "Prepocet", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPrepocet.Enabled = false;
            this.txtPrepocet.EnterMoveNextControl = true;
            this.txtPrepocet.Location = new System.Drawing.Point(353, 90);
            this.txtPrepocet.Name = "txtPrepocet";
            this.txtPrepocet.Size = new System.Drawing.Size(639, 20);
            this.txtPrepocet.TabIndex = 16;
            // 
            // chkVCiziMene
            // 
            this.chkVCiziMene.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "CiziMena", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkVCiziMene.EnterMoveNextControl = true;
            this.chkVCiziMene.Location = new System.Drawing.Point(89, 90);
            this.chkVCiziMene.Name = "chkVCiziMene";
            this.chkVCiziMene.Properties.Caption = "V cizí měně";
            this.chkVCiziMene.Size = new System.Drawing.Size(87, 20);
            this.chkVCiziMene.TabIndex = 14;
            this.chkVCiziMene.CheckedChanged += new System.EventHandler(this.chkVCiziMene_CheckedChanged);
            // 
            // lblPrepocetZpusob
            // 
            this.lblPrepocetZpusob.Location = new System.Drawing.Point(250, 93);
            this.lblPrepocetZpusob.Name = "lblPrepocetZpusob";
            this.lblPrepocetZpusob.Size = new System.Drawing.Size(80, 13);
            this.lblPrepocetZpusob.TabIndex = 15;
            this.lblPrepocetZpusob.Text = "Přepočet způsob";
            // 
            // lblPopisPodminky
            // 
            this.lblPopisPodminky.Location = new System.Drawing.Point(250, 29);
            this.lblPopisPodminky.Name = "lblPopisPodminky";
            this.lblPopisPodminky.Size = new System.Drawing.Size(73, 13);
            this.lblPopisPodminky.TabIndex = 9;
            this.lblPopisPodminky.Text = "Popis podmínky";
            // 
            // chkNepenezita
            // 
            this.chkNepenezita.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "PovahaNepenezita", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkNepenezita.EnterMoveNextControl = true;
            this.chkNepenezita.Location = new System.Drawing.Point(89, 3);
            this.chkNepenezita.Name = "chkNepenezita";
            this.chkNepenezita.Properties.Caption = "Nepeněžitá";
            this.chkNepenezita.Size = new System.Drawing.Size(76, 20);
            this.chkNepenezita.TabIndex = 4;
            this.chkNepenezita.CheckedChanged += new System.EventHandler(this.chkNepenezita_CheckedChanged);
            // 
            // chkPodminena
            // 
            this.chkPodminena.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "PovahaPodminena", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkPodminena.EnterMoveNextControl = true;
            this.chkPodminena.Location = new System.Drawing.Point(89, 26);
            this.chkPodminena.Name = "chkPodminena";
            this.chkPodminena.Properties.Caption = "Odkládací podmínka";
            this.chkPodminena.Size = new System.Drawing.Size(118, 20);
            this.chkPodminena.TabIndex = 7;
            this.chkPodminena.CheckedChanged += new System.EventHandler(this.chkPodminena_CheckedChanged);
            // 
            // chkRozvazovaci
            // 
            this.chkRozvazovaci.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "PovahaRozvazovaci", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkRozvazovaci.EnterMoveNextControl = true;
            this.chkRozvazovaci.Location = new System.Drawing.Point(89, 46);
            this.chkRozvazovaci.Name = "chkRozvazovaci";
            this.chkRozvazovaci.Properties.Caption = "Rozvazovací podmínka";
            this.chkRozvazovaci.Size = new System.Drawing.Size(134, 20);
            this.chkRozvazovaci.TabIndex = 8;
            this.chkRozvazovaci.CheckedChanged += new System.EventHandler(this.chkRozvazovaci_CheckedChanged);
            // 
            // lblVlastnosti
            // 
            this.lblVlastnosti.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVlastnosti.Appearance.Options.UseFont = true;
            this.lblVlastnosti.Location = new System.Drawing.Point(6, 6);
            this.lblVlastnosti.Name = "lblVlastnosti";
            this.lblVlastnosti.Size = new System.Drawing.Size(56, 13);
            this.lblVlastnosti.TabIndex = 0;
            this.lblVlastnosti.Text = "Vlastnosti";
            // 
            // PanelControl5
            // 
            this.PanelControl5.Controls.Add(this.uctxtZpusobZajisteni);
            this.PanelControl5.Controls.Add(this.btnPridatMajetek);
            this.PanelControl5.Controls.Add(this.uctxtDuvodZajisteni);
            this.PanelControl5.Controls.Add(this.deDatumVznikuZajisteni);
            this.PanelControl5.Controls.Add(this.lblVznikZajisteni);
            this.PanelControl5.Controls.Add(this.txtZajistenaVeVysi);
            this.PanelControl5.Controls.Add(this.lblVyseZajisteni);
            this.PanelControl5.Controls.Add(this.lblPredmetZajisteni);
            this.PanelControl5.Controls.Add(this.lblZpusobZajisteni);
            this.PanelControl5.Controls.Add(this.txtNezajistenaVeVysi);
            this.PanelControl5.Controls.Add(this.lblNezajistenaVyse);
            this.PanelControl5.Location = new System.Drawing.Point(0, 267);
            this.PanelControl5.Margin = new System.Windows.Forms.Padding(0);
            this.PanelControl5.Name = "PanelControl5";
            this.PanelControl5.Size = new System.Drawing.Size(997, 95);
            this.PanelControl5.TabIndex = 13;
            // 
            // btnPridatMajetek
            // 
            this.btnPridatMajetek.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus16;
            this.btnPridatMajetek.Location = new System.Drawing.Point(894, 68);
            this.btnPridatMajetek.Name = "btnPridatMajetek";
            this.btnPridatMajetek.Size = new System.Drawing.Size(97, 20);
            this.btnPridatMajetek.TabIndex = 11;
            this.btnPridatMajetek.Text = "přidat majetek";
            this.btnPridatMajetek.Click += new System.EventHandler(this.btnPridatMajetek_Click);
            // 
            // lblVznikZajisteni
            // 
            this.lblVznikZajisteni.Location = new System.Drawing.Point(253, 8);
            this.lblVznikZajisteni.Name = "lblVznikZajisteni";
            this.lblVznikZajisteni.Size = new System.Drawing.Size(107, 13);
            this.lblVznikZajisteni.TabIndex = 2;
            this.lblVznikZajisteni.Text = "Datum vzniku zajištění";
            // 
            // txtZajistenaVeVysi
            // 
            this.txtZajistenaVeVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "VyseZajisteni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtZajistenaVeVysi.Enabled = false;
            this.txtZajistenaVeVysi.EnterMoveNextControl = true;
            this.txtZajistenaVeVysi.Location = new System.Drawing.Point(109, 5);
            this.txtZajistenaVeVysi.Name = "txtZajistenaVeVysi";
            this.txtZajistenaVeVysi.Properties.AllowMouseWheel = false;
            this.txtZajistenaVeVysi.Properties.DisplayFormat.FormatString = "c2";
            this.txtZajistenaVeVysi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtZajistenaVeVysi.Properties.Precision = 2;
            this.txtZajistenaVeVysi.Size = new System.Drawing.Size(112, 20);
            this.txtZajistenaVeVysi.TabIndex = 1;
            this.txtZajistenaVeVysi.Leave += new System.EventHandler(this.txtZajistenaVeVysi_Leave);
            // 
            // lblVyseZajisteni
            // 
            this.lblVyseZajisteni.Location = new System.Drawing.Point(8, 8);
            this.lblVyseZajisteni.Name = "lblVyseZajisteni";
            this.lblVyseZajisteni.Size = new System.Drawing.Size(81, 13);
            this.lblVyseZajisteni.TabIndex = 0;
            this.lblVyseZajisteni.Text = "Zajištěná ve výši";
            // 
            // lblPredmetZajisteni
            // 
            this.lblPredmetZajisteni.Location = new System.Drawing.Point(8, 63);
            this.lblPredmetZajisteni.Name = "lblPredmetZajisteni";
            this.lblPredmetZajisteni.Size = new System.Drawing.Size(83, 26);
            this.lblPredmetZajisteni.TabIndex = 8;
            this.lblPredmetZajisteni.Text = "Majetek tvořící\r\npředmět zajištění";
            // 
            // lblZpusobZajisteni
            // 
            this.lblZpusobZajisteni.Location = new System.Drawing.Point(8, 31);
            this.lblZpusobZajisteni.Name = "lblZpusobZajisteni";
            this.lblZpusobZajisteni.Size = new System.Drawing.Size(77, 26);
            this.lblZpusobZajisteni.TabIndex = 6;
            this.lblZpusobZajisteni.Text = "Důvod a způsob\r\nzajištění";
            // 
            // txtNezajistenaVeVysi
            // 
            this.txtNezajistenaVeVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "VyseNezajisteni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNezajistenaVeVysi.EnterMoveNextControl = true;
            this.txtNezajistenaVeVysi.Location = new System.Drawing.Point(616, 5);
            this.txtNezajistenaVeVysi.Name = "txtNezajistenaVeVysi";
            this.txtNezajistenaVeVysi.Properties.AllowMouseWheel = false;
            this.txtNezajistenaVeVysi.Properties.DisplayFormat.FormatString = "c2";
            this.txtNezajistenaVeVysi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNezajistenaVeVysi.Properties.Precision = 2;
            this.txtNezajistenaVeVysi.Size = new System.Drawing.Size(112, 20);
            this.txtNezajistenaVeVysi.TabIndex = 5;
            // 
            // lblNezajistenaVyse
            // 
            this.lblNezajistenaVyse.Location = new System.Drawing.Point(517, 8);
            this.lblNezajistenaVyse.Name = "lblNezajistenaVyse";
            this.lblNezajistenaVyse.Size = new System.Drawing.Size(93, 13);
            this.lblNezajistenaVyse.TabIndex = 4;
            this.lblNezajistenaVyse.Text = "Nezajištěná ve výši";
            // 
            // PanelControl4
            // 
            this.PanelControl4.Controls.Add(this.uctxtDuvodPopreniDluznik);
            this.PanelControl4.Controls.Add(this.lblDluznikUznava);
            this.PanelControl4.Controls.Add(this.chkDluznikPopiraVysi);
            this.PanelControl4.Controls.Add(this.chkDluznikPopiraPoradi);
            this.PanelControl4.Controls.Add(this.chkDluznikPopiraPravost);
            this.PanelControl4.Controls.Add(this.chkDluznikSeNevyjadril);
            this.PanelControl4.Controls.Add(this.lblDuvodPopreni);
            this.PanelControl4.Controls.Add(this.txtDluznikPopiraVeVysi);
            this.PanelControl4.Controls.Add(this.lblStanoviskoDLuznika);
            this.PanelControl4.Location = new System.Drawing.Point(0, 479);
            this.PanelControl4.Margin = new System.Windows.Forms.Padding(0);
            this.PanelControl4.Name = "PanelControl4";
            this.PanelControl4.Size = new System.Drawing.Size(997, 53);
            this.PanelControl4.TabIndex = 15;
            // 
            // lblDluznikUznava
            // 
            this.lblDluznikUznava.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDluznikUznava.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lblDluznikUznava.Appearance.Options.UseFont = true;
            this.lblDluznikUznava.Appearance.Options.UseForeColor = true;
            this.lblDluznikUznava.Location = new System.Drawing.Point(778, 8);
            this.lblDluznikUznava.Name = "lblDluznikUznava";
            this.lblDluznikUznava.Size = new System.Drawing.Size(117, 13);
            this.lblDluznikUznava.TabIndex = 6;
            this.lblDluznikUznava.Text = "Dlužník uznává zcela";
            this.lblDluznikUznava.Visible = false;
            // 
            // chkDluznikPopiraVysi
            // 
            this.chkDluznikPopiraVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "DluznikPopiraVysi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkDluznikPopiraVysi.EnterMoveNextControl = true;
            this.chkDluznikPopiraVysi.Location = new System.Drawing.Point(511, 5);
            this.chkDluznikPopiraVysi.Name = "chkDluznikPopiraVysi";
            this.chkDluznikPopiraVysi.Properties.Caption = "popírá ve výši";
            this.chkDluznikPopiraVysi.Size = new System.Drawing.Size(93, 20);
            this.chkDluznikPopiraVysi.TabIndex = 4;
            this.chkDluznikPopiraVysi.CheckedChanged += new System.EventHandler(this.chkDluznikPopiraVysi_CheckedChanged);
            // 
            // chkDluznikPopiraPoradi
            // 
            this.chkDluznikPopiraPoradi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "DluznikPopiraPoradi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkDluznikPopiraPoradi.EnterMoveNextControl = true;
            this.chkDluznikPopiraPoradi.Location = new System.Drawing.Point(392, 5);
            this.chkDluznikPopiraPoradi.Name = "chkDluznikPopiraPoradi";
            this.chkDluznikPopiraPoradi.Properties.Caption = "popírá pořadí";
            this.chkDluznikPopiraPoradi.Size = new System.Drawing.Size(88, 20);
            this.chkDluznikPopiraPoradi.TabIndex = 3;
            this.chkDluznikPopiraPoradi.CheckedChanged += new System.EventHandler(this.DluznikPopira);
            // 
            // chkDluznikPopiraPravost
            // 
            this.chkDluznikPopiraPravost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "DluznikPopiraPravost", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkDluznikPopiraPravost.EnterMoveNextControl = true;
            this.chkDluznikPopiraPravost.Location = new System.Drawing.Point(283, 5);
            this.chkDluznikPopiraPravost.Name = "chkDluznikPopiraPravost";
            this.chkDluznikPopiraPravost.Properties.Caption = "popírá pravost";
            this.chkDluznikPopiraPravost.Size = new System.Drawing.Size(95, 20);
            this.chkDluznikPopiraPravost.TabIndex = 2;
            this.chkDluznikPopiraPravost.CheckedChanged += new System.EventHandler(this.DluznikPopira);
            // 
            // chkDluznikSeNevyjadril
            // 
            this.chkDluznikSeNevyjadril.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "DluznikSeNevyjadril", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkDluznikSeNevyjadril.EditValue = true;
            this.chkDluznikSeNevyjadril.EnterMoveNextControl = true;
            this.chkDluznikSeNevyjadril.Location = new System.Drawing.Point(134, 5);
            this.chkDluznikSeNevyjadril.Name = "chkDluznikSeNevyjadril";
            this.chkDluznikSeNevyjadril.Properties.Caption = "nevyjádřil se";
            this.chkDluznikSeNevyjadril.Size = new System.Drawing.Size(118, 20);
            this.chkDluznikSeNevyjadril.TabIndex = 1;
            this.chkDluznikSeNevyjadril.CheckedChanged += new System.EventHandler(this.chkDluznikSeNevyjadril_CheckedChanged);
            // 
            // lblDuvodPopreni
            // 
            this.lblDuvodPopreni.Location = new System.Drawing.Point(8, 31);
            this.lblDuvodPopreni.Name = "lblDuvodPopreni";
            this.lblDuvodPopreni.Size = new System.Drawing.Size(71, 13);
            this.lblDuvodPopreni.TabIndex = 7;
            this.lblDuvodPopreni.Text = "Důvod popření";
            // 
            // txtDluznikPopiraVeVysi
            // 
            this.txtDluznikPopiraVeVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "DluznikPopiraVeVysi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDluznikPopiraVeVysi.Enabled = false;
            this.txtDluznikPopiraVeVysi.EnterMoveNextControl = true;
            this.txtDluznikPopiraVeVysi.Location = new System.Drawing.Point(616, 5);
            this.txtDluznikPopiraVeVysi.Name = "txtDluznikPopiraVeVysi";
            this.txtDluznikPopiraVeVysi.Properties.AllowMouseWheel = false;
            this.txtDluznikPopiraVeVysi.Properties.DisplayFormat.FormatString = "c2";
            this.txtDluznikPopiraVeVysi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDluznikPopiraVeVysi.Properties.EditFormat.FormatString = "c2";
            this.txtDluznikPopiraVeVysi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDluznikPopiraVeVysi.Properties.Precision = 2;
            this.txtDluznikPopiraVeVysi.Size = new System.Drawing.Size(112, 20);
            toolTipItem19.Text = "Zadejte výši, ve které dlužník tuto pohledávku popírá";
            superToolTip19.Items.Add(toolTipItem19);
            this.txtDluznikPopiraVeVysi.SuperTip = superToolTip19;
            this.txtDluznikPopiraVeVysi.TabIndex = 5;
            // 
            // lblStanoviskoDLuznika
            // 
            this.lblStanoviskoDLuznika.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStanoviskoDLuznika.Appearance.Options.UseFont = true;
            this.lblStanoviskoDLuznika.Location = new System.Drawing.Point(8, 8);
            this.lblStanoviskoDLuznika.Name = "lblStanoviskoDLuznika";
            this.lblStanoviskoDLuznika.Size = new System.Drawing.Size(113, 13);
            this.lblStanoviskoDLuznika.TabIndex = 0;
            this.lblStanoviskoDLuznika.Text = "Stanovisko dlužníka";
            // 
            // lblDuvodPopreni2
            // 
            this.lblDuvodPopreni2.Location = new System.Drawing.Point(8, 31);
            this.lblDuvodPopreni2.Name = "lblDuvodPopreni2";
            this.lblDuvodPopreni2.Size = new System.Drawing.Size(71, 13);
            this.lblDuvodPopreni2.TabIndex = 7;
            this.lblDuvodPopreni2.Text = "Důvod popření";
            // 
            // lblStanoviskoSpravce
            // 
            this.lblStanoviskoSpravce.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStanoviskoSpravce.Appearance.Options.UseFont = true;
            this.lblStanoviskoSpravce.Location = new System.Drawing.Point(8, 8);
            this.lblStanoviskoSpravce.Name = "lblStanoviskoSpravce";
            this.lblStanoviskoSpravce.Size = new System.Drawing.Size(111, 13);
            this.lblStanoviskoSpravce.TabIndex = 0;
            this.lblStanoviskoSpravce.Text = "Stanovisko správce";
            // 
            // PanelControl6
            // 
            this.PanelControl6.Controls.Add(this.uctxtDuvodPopreniSpravce);
            this.PanelControl6.Controls.Add(this.lblSpravceUznava);
            this.PanelControl6.Controls.Add(this.chkSpravcePopiraVysi);
            this.PanelControl6.Controls.Add(this.chkSpravcePopiraPoradi);
            this.PanelControl6.Controls.Add(this.chkSpravcePopiraPravost);
            this.PanelControl6.Controls.Add(this.chkSpravceSeNevyjadril);
            this.PanelControl6.Controls.Add(this.txtSpravcePopiraVeVysi);
            this.PanelControl6.Controls.Add(this.lblStanoviskoSpravce);
            this.PanelControl6.Controls.Add(this.lblDuvodPopreni2);
            this.PanelControl6.Location = new System.Drawing.Point(0, 533);
            this.PanelControl6.Margin = new System.Windows.Forms.Padding(0);
            this.PanelControl6.Name = "PanelControl6";
            this.PanelControl6.Size = new System.Drawing.Size(997, 53);
            this.PanelControl6.TabIndex = 16;
            // 
            // lblSpravceUznava
            // 
            this.lblSpravceUznava.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSpravceUznava.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lblSpravceUznava.Appearance.Options.UseFont = true;
            this.lblSpravceUznava.Appearance.Options.UseForeColor = true;
            this.lblSpravceUznava.Location = new System.Drawing.Point(778, 8);
            this.lblSpravceUznava.Name = "lblSpravceUznava";
            this.lblSpravceUznava.Size = new System.Drawing.Size(122, 13);
            this.lblSpravceUznava.TabIndex = 6;
            this.lblSpravceUznava.Text = "Správce uznává zcela";
            this.lblSpravceUznava.Visible = false;
            // 
            // chkSpravcePopiraVysi
            // 
            this.chkSpravcePopiraVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "SpravcePopiraVysi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSpravcePopiraVysi.EnterMoveNextControl = true;
            this.chkSpravcePopiraVysi.Location = new System.Drawing.Point(511, 5);
            this.chkSpravcePopiraVysi.Name = "chkSpravcePopiraVysi";
            this.chkSpravcePopiraVysi.Properties.Caption = "popírá ve výši";
            this.chkSpravcePopiraVysi.Size = new System.Drawing.Size(93, 20);
            this.chkSpravcePopiraVysi.TabIndex = 4;
            this.chkSpravcePopiraVysi.CheckedChanged += new System.EventHandler(this.chkSpravcePopiraVysi_CheckedChanged);
            // 
            // chkSpravcePopiraPoradi
            // 
            this.chkSpravcePopiraPoradi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "SpravcePopiraPoradi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSpravcePopiraPoradi.EnterMoveNextControl = true;
            this.chkSpravcePopiraPoradi.Location = new System.Drawing.Point(392, 5);
            this.chkSpravcePopiraPoradi.Name = "chkSpravcePopiraPoradi";
            this.chkSpravcePopiraPoradi.Properties.Caption = "popírá pořadí";
            this.chkSpravcePopiraPoradi.Size = new System.Drawing.Size(105, 20);
            this.chkSpravcePopiraPoradi.TabIndex = 3;
            this.chkSpravcePopiraPoradi.CheckedChanged += new System.EventHandler(this.SpravcePopira);
            // 
            // chkSpravcePopiraPravost
            // 
            this.chkSpravcePopiraPravost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "SpravcePopiraPravost", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSpravcePopiraPravost.EnterMoveNextControl = true;
            this.chkSpravcePopiraPravost.Location = new System.Drawing.Point(283, 5);
            this.chkSpravcePopiraPravost.Name = "chkSpravcePopiraPravost";
            this.chkSpravcePopiraPravost.Properties.Caption = "popírá pravost";
            this.chkSpravcePopiraPravost.Size = new System.Drawing.Size(100, 20);
            this.chkSpravcePopiraPravost.TabIndex = 2;
            this.chkSpravcePopiraPravost.CheckedChanged += new System.EventHandler(this.SpravcePopira);
            // 
            // chkSpravceSeNevyjadril
            // 
            this.chkSpravceSeNevyjadril.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "SpravceSeNevyjadril", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSpravceSeNevyjadril.EditValue = true;
            this.chkSpravceSeNevyjadril.EnterMoveNextControl = true;
            this.chkSpravceSeNevyjadril.Location = new System.Drawing.Point(134, 5);
            this.chkSpravceSeNevyjadril.Name = "chkSpravceSeNevyjadril";
            this.chkSpravceSeNevyjadril.Properties.Caption = "nevyjádřil se";
            this.chkSpravceSeNevyjadril.Size = new System.Drawing.Size(105, 20);
            this.chkSpravceSeNevyjadril.TabIndex = 1;
            this.chkSpravceSeNevyjadril.CheckedChanged += new System.EventHandler(this.chkSpravceSeNevyjadril_CheckedChanged);
            // 
            // txtSpravcePopiraVeVysi
            // 
            this.txtSpravcePopiraVeVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "SpravcePopiraVeVysi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSpravcePopiraVeVysi.Enabled = false;
            this.txtSpravcePopiraVeVysi.EnterMoveNextControl = true;
            this.txtSpravcePopiraVeVysi.Location = new System.Drawing.Point(616, 5);
            this.txtSpravcePopiraVeVysi.Name = "txtSpravcePopiraVeVysi";
            this.txtSpravcePopiraVeVysi.Properties.AllowMouseWheel = false;
            this.txtSpravcePopiraVeVysi.Properties.DisplayFormat.FormatString = "c2";
            this.txtSpravcePopiraVeVysi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSpravcePopiraVeVysi.Properties.EditFormat.FormatString = "c2";
            this.txtSpravcePopiraVeVysi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSpravcePopiraVeVysi.Properties.Precision = 2;
            this.txtSpravcePopiraVeVysi.Size = new System.Drawing.Size(112, 20);
            toolTipItem20.Text = "Zadejte výši, ve které správce tuto pohledávku popírá";
            superToolTip20.Items.Add(toolTipItem20);
            this.txtSpravcePopiraVeVysi.SuperTip = superToolTip20;
            this.txtSpravcePopiraVeVysi.TabIndex = 5;
            // 
            // btnSaveEdit
            // 
            this.btnSaveEdit.AccessibleDescription = "default";
            this.btnSaveEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSaveEdit.Appearance.Options.UseFont = true;
            this.btnSaveEdit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
            this.btnSaveEdit.Location = new System.Drawing.Point(354, 592);
            this.btnSaveEdit.Name = "btnSaveEdit";
            this.btnSaveEdit.Size = new System.Drawing.Size(145, 38);
            toolTipItem21.Text = "Uložit přihlášku a otevřit ji pro editaci";
            superToolTip21.Items.Add(toolTipItem21);
            this.btnSaveEdit.SuperTip = superToolTip21;
            this.btnSaveEdit.TabIndex = 18;
            this.btnSaveEdit.Text = "Uložit a editovat";
            this.btnSaveEdit.Click += new System.EventHandler(this.btnSaveEdit_Click);
            // 
            // btnSaveCopy
            // 
            this.btnSaveCopy.AccessibleDescription = "default";
            this.btnSaveCopy.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Kopie32;
            this.btnSaveCopy.Location = new System.Drawing.Point(511, 592);
            this.btnSaveCopy.Name = "btnSaveCopy";
            this.btnSaveCopy.Size = new System.Drawing.Size(135, 38);
            toolTipItem22.Text = "Uložit přihlášku a otevřít vložení nové jako kopie";
            superToolTip22.Items.Add(toolTipItem22);
            this.btnSaveCopy.SuperTip = superToolTip22;
            this.btnSaveCopy.TabIndex = 19;
            this.btnSaveCopy.Text = "Uložit a kopie";
            this.btnSaveCopy.Click += new System.EventHandler(this.btnSaveCopy_Click);
            // 
            // btnSaveNew
            // 
            this.btnSaveNew.AccessibleDescription = "default";
            this.btnSaveNew.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus32;
            this.btnSaveNew.Location = new System.Drawing.Point(658, 592);
            this.btnSaveNew.Name = "btnSaveNew";
            this.btnSaveNew.Size = new System.Drawing.Size(135, 38);
            toolTipItem23.Text = "Uložit přihlášku a otevřít vložení nové";
            superToolTip23.Items.Add(toolTipItem23);
            this.btnSaveNew.SuperTip = superToolTip23;
            this.btnSaveNew.TabIndex = 20;
            this.btnSaveNew.Text = "Uložit a nová";
            this.btnSaveNew.Click += new System.EventHandler(this.btnSaveNew_Click);
            // 
            // txtZnackaKCisluPohledavky
            // 
            this.txtZnackaKCisluPohledavky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "DuplicitniZnacka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtZnackaKCisluPohledavky.EnterMoveNextControl = true;
            this.txtZnackaKCisluPohledavky.Location = new System.Drawing.Point(175, 103);
            this.txtZnackaKCisluPohledavky.Name = "txtZnackaKCisluPohledavky";
            this.txtZnackaKCisluPohledavky.Properties.MaxLength = 20;
            this.txtZnackaKCisluPohledavky.Size = new System.Drawing.Size(45, 20);
            toolTipTitleItem3.Text = "Doplněk k číslu pohledávky";
            toolTipItem24.LeftIndent = 6;
            toolTipItem24.Text = "Potřebujete-li k pohledávce doplnit značku, například pro duplicitní pohledávky, " +
                "můžete sem vepsat až 20 znaků.\r\nTato značka se zobrazí na přezkumných listech u " +
                "čísla pohledávky.";
            superToolTip24.Items.Add(toolTipTitleItem3);
            superToolTip24.Items.Add(toolTipItem24);
            this.txtZnackaKCisluPohledavky.SuperTip = superToolTip24;
            this.txtZnackaKCisluPohledavky.TabIndex = 9;
            // 
            // XtraScrollableControl1
            // 
            this.XtraScrollableControl1.Controls.Add(this.PanelControl1);
            this.XtraScrollableControl1.Controls.Add(this.btnZavrit);
            this.XtraScrollableControl1.Controls.Add(this.txtZnackaKCisluPohledavky);
            this.XtraScrollableControl1.Controls.Add(this.btnZalozit);
            this.XtraScrollableControl1.Controls.Add(this.btnSaveEdit);
            this.XtraScrollableControl1.Controls.Add(this.lblKopie);
            this.XtraScrollableControl1.Controls.Add(this.btnSaveCopy);
            this.XtraScrollableControl1.Controls.Add(this.txtPoradiNaroku);
            this.XtraScrollableControl1.Controls.Add(this.btnSaveNew);
            this.XtraScrollableControl1.Controls.Add(this.lblCisloPohledavky);
            this.XtraScrollableControl1.Controls.Add(this.chkVeVyzve);
            this.XtraScrollableControl1.Controls.Add(this.PanelControl2);
            this.XtraScrollableControl1.Controls.Add(this.lblZnacka);
            this.XtraScrollableControl1.Controls.Add(this.chkNeprezkoumavaSe);
            this.XtraScrollableControl1.Controls.Add(this.PanelControl5);
            this.XtraScrollableControl1.Controls.Add(this.PanelControl6);
            this.XtraScrollableControl1.Controls.Add(this.PanelControl3);
            this.XtraScrollableControl1.Controls.Add(this.PanelControl4);
            this.XtraScrollableControl1.Controls.Add(this.lblTypPohledavky);
            this.XtraScrollableControl1.Controls.Add(this.cmbTypPohledavky);
            this.XtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.XtraScrollableControl1.Margin = new System.Windows.Forms.Padding(0);
            this.XtraScrollableControl1.Name = "XtraScrollableControl1";
            this.XtraScrollableControl1.Size = new System.Drawing.Size(1005, 636);
            this.XtraScrollableControl1.TabIndex = 0;
            this.XtraScrollableControl1.TabStop = false;
            // 
            // bsPohledavka
            // 
            this.bsPohledavka.DataSource = typeof(Insolvence.Klient.Entity.EPohledavka);
            // 
            // bsAdresyZastupce
            // 
            this.bsAdresyZastupce.DataSource = typeof(Obecne.Base.Entity.EAdresa);
            // 
            // bsAdresyVeritele
            // 
            this.bsAdresyVeritele.DataSource = typeof(Obecne.Base.Entity.EAdresa);
            // 
            // bsVeritele
            // 
            this.bsVeritele.DataSource = typeof(EVeritel);
            // 
            // colAdresa1
            // 
            this.colAdresa1.Caption = "Adresa";
            this.colAdresa1.FieldName = "TrvalaAdresa.CelaAdresa";
            this.colAdresa1.Name = "colAdresa1";
            this.colAdresa1.Visible = true;
            this.colAdresa1.VisibleIndex = 6;
            this.colAdresa1.Width = 80;
            // 
            // bsPrihlaska
            // 
            this.bsPrihlaska.DataSource = typeof(Insolvence.Klient.Entity.EPrihlaska);
            // 
            // colAdresa
            // 
            this.colAdresa.Caption = "Adresa";
            this.colAdresa.FieldName = "TrvalaAdresa.CelaAdresa";
            this.colAdresa.Name = "colAdresa";
            this.colAdresa.Visible = true;
            this.colAdresa.VisibleIndex = 6;
            this.colAdresa.Width = 80;
            // 
            // uctxtDalsiOkolnosti
            // 
            this.uctxtDalsiOkolnosti.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsPohledavka, "DalsiOkolnosti", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDalsiOkolnosti.Location = new System.Drawing.Point(367, 117);
            this.uctxtDalsiOkolnosti.Name = "uctxtDalsiOkolnosti";
            this.uctxtDalsiOkolnosti.PovinnaPolozka = null;
            this.uctxtDalsiOkolnosti.Size = new System.Drawing.Size(624, 20);
            this.uctxtDalsiOkolnosti.TabIndex = 29;
            this.uctxtDalsiOkolnosti.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaDalsiOkolnosti;
            this.uctxtDalsiOkolnosti.Tooltip = "";
            this.uctxtDalsiOkolnosti.ZobrazitScrollBar = false;
            this.uctxtDalsiOkolnosti.ZvetseniPovoleno = true;
            // 
            // uctxtZpusobPodrizeni
            // 
            this.uctxtZpusobPodrizeni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsPohledavka, "ZpusobPodrizeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtZpusobPodrizeni.Enabled = false;
            this.uctxtZpusobPodrizeni.Location = new System.Drawing.Point(367, 95);
            this.uctxtZpusobPodrizeni.Name = "uctxtZpusobPodrizeni";
            this.uctxtZpusobPodrizeni.PovinnaPolozka = null;
            this.uctxtZpusobPodrizeni.Size = new System.Drawing.Size(624, 20);
            this.uctxtZpusobPodrizeni.TabIndex = 28;
            this.uctxtZpusobPodrizeni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaZpusobPodrizeni;
            this.uctxtZpusobPodrizeni.Tooltip = "";
            this.uctxtZpusobPodrizeni.ZobrazitScrollBar = false;
            this.uctxtZpusobPodrizeni.ZvetseniPovoleno = true;
            // 
            // uctxtDuvodVykonatelnosti
            // 
            this.uctxtDuvodVykonatelnosti.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsPohledavka, "VykonatelnostDuvod", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDuvodVykonatelnosti.Enabled = false;
            this.uctxtDuvodVykonatelnosti.Location = new System.Drawing.Point(519, 72);
            this.uctxtDuvodVykonatelnosti.Name = "uctxtDuvodVykonatelnosti";
            this.uctxtDuvodVykonatelnosti.PovinnaPolozka = null;
            this.uctxtDuvodVykonatelnosti.Size = new System.Drawing.Size(472, 20);
            this.uctxtDuvodVykonatelnosti.TabIndex = 27;
            this.uctxtDuvodVykonatelnosti.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaDuvodVykonatelnosti;
            this.uctxtDuvodVykonatelnosti.Tooltip = "";
            this.uctxtDuvodVykonatelnosti.ZobrazitScrollBar = false;
            this.uctxtDuvodVykonatelnosti.ZvetseniPovoleno = true;
            // 
            // uctxtDuvodVznikuPrislusenstvi
            // 
            this.uctxtDuvodVznikuPrislusenstvi.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsPohledavka, "PrislusenstviZpusobVypoctu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDuvodVznikuPrislusenstvi.Location = new System.Drawing.Point(367, 27);
            this.uctxtDuvodVznikuPrislusenstvi.Name = "uctxtDuvodVznikuPrislusenstvi";
            this.uctxtDuvodVznikuPrislusenstvi.PovinnaPolozka = null;
            this.uctxtDuvodVznikuPrislusenstvi.Size = new System.Drawing.Size(625, 20);
            this.uctxtDuvodVznikuPrislusenstvi.TabIndex = 26;
            this.uctxtDuvodVznikuPrislusenstvi.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaDuvodVznikuPrislusenstvi;
            this.uctxtDuvodVznikuPrislusenstvi.Tooltip = "";
            this.uctxtDuvodVznikuPrislusenstvi.ZobrazitScrollBar = false;
            this.uctxtDuvodVznikuPrislusenstvi.ZvetseniPovoleno = true;
            // 
            // uctxtDuvodVznikuPohledavky
            // 
            this.uctxtDuvodVznikuPohledavky.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsPohledavka, "DuvodVzniku", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDuvodVznikuPohledavky.Location = new System.Drawing.Point(366, 5);
            this.uctxtDuvodVznikuPohledavky.Name = "uctxtDuvodVznikuPohledavky";
            this.uctxtDuvodVznikuPohledavky.PovinnaPolozka = null;
            this.uctxtDuvodVznikuPohledavky.Size = new System.Drawing.Size(625, 20);
            this.uctxtDuvodVznikuPohledavky.TabIndex = 25;
            this.uctxtDuvodVznikuPohledavky.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaDuvodVznikuPohledavky;
            this.uctxtDuvodVznikuPohledavky.Tooltip = "";
            this.uctxtDuvodVznikuPohledavky.ZobrazitScrollBar = false;
            this.uctxtDuvodVznikuPohledavky.ZvetseniPovoleno = true;
            // 
            // uctxtZpusobZajisteni
            // 
            this.uctxtZpusobZajisteni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsPohledavka, "ZpusobZajisteni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtZpusobZajisteni.Location = new System.Drawing.Point(109, 68);
            this.uctxtZpusobZajisteni.Name = "uctxtZpusobZajisteni";
            this.uctxtZpusobZajisteni.PovinnaPolozka = null;
            this.uctxtZpusobZajisteni.Size = new System.Drawing.Size(779, 20);
            this.uctxtZpusobZajisteni.TabIndex = 12;
            this.uctxtZpusobZajisteni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaZpusobZajisteni;
            this.uctxtZpusobZajisteni.Tooltip = "";
            this.uctxtZpusobZajisteni.ZobrazitScrollBar = false;
            this.uctxtZpusobZajisteni.ZvetseniPovoleno = true;
            // 
            // uctxtDuvodZajisteni
            // 
            this.uctxtDuvodZajisteni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsPohledavka, "DuvodZajisteni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDuvodZajisteni.Location = new System.Drawing.Point(109, 32);
            this.uctxtDuvodZajisteni.Name = "uctxtDuvodZajisteni";
            this.uctxtDuvodZajisteni.PovinnaPolozka = null;
            this.uctxtDuvodZajisteni.Size = new System.Drawing.Size(882, 30);
            this.uctxtDuvodZajisteni.TabIndex = 10;
            this.uctxtDuvodZajisteni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaDuvodZajisteni;
            this.uctxtDuvodZajisteni.Tooltip = "";
            this.uctxtDuvodZajisteni.ZobrazitScrollBar = true;
            this.uctxtDuvodZajisteni.ZvetseniPovoleno = true;
            // 
            // uctxtDuvodPopreniSpravce
            // 
            this.uctxtDuvodPopreniSpravce.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsPohledavka, "SpravceDuvodPopreni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDuvodPopreniSpravce.Location = new System.Drawing.Point(134, 28);
            this.uctxtDuvodPopreniSpravce.Name = "uctxtDuvodPopreniSpravce";
            this.uctxtDuvodPopreniSpravce.PovinnaPolozka = null;
            this.uctxtDuvodPopreniSpravce.Size = new System.Drawing.Size(857, 20);
            this.uctxtDuvodPopreniSpravce.TabIndex = 8;
            this.uctxtDuvodPopreniSpravce.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaDuvodPopreniSpravce;
            this.uctxtDuvodPopreniSpravce.Tooltip = "";
            this.uctxtDuvodPopreniSpravce.ZobrazitScrollBar = false;
            this.uctxtDuvodPopreniSpravce.ZvetseniPovoleno = true;
            // 
            // uctxtPopisPodminky
            // 
            this.uctxtPopisPodminky.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsPohledavka, "TextPodminky", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtPopisPodminky.Enabled = false;
            this.uctxtPopisPodminky.Location = new System.Drawing.Point(353, 29);
            this.uctxtPopisPodminky.Name = "uctxtPopisPodminky";
            this.uctxtPopisPodminky.PovinnaPolozka = null;
            this.uctxtPopisPodminky.Size = new System.Drawing.Size(638, 33);
            this.uctxtPopisPodminky.TabIndex = 17;
            this.uctxtPopisPodminky.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaTextPodminky;
            this.uctxtPopisPodminky.Tooltip = "";
            this.uctxtPopisPodminky.ZobrazitScrollBar = true;
            this.uctxtPopisPodminky.ZvetseniPovoleno = true;
            // 
            // uctxtDuvodPopreniDluznik
            // 
            this.uctxtDuvodPopreniDluznik.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsPohledavka, "DluznikDuvodPopreni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDuvodPopreniDluznik.Location = new System.Drawing.Point(134, 28);
            this.uctxtDuvodPopreniDluznik.Name = "uctxtDuvodPopreniDluznik";
            this.uctxtDuvodPopreniDluznik.PovinnaPolozka = null;
            this.uctxtDuvodPopreniDluznik.Size = new System.Drawing.Size(857, 20);
            this.uctxtDuvodPopreniDluznik.TabIndex = 8;
            this.uctxtDuvodPopreniDluznik.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaDuvodPopreniDluznik;
            this.uctxtDuvodPopreniDluznik.Tooltip = "";
            this.uctxtDuvodPopreniDluznik.ZobrazitScrollBar = false;
            this.uctxtDuvodPopreniDluznik.ZvetseniPovoleno = true;
            // 
            // fPohledavkaNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(1005, 636);
            this.Controls.Add(this.XtraScrollableControl1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1013, 680);
            this.MinimumSize = new System.Drawing.Size(294, 142);
            this.Name = "fPohledavkaNew";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nová přihláška pohledávky";
            this.Shown += new System.EventHandler(this.fPohledavkaNew_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.deDatumDoruceni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumDoruceni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJistina.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrislusenstvi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNarokCelkem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoradiPrihlasky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoradiVeritele.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVycisleni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoradiNaroku.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypPohledavky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVeritel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVeritel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumVznikuZajisteni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumVznikuZajisteni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
            this.PanelControl1.ResumeLayout(false);
            this.PanelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKorespAdresaZastupce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKorespAdresaVeritele.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZastupce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvZastupce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNeprezkoumavaSe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVeVyzve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl2)).EndInit();
            this.PanelControl2.ResumeLayout(false);
            this.PanelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPodrizenaPrihlaseno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVykDatum.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVykDatum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNesouhlasiSoucet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVykonavatelnost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPodrizena.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVykVeVysi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcDuplicitniKPohledavce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcDuplicitniKPrihlasce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuplicitniVeVysi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl3)).EndInit();
            this.PanelControl3.ResumeLayout(false);
            this.PanelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNesplatnaVeVysi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNesplatna.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrepocet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVCiziMene.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNepenezita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPodminena.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRozvazovaci.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl5)).EndInit();
            this.PanelControl5.ResumeLayout(false);
            this.PanelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZajistenaVeVysi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNezajistenaVeVysi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl4)).EndInit();
            this.PanelControl4.ResumeLayout(false);
            this.PanelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDluznikPopiraVysi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDluznikPopiraPoradi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDluznikPopiraPravost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDluznikSeNevyjadril.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDluznikPopiraVeVysi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl6)).EndInit();
            this.PanelControl6.ResumeLayout(false);
            this.PanelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpravcePopiraVysi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpravcePopiraPoradi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpravcePopiraPravost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpravceSeNevyjadril.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpravcePopiraVeVysi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZnackaKCisluPohledavky.Properties)).EndInit();
            this.XtraScrollableControl1.ResumeLayout(false);
            this.XtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPohledavka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresyZastupce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresyVeritele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVeritele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrihlaska)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
