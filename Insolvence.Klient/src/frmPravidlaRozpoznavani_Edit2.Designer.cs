using DevExpress.XtraEditors.DXErrorProvider;
namespace Insolvence.Klient
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmPravidlaRozpoznavani_Edit2 : Obecne.GUI.Formulare.FormBase
    {
        internal GridLookUpEdit cmbDluznici;
        internal GridView GridView1;
        internal GridColumn col1spisova_znacka;
        internal GridColumn col1dluznik;
        internal GridLookUpEdit cmbTypPlatby;
        internal GridView GridLookUpEdit1View;
        internal GridColumn col2nazev;
        internal GridColumn col2id;
        internal SimpleButton btnStorno;
        internal LabelControl LabelControl13;
        internal LabelControl LabelControl12;
        internal LabelControl LabelControl5;
        internal LabelControl LabelControl11;
        internal SimpleButton btnUlozit;
        internal TableLayoutPanel TableLayout_Radky;
        internal PanelControl Panel_9;
        internal LabelControl LabelControl4;
        internal CheckEdit CheckEdit_pouzit9;
        internal PanelControl Panel_8;
        internal LabelControl LabelControl3;
        internal CheckEdit CheckEdit_pouzit8;
        internal PanelControl Panel_7;
        internal TextEdit txtDoplnujiciUdaj;
        internal LabelControl LabelControl2;
        internal CheckEdit CheckEdit_pouzit7;
        internal PanelControl Panel_6;
        internal TextEdit txtCastka;
        internal LabelControl LabelControl10;
        internal CheckEdit CheckEdit_pouzit6;
        internal PanelControl Panel_5;
        internal TextEdit txtSS;
        internal LabelControl LabelControl9;
        internal CheckEdit CheckEdit_pouzit5;
        internal PanelControl Panel_4;
        internal TextEdit txtKS;
        internal LabelControl LabelControl8;
        internal CheckEdit CheckEdit_pouzit4;
        internal PanelControl Panel_3;
        internal TextEdit txtVS;
        internal LabelControl LabelControl7;
        internal CheckEdit CheckEdit_pouzit3;
        internal PanelControl Panel_1;
        internal ctrlCisloUctu cisloUctu_Oddluzeni;
        internal CheckEdit CheckEdit_pouzit1;
        internal LabelControl LabelControl1;
        internal PanelControl Panel_2;
        internal ctrlCisloUctu cisloUctu_Protiucet;
        internal CheckEdit CheckEdit_pouzit2;
        internal LabelControl LabelControl6;
        internal System.Windows.Forms.BindingSource bsPravidlo;
        internal LabelControl LabelControl14;
        internal GridColumn col1cislo_uctu;
        internal GridColumn col1predcisli;
        internal GridColumn col1kod_banky;
        internal ctrlCisloUctu CtrlCisloUctu;
        internal LabelControl labelStavCisla;
        internal SimpleButton btnPlat;
        internal SimpleButton btnDar;
        internal SimpleButton btnDuchod;
        internal ComboBoxEdit cbOperator_VS;
        internal LabelControl LabelControl15;
        internal LabelControl lblCisloUctuZOperace;
        internal ComboBoxEdit cbOperator_ZpravaProPrikazce;
        internal ComboBoxEdit cbOperator_ZpravaProPrijemce;
        internal ComboBoxEdit cbOperator_DoplnujiciUdaj;
        internal ComboBoxEdit cbOperator_Castka;
        internal ComboBoxEdit cbOperator_SS;
        internal ComboBoxEdit cbOperator_KS;
        internal LabelControl LabelControl16;
        internal LabelControl LabelControl17;
        internal LabelControl lblKolize;
        internal DevExpress.XtraGrid.GridControl grdPravidla;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvPravidla;
        internal GridColumn GridColumn3;
        internal GridColumn colid_oddluzeni;
        internal GridColumn colporadi;
        internal GridColumn colpredcisli;
        internal GridColumn colcislo_uctu;
        internal GridColumn colkod_banky;
        internal GridColumn colcastka;
        internal GridColumn colvs;
        internal GridColumn colks;
        internal GridColumn colss;
        internal GridColumn coldoplnujici_udaj;
        internal GridColumn colzprava_pro_prijemce;
        internal GridColumn colzprava_pro_prikazce;
        internal GridColumn colid_typ_pravidla;
        internal GridColumn colid_typ_prichozi_platby;
        internal DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit replookup_TypPrichoziPlatby;
        internal GridColumn colid_platce_prijmu;
        internal GridColumn colpoznamka;
        internal GridColumn colformat_info;
        internal GridColumn colklient_predcisli;
        internal GridColumn colklient_cislo_uctu;
        internal GridColumn colklient_kod_banky;
        internal GridColumn coldluznik;
        internal GridColumn colDatumVytvoreni;
        internal TextEdit txtDatumVytvoreni;
        internal LabelControl LabelControl18;
        internal TextEdit txtPoznamka;
        internal PanelControl Panel_TypPlatby;
        internal LabelControl LabelControl19;
        internal RadioGroup RadioGroup_TypPravidla;
        internal LabelControl LabelControl20;
        internal PanelControl Panel_Dluznik;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;
        internal MemoEdit txtZpravaProPrikazce;
        internal MemoEdit txtZpravaProPrijemce;
        internal SimpleButton btnNemocenska;
        internal SimpleButton btnMzda;
        internal DevExpress.XtraEditors.PanelControl pcVratkaVeritel;
        internal DevExpress.XtraEditors.LookUpEdit lueVeritel;
        internal DevExpress.XtraEditors.LabelControl LabelControl21;
        internal DevExpress.XtraEditors.CheckEdit chkBlokovatProRozpocet;

        // POZOR: Následující procedura je vyžadována Windows Form Designerem.
        // Může být modifikována pomocí Windows Form Designeru.  
        // Neupravovávejte ji v editoru zdrojového kódu.
    private DevExpress.XtraEditors.PanelControl pnlFinancePrijmy;
    private DevExpress.XtraEditors.PanelControl pnlPrijemZaraditDo;
    private DevExpress.XtraEditors.RadioGroup rgPrijemZaraditDo;
    private DevExpress.XtraEditors.LabelControl lblPrijemZaraditDo;
    private DXValidationProvider dxValidationProvider1;

    [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        //Požadováno Návrhářem formulářů Windows Form Designer
        private System.ComponentModel.IContainer components;
        
        //UPOZORNĚNÍ: následující procedura je vyžadována Návrhářem formulářů Windows Form Designer
        //Může být modifikována pomocí Návrháře formulářů Windows Form Designeru.  
        //Neupravovávejte ji v editoru zdrojového kódu.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.cmbDluznici = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsPravidlo = new System.Windows.Forms.BindingSource(this.components);
            this.GridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col1dluznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1spisova_znacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1predcisli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1cislo_uctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1kod_banky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbTypPlatby = new DevExpress.XtraEditors.GridLookUpEdit();
            this.GridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col2id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2nazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.TableLayout_Radky = new System.Windows.Forms.TableLayoutPanel();
            this.Panel_9 = new DevExpress.XtraEditors.PanelControl();
            this.cbOperator_ZpravaProPrikazce = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.CheckEdit_pouzit9 = new DevExpress.XtraEditors.CheckEdit();
            this.txtZpravaProPrikazce = new DevExpress.XtraEditors.MemoEdit();
            this.Panel_8 = new DevExpress.XtraEditors.PanelControl();
            this.cbOperator_ZpravaProPrijemce = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.CheckEdit_pouzit8 = new DevExpress.XtraEditors.CheckEdit();
            this.txtZpravaProPrijemce = new DevExpress.XtraEditors.MemoEdit();
            this.Panel_7 = new DevExpress.XtraEditors.PanelControl();
            this.cbOperator_DoplnujiciUdaj = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDoplnujiciUdaj = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.CheckEdit_pouzit7 = new DevExpress.XtraEditors.CheckEdit();
            this.Panel_6 = new DevExpress.XtraEditors.PanelControl();
            this.LabelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.cbOperator_Castka = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCastka = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.CheckEdit_pouzit6 = new DevExpress.XtraEditors.CheckEdit();
            this.Panel_5 = new DevExpress.XtraEditors.PanelControl();
            this.cbOperator_SS = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSS = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.CheckEdit_pouzit5 = new DevExpress.XtraEditors.CheckEdit();
            this.Panel_4 = new DevExpress.XtraEditors.PanelControl();
            this.cbOperator_KS = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtKS = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.CheckEdit_pouzit4 = new DevExpress.XtraEditors.CheckEdit();
            this.Panel_3 = new DevExpress.XtraEditors.PanelControl();
            this.cbOperator_VS = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtVS = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.CheckEdit_pouzit3 = new DevExpress.XtraEditors.CheckEdit();
            this.Panel_1 = new DevExpress.XtraEditors.PanelControl();
            this.cisloUctu_Oddluzeni = new ctrlCisloUctu();
            this.CheckEdit_pouzit1 = new DevExpress.XtraEditors.CheckEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.Panel_2 = new DevExpress.XtraEditors.PanelControl();
            this.cisloUctu_Protiucet = new ctrlCisloUctu();
            this.CheckEdit_pouzit2 = new DevExpress.XtraEditors.CheckEdit();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelStavCisla = new DevExpress.XtraEditors.LabelControl();
            this.btnPlat = new DevExpress.XtraEditors.SimpleButton();
            this.btnDar = new DevExpress.XtraEditors.SimpleButton();
            this.btnDuchod = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.lblCisloUctuZOperace = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.CtrlCisloUctu = new ctrlCisloUctu();
            this.lblKolize = new DevExpress.XtraEditors.LabelControl();
            this.grdPravidla = new DevExpress.XtraGrid.GridControl();
            this.grvPravidla = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_oddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colporadi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpredcisli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcislo_uctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkod_banky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcastka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldoplnujici_udaj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colzprava_pro_prijemce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colzprava_pro_prikazce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_typ_pravidla = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_typ_prichozi_platby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.replookup_TypPrichoziPlatby = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colid_platce_prijmu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colformat_info = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colklient_predcisli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colklient_cislo_uctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colklient_kod_banky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldluznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumVytvoreni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDatumVytvoreni = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtPoznamka = new DevExpress.XtraEditors.TextEdit();
            this.Panel_TypPlatby = new DevExpress.XtraEditors.PanelControl();
            this.pcVratkaVeritel = new DevExpress.XtraEditors.PanelControl();
            this.lueVeritel = new DevExpress.XtraEditors.LookUpEdit();
            this.LabelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.btnMzda = new DevExpress.XtraEditors.SimpleButton();
            this.chkBlokovatProRozpocet = new DevExpress.XtraEditors.CheckEdit();
            this.btnNemocenska = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.RadioGroup_TypPravidla = new DevExpress.XtraEditors.RadioGroup();
            this.LabelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.Panel_Dluznik = new DevExpress.XtraEditors.PanelControl();
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
            this.pnlFinancePrijmy = new DevExpress.XtraEditors.PanelControl();
            this.pnlPrijemZaraditDo = new DevExpress.XtraEditors.PanelControl();
            this.rgPrijemZaraditDo = new DevExpress.XtraEditors.RadioGroup();
            this.lblPrijemZaraditDo = new DevExpress.XtraEditors.LabelControl();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cmbDluznici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPravidlo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypPlatby.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit1View)).BeginInit();
            this.TableLayout_Radky.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_9)).BeginInit();
            this.Panel_9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOperator_ZpravaProPrikazce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_pouzit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZpravaProPrikazce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_8)).BeginInit();
            this.Panel_8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOperator_ZpravaProPrijemce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_pouzit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZpravaProPrijemce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_7)).BeginInit();
            this.Panel_7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOperator_DoplnujiciUdaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoplnujiciUdaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_pouzit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_6)).BeginInit();
            this.Panel_6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOperator_Castka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_pouzit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_5)).BeginInit();
            this.Panel_5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOperator_SS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_pouzit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_4)).BeginInit();
            this.Panel_4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOperator_KS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_pouzit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_3)).BeginInit();
            this.Panel_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOperator_VS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_pouzit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_1)).BeginInit();
            this.Panel_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_pouzit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_2)).BeginInit();
            this.Panel_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_pouzit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPravidla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPravidla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.replookup_TypPrichoziPlatby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatumVytvoreni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoznamka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_TypPlatby)).BeginInit();
            this.Panel_TypPlatby.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcVratkaVeritel)).BeginInit();
            this.pcVratkaVeritel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVeritel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBlokovatProRozpocet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadioGroup_TypPravidla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_Dluznik)).BeginInit();
            this.Panel_Dluznik.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFinancePrijmy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrijemZaraditDo)).BeginInit();
            this.pnlPrijemZaraditDo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgPrijemZaraditDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbDluznici
            // 
            this.cmbDluznici.CausesValidation = false;
            this.cmbDluznici.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPravidlo, "id_rizeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbDluznici.EditValue = "";
            this.cmbDluznici.Location = new System.Drawing.Point(72, 6);
            this.cmbDluznici.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbDluznici.Name = "cmbDluznici";
            this.cmbDluznici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbDluznici.Properties.DisplayMember = "dluznik";
            this.cmbDluznici.Properties.ImmediatePopup = true;
            this.cmbDluznici.Properties.NullText = "- nevybrán -";
            this.cmbDluznici.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbDluznici.Properties.PopupFormMinSize = new System.Drawing.Size(300, 200);
            this.cmbDluznici.Properties.PopupFormSize = new System.Drawing.Size(600, 400);
            this.cmbDluznici.Properties.PopupView = this.GridView1;
            this.cmbDluznici.Properties.ValueMember = "id_rizeni";
            this.cmbDluznici.Size = new System.Drawing.Size(271, 20);
            this.cmbDluznici.TabIndex = 67;
            this.cmbDluznici.Enter += new System.EventHandler(this.cmbDluznici_Enter);
            this.cmbDluznici.Leave += new System.EventHandler(this.cmbDluznici_Leave);
            // 
            // bsPravidlo
            // 
            this.bsPravidlo.DataSource = typeof(Insolvence.Klient.BankImport.ERozpoznavaciPravidlaPlateb);
            // 
            // GridView1
            // 
            this.GridView1.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GridView1.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.GridView1.Appearance.FilterPanel.Options.UseFont = true;
            this.GridView1.Appearance.FilterPanel.Options.UseForeColor = true;
            this.GridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col1dluznik,
            this.col1spisova_znacka,
            this.col1predcisli,
            this.col1cislo_uctu,
            this.col1kod_banky});
            this.GridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.GridView1.Name = "GridView1";
            this.GridView1.OptionsBehavior.Editable = false;
            this.GridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridView1.OptionsView.ShowAutoFilterRow = true;
            this.GridView1.OptionsView.ShowGroupPanel = false;
            // 
            // col1dluznik
            // 
            this.col1dluznik.Caption = "Dlužník";
            this.col1dluznik.FieldName = "dluznik";
            this.col1dluznik.Name = "col1dluznik";
            this.col1dluznik.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col1dluznik.Visible = true;
            this.col1dluznik.VisibleIndex = 0;
            this.col1dluznik.Width = 411;
            // 
            // col1spisova_znacka
            // 
            this.col1spisova_znacka.Caption = "Spisová značka";
            this.col1spisova_znacka.FieldName = "spisova_znacka";
            this.col1spisova_znacka.Name = "col1spisova_znacka";
            this.col1spisova_znacka.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col1spisova_znacka.Visible = true;
            this.col1spisova_znacka.VisibleIndex = 1;
            this.col1spisova_znacka.Width = 322;
            // 
            // col1predcisli
            // 
            this.col1predcisli.Caption = "Předčíslí";
            this.col1predcisli.FieldName = "predcisli";
            this.col1predcisli.Name = "col1predcisli";
            this.col1predcisli.Visible = true;
            this.col1predcisli.VisibleIndex = 2;
            this.col1predcisli.Width = 119;
            // 
            // col1cislo_uctu
            // 
            this.col1cislo_uctu.Caption = "Účet oddl.";
            this.col1cislo_uctu.FieldName = "cislo_uctu";
            this.col1cislo_uctu.Name = "col1cislo_uctu";
            this.col1cislo_uctu.Visible = true;
            this.col1cislo_uctu.VisibleIndex = 3;
            this.col1cislo_uctu.Width = 277;
            // 
            // col1kod_banky
            // 
            this.col1kod_banky.Caption = "Kód banky";
            this.col1kod_banky.FieldName = "kod_banky";
            this.col1kod_banky.Name = "col1kod_banky";
            this.col1kod_banky.Visible = true;
            this.col1kod_banky.VisibleIndex = 4;
            this.col1kod_banky.Width = 113;
            // 
            // cmbTypPlatby
            // 
            this.cmbTypPlatby.CausesValidation = false;
            this.cmbTypPlatby.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPravidlo, "id_typ_prichozi_platby", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbTypPlatby.EditValue = "";
            this.cmbTypPlatby.Location = new System.Drawing.Point(72, 7);
            this.cmbTypPlatby.Name = "cmbTypPlatby";
            this.cmbTypPlatby.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbTypPlatby.Properties.DisplayMember = "Nazev";
            this.cmbTypPlatby.Properties.NullText = "- nevybrán -";
            this.cmbTypPlatby.Properties.PopupView = this.GridLookUpEdit1View;
            this.cmbTypPlatby.Properties.ValueMember = "Id";
            this.cmbTypPlatby.Size = new System.Drawing.Size(141, 20);
            this.cmbTypPlatby.TabIndex = 62;
            this.cmbTypPlatby.EditValueChanged += new System.EventHandler(this.cmbTypPlatby_EditValueChanged);
            // 
            // GridLookUpEdit1View
            // 
            this.GridLookUpEdit1View.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GridLookUpEdit1View.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.GridLookUpEdit1View.Appearance.FilterPanel.Options.UseFont = true;
            this.GridLookUpEdit1View.Appearance.FilterPanel.Options.UseForeColor = true;
            this.GridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col2id,
            this.col2nazev});
            this.GridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.GridLookUpEdit1View.Name = "GridLookUpEdit1View";
            this.GridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridLookUpEdit1View.OptionsView.ShowColumnHeaders = false;
            this.GridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.GridLookUpEdit1View.OptionsView.ShowIndicator = false;
            // 
            // col2id
            // 
            this.col2id.FieldName = "Id";
            this.col2id.Name = "col2id";
            this.col2id.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // col2nazev
            // 
            this.col2nazev.FieldName = "Nazev";
            this.col2nazev.Name = "col2nazev";
            this.col2nazev.Visible = true;
            this.col2nazev.VisibleIndex = 0;
            this.col2nazev.Width = 140;
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(697, 632);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 61;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // LabelControl13
            // 
            this.LabelControl13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsPravidlo, "id", true));
            this.LabelControl13.Location = new System.Drawing.Point(755, 12);
            this.LabelControl13.Name = "LabelControl13";
            this.LabelControl13.Size = new System.Drawing.Size(52, 13);
            this.LabelControl13.TabIndex = 63;
            this.LabelControl13.Text = "ID pravidla";
            // 
            // LabelControl12
            // 
            this.LabelControl12.Location = new System.Drawing.Point(738, 12);
            this.LabelControl12.Name = "LabelControl12";
            this.LabelControl12.Size = new System.Drawing.Size(11, 13);
            this.LabelControl12.TabIndex = 64;
            this.LabelControl12.Text = "ID";
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(5, 10);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(33, 13);
            this.LabelControl5.TabIndex = 65;
            this.LabelControl5.Text = "Dlužník";
            // 
            // LabelControl11
            // 
            this.LabelControl11.Location = new System.Drawing.Point(5, 10);
            this.LabelControl11.Name = "LabelControl11";
            this.LabelControl11.Size = new System.Drawing.Size(51, 13);
            this.LabelControl11.TabIndex = 66;
            this.LabelControl11.Text = "Typ platby";
            // 
            // btnUlozit
            // 
            this.btnUlozit.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 632);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(106, 36);
            this.btnUlozit.TabIndex = 60;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // TableLayout_Radky
            // 
            this.TableLayout_Radky.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TableLayout_Radky.BackColor = System.Drawing.Color.Transparent;
            this.TableLayout_Radky.ColumnCount = 1;
            this.TableLayout_Radky.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayout_Radky.Controls.Add(this.Panel_9, 0, 8);
            this.TableLayout_Radky.Controls.Add(this.Panel_8, 0, 7);
            this.TableLayout_Radky.Controls.Add(this.Panel_7, 0, 6);
            this.TableLayout_Radky.Controls.Add(this.Panel_6, 0, 5);
            this.TableLayout_Radky.Controls.Add(this.Panel_5, 0, 4);
            this.TableLayout_Radky.Controls.Add(this.Panel_4, 0, 3);
            this.TableLayout_Radky.Controls.Add(this.Panel_3, 0, 2);
            this.TableLayout_Radky.Controls.Add(this.Panel_1, 0, 0);
            this.TableLayout_Radky.Controls.Add(this.Panel_2, 0, 1);
            this.TableLayout_Radky.Location = new System.Drawing.Point(7, 169);
            this.TableLayout_Radky.Name = "TableLayout_Radky";
            this.TableLayout_Radky.RowCount = 9;
            this.TableLayout_Radky.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.TableLayout_Radky.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.TableLayout_Radky.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.TableLayout_Radky.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.TableLayout_Radky.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.TableLayout_Radky.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.TableLayout_Radky.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.TableLayout_Radky.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TableLayout_Radky.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TableLayout_Radky.Size = new System.Drawing.Size(802, 324);
            this.TableLayout_Radky.TabIndex = 57;
            // 
            // Panel_9
            // 
            this.Panel_9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Panel_9.Controls.Add(this.cbOperator_ZpravaProPrikazce);
            this.Panel_9.Controls.Add(this.LabelControl4);
            this.Panel_9.Controls.Add(this.CheckEdit_pouzit9);
            this.Panel_9.Controls.Add(this.txtZpravaProPrikazce);
            this.Panel_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_9.Location = new System.Drawing.Point(3, 277);
            this.Panel_9.Name = "Panel_9";
            this.Panel_9.Size = new System.Drawing.Size(796, 44);
            this.Panel_9.TabIndex = 63;
            // 
            // cbOperator_ZpravaProPrikazce
            // 
            this.cbOperator_ZpravaProPrikazce.Location = new System.Drawing.Point(157, 4);
            this.cbOperator_ZpravaProPrikazce.Name = "cbOperator_ZpravaProPrikazce";
            this.cbOperator_ZpravaProPrikazce.Properties.AllowMouseWheel = false;
            this.cbOperator_ZpravaProPrikazce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOperator_ZpravaProPrikazce.Properties.Items.AddRange(new object[] {
            "Rovná se",
            "[Obsahuje]"});
            this.cbOperator_ZpravaProPrikazce.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOperator_ZpravaProPrikazce.Size = new System.Drawing.Size(85, 20);
            this.cbOperator_ZpravaProPrikazce.TabIndex = 59;
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(3, 7);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(95, 13);
            this.LabelControl4.TabIndex = 57;
            this.LabelControl4.Text = "Zpráva pro příkazce";
            // 
            // CheckEdit_pouzit9
            // 
            this.CheckEdit_pouzit9.Location = new System.Drawing.Point(596, 5);
            this.CheckEdit_pouzit9.Name = "CheckEdit_pouzit9";
            this.CheckEdit_pouzit9.Properties.Caption = "zahrnout do pravidla";
            this.CheckEdit_pouzit9.Size = new System.Drawing.Size(121, 20);
            this.CheckEdit_pouzit9.TabIndex = 56;
            this.CheckEdit_pouzit9.Tag = "8";
            this.CheckEdit_pouzit9.CheckedChanged += new System.EventHandler(this.CheckEdit_pouzit1_CheckedChanged);
            // 
            // txtZpravaProPrikazce
            // 
            this.txtZpravaProPrikazce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPravidlo, "zprava_pro_prikazce", true));
            this.txtZpravaProPrikazce.Location = new System.Drawing.Point(248, 4);
            this.txtZpravaProPrikazce.Name = "txtZpravaProPrikazce";
            this.txtZpravaProPrikazce.Size = new System.Drawing.Size(342, 36);
            this.txtZpravaProPrikazce.TabIndex = 58;
            // 
            // Panel_8
            // 
            this.Panel_8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Panel_8.Controls.Add(this.cbOperator_ZpravaProPrijemce);
            this.Panel_8.Controls.Add(this.LabelControl3);
            this.Panel_8.Controls.Add(this.CheckEdit_pouzit8);
            this.Panel_8.Controls.Add(this.txtZpravaProPrijemce);
            this.Panel_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_8.Location = new System.Drawing.Point(3, 227);
            this.Panel_8.Name = "Panel_8";
            this.Panel_8.Size = new System.Drawing.Size(796, 44);
            this.Panel_8.TabIndex = 62;
            // 
            // cbOperator_ZpravaProPrijemce
            // 
            this.cbOperator_ZpravaProPrijemce.Location = new System.Drawing.Point(157, 4);
            this.cbOperator_ZpravaProPrijemce.Name = "cbOperator_ZpravaProPrijemce";
            this.cbOperator_ZpravaProPrijemce.Properties.AllowMouseWheel = false;
            this.cbOperator_ZpravaProPrijemce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOperator_ZpravaProPrijemce.Properties.Items.AddRange(new object[] {
            "Rovná se",
            "[Obsahuje]"});
            this.cbOperator_ZpravaProPrijemce.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOperator_ZpravaProPrijemce.Size = new System.Drawing.Size(85, 20);
            this.cbOperator_ZpravaProPrijemce.TabIndex = 59;
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(3, 7);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(96, 13);
            this.LabelControl3.TabIndex = 57;
            this.LabelControl3.Text = "Zpráva pro příjemce";
            // 
            // CheckEdit_pouzit8
            // 
            this.CheckEdit_pouzit8.Location = new System.Drawing.Point(596, 5);
            this.CheckEdit_pouzit8.Name = "CheckEdit_pouzit8";
            this.CheckEdit_pouzit8.Properties.Caption = "zahrnout do pravidla";
            this.CheckEdit_pouzit8.Size = new System.Drawing.Size(121, 20);
            this.CheckEdit_pouzit8.TabIndex = 56;
            this.CheckEdit_pouzit8.Tag = "7";
            this.CheckEdit_pouzit8.CheckedChanged += new System.EventHandler(this.CheckEdit_pouzit1_CheckedChanged);
            // 
            // txtZpravaProPrijemce
            // 
            this.txtZpravaProPrijemce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPravidlo, "zprava_pro_prijemce", true));
            this.txtZpravaProPrijemce.Location = new System.Drawing.Point(248, 4);
            this.txtZpravaProPrijemce.Name = "txtZpravaProPrijemce";
            this.txtZpravaProPrijemce.Size = new System.Drawing.Size(342, 36);
            this.txtZpravaProPrijemce.TabIndex = 58;
            // 
            // Panel_7
            // 
            this.Panel_7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Panel_7.Controls.Add(this.cbOperator_DoplnujiciUdaj);
            this.Panel_7.Controls.Add(this.txtDoplnujiciUdaj);
            this.Panel_7.Controls.Add(this.LabelControl2);
            this.Panel_7.Controls.Add(this.CheckEdit_pouzit7);
            this.Panel_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_7.Location = new System.Drawing.Point(3, 195);
            this.Panel_7.Name = "Panel_7";
            this.Panel_7.Size = new System.Drawing.Size(796, 26);
            this.Panel_7.TabIndex = 61;
            // 
            // cbOperator_DoplnujiciUdaj
            // 
            this.cbOperator_DoplnujiciUdaj.Location = new System.Drawing.Point(157, 4);
            this.cbOperator_DoplnujiciUdaj.Name = "cbOperator_DoplnujiciUdaj";
            this.cbOperator_DoplnujiciUdaj.Properties.AllowMouseWheel = false;
            this.cbOperator_DoplnujiciUdaj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOperator_DoplnujiciUdaj.Properties.Items.AddRange(new object[] {
            "Rovná se",
            "[Obsahuje]"});
            this.cbOperator_DoplnujiciUdaj.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOperator_DoplnujiciUdaj.Size = new System.Drawing.Size(85, 20);
            this.cbOperator_DoplnujiciUdaj.TabIndex = 59;
            // 
            // txtDoplnujiciUdaj
            // 
            this.txtDoplnujiciUdaj.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPravidlo, "doplnujici_udaj", true));
            this.txtDoplnujiciUdaj.Location = new System.Drawing.Point(248, 4);
            this.txtDoplnujiciUdaj.Name = "txtDoplnujiciUdaj";
            this.txtDoplnujiciUdaj.Size = new System.Drawing.Size(342, 20);
            this.txtDoplnujiciUdaj.TabIndex = 58;
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(3, 7);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(69, 13);
            this.LabelControl2.TabIndex = 57;
            this.LabelControl2.Text = "Doplňující údaj";
            // 
            // CheckEdit_pouzit7
            // 
            this.CheckEdit_pouzit7.Location = new System.Drawing.Point(596, 5);
            this.CheckEdit_pouzit7.Name = "CheckEdit_pouzit7";
            this.CheckEdit_pouzit7.Properties.Caption = "zahrnout do pravidla";
            this.CheckEdit_pouzit7.Size = new System.Drawing.Size(121, 20);
            this.CheckEdit_pouzit7.TabIndex = 56;
            this.CheckEdit_pouzit7.Tag = "6";
            this.CheckEdit_pouzit7.CheckedChanged += new System.EventHandler(this.CheckEdit_pouzit1_CheckedChanged);
            // 
            // Panel_6
            // 
            this.Panel_6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Panel_6.Controls.Add(this.LabelControl17);
            this.Panel_6.Controls.Add(this.cbOperator_Castka);
            this.Panel_6.Controls.Add(this.txtCastka);
            this.Panel_6.Controls.Add(this.LabelControl10);
            this.Panel_6.Controls.Add(this.CheckEdit_pouzit6);
            this.Panel_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_6.Location = new System.Drawing.Point(3, 163);
            this.Panel_6.Name = "Panel_6";
            this.Panel_6.Size = new System.Drawing.Size(796, 26);
            this.Panel_6.TabIndex = 60;
            // 
            // LabelControl17
            // 
            this.LabelControl17.Location = new System.Drawing.Point(354, 7);
            this.LabelControl17.Name = "LabelControl17";
            this.LabelControl17.Size = new System.Drawing.Size(11, 13);
            this.LabelControl17.TabIndex = 60;
            this.LabelControl17.Text = "Kč";
            // 
            // cbOperator_Castka
            // 
            this.cbOperator_Castka.Enabled = false;
            this.cbOperator_Castka.Location = new System.Drawing.Point(157, 4);
            this.cbOperator_Castka.Name = "cbOperator_Castka";
            this.cbOperator_Castka.Properties.AllowMouseWheel = false;
            this.cbOperator_Castka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cbOperator_Castka.Properties.Items.AddRange(new object[] {
            "Rovná se",
            "Obsahuje"});
            this.cbOperator_Castka.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOperator_Castka.Size = new System.Drawing.Size(85, 20);
            this.cbOperator_Castka.TabIndex = 59;
            // 
            // txtCastka
            // 
            this.txtCastka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPravidlo, "castka", true));
            this.txtCastka.Location = new System.Drawing.Point(248, 4);
            this.txtCastka.Name = "txtCastka";
            this.txtCastka.Properties.Mask.EditMask = "n2";
            this.txtCastka.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCastka.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCastka.Size = new System.Drawing.Size(100, 20);
            this.txtCastka.TabIndex = 58;
            // 
            // LabelControl10
            // 
            this.LabelControl10.Location = new System.Drawing.Point(3, 7);
            this.LabelControl10.Name = "LabelControl10";
            this.LabelControl10.Size = new System.Drawing.Size(33, 13);
            this.LabelControl10.TabIndex = 57;
            this.LabelControl10.Text = "Částka";
            // 
            // CheckEdit_pouzit6
            // 
            this.CheckEdit_pouzit6.Location = new System.Drawing.Point(469, 5);
            this.CheckEdit_pouzit6.Name = "CheckEdit_pouzit6";
            this.CheckEdit_pouzit6.Properties.Caption = "zahrnout do pravidla";
            this.CheckEdit_pouzit6.Size = new System.Drawing.Size(121, 20);
            this.CheckEdit_pouzit6.TabIndex = 56;
            this.CheckEdit_pouzit6.Tag = "5";
            this.CheckEdit_pouzit6.CheckedChanged += new System.EventHandler(this.CheckEdit_pouzit1_CheckedChanged);
            // 
            // Panel_5
            // 
            this.Panel_5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Panel_5.Controls.Add(this.cbOperator_SS);
            this.Panel_5.Controls.Add(this.txtSS);
            this.Panel_5.Controls.Add(this.LabelControl9);
            this.Panel_5.Controls.Add(this.CheckEdit_pouzit5);
            this.Panel_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_5.Location = new System.Drawing.Point(3, 131);
            this.Panel_5.Name = "Panel_5";
            this.Panel_5.Size = new System.Drawing.Size(796, 26);
            this.Panel_5.TabIndex = 59;
            // 
            // cbOperator_SS
            // 
            this.cbOperator_SS.Enabled = false;
            this.cbOperator_SS.Location = new System.Drawing.Point(157, 4);
            this.cbOperator_SS.Name = "cbOperator_SS";
            this.cbOperator_SS.Properties.AllowMouseWheel = false;
            this.cbOperator_SS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cbOperator_SS.Properties.Items.AddRange(new object[] {
            "Rovná se",
            "Obsahuje"});
            this.cbOperator_SS.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOperator_SS.Size = new System.Drawing.Size(85, 20);
            this.cbOperator_SS.TabIndex = 59;
            // 
            // txtSS
            // 
            this.txtSS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPravidlo, "ss", true));
            this.txtSS.Location = new System.Drawing.Point(248, 4);
            this.txtSS.Name = "txtSS";
            this.txtSS.Size = new System.Drawing.Size(100, 20);
            this.txtSS.TabIndex = 58;
            // 
            // LabelControl9
            // 
            this.LabelControl9.Location = new System.Drawing.Point(3, 7);
            this.LabelControl9.Name = "LabelControl9";
            this.LabelControl9.Size = new System.Drawing.Size(12, 13);
            this.LabelControl9.TabIndex = 57;
            this.LabelControl9.Text = "SS";
            // 
            // CheckEdit_pouzit5
            // 
            this.CheckEdit_pouzit5.Location = new System.Drawing.Point(469, 5);
            this.CheckEdit_pouzit5.Name = "CheckEdit_pouzit5";
            this.CheckEdit_pouzit5.Properties.Caption = "zahrnout do pravidla";
            this.CheckEdit_pouzit5.Size = new System.Drawing.Size(121, 20);
            this.CheckEdit_pouzit5.TabIndex = 56;
            this.CheckEdit_pouzit5.Tag = "4";
            this.CheckEdit_pouzit5.CheckedChanged += new System.EventHandler(this.CheckEdit_pouzit1_CheckedChanged);
            // 
            // Panel_4
            // 
            this.Panel_4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Panel_4.Controls.Add(this.cbOperator_KS);
            this.Panel_4.Controls.Add(this.txtKS);
            this.Panel_4.Controls.Add(this.LabelControl8);
            this.Panel_4.Controls.Add(this.CheckEdit_pouzit4);
            this.Panel_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_4.Location = new System.Drawing.Point(3, 99);
            this.Panel_4.Name = "Panel_4";
            this.Panel_4.Size = new System.Drawing.Size(796, 26);
            this.Panel_4.TabIndex = 58;
            // 
            // cbOperator_KS
            // 
            this.cbOperator_KS.Enabled = false;
            this.cbOperator_KS.Location = new System.Drawing.Point(157, 4);
            this.cbOperator_KS.Name = "cbOperator_KS";
            this.cbOperator_KS.Properties.AllowMouseWheel = false;
            this.cbOperator_KS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cbOperator_KS.Properties.Items.AddRange(new object[] {
            "Rovná se",
            "Obsahuje"});
            this.cbOperator_KS.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOperator_KS.Size = new System.Drawing.Size(85, 20);
            this.cbOperator_KS.TabIndex = 59;
            // 
            // txtKS
            // 
            this.txtKS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPravidlo, "ks", true));
            this.txtKS.Location = new System.Drawing.Point(248, 4);
            this.txtKS.Name = "txtKS";
            this.txtKS.Size = new System.Drawing.Size(100, 20);
            this.txtKS.TabIndex = 58;
            // 
            // LabelControl8
            // 
            this.LabelControl8.Location = new System.Drawing.Point(3, 7);
            this.LabelControl8.Name = "LabelControl8";
            this.LabelControl8.Size = new System.Drawing.Size(12, 13);
            this.LabelControl8.TabIndex = 57;
            this.LabelControl8.Text = "KS";
            // 
            // CheckEdit_pouzit4
            // 
            this.CheckEdit_pouzit4.Location = new System.Drawing.Point(469, 5);
            this.CheckEdit_pouzit4.Name = "CheckEdit_pouzit4";
            this.CheckEdit_pouzit4.Properties.Caption = "zahrnout do pravidla";
            this.CheckEdit_pouzit4.Size = new System.Drawing.Size(121, 20);
            this.CheckEdit_pouzit4.TabIndex = 56;
            this.CheckEdit_pouzit4.Tag = "3";
            this.CheckEdit_pouzit4.CheckedChanged += new System.EventHandler(this.CheckEdit_pouzit1_CheckedChanged);
            // 
            // Panel_3
            // 
            this.Panel_3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Panel_3.Controls.Add(this.cbOperator_VS);
            this.Panel_3.Controls.Add(this.txtVS);
            this.Panel_3.Controls.Add(this.LabelControl7);
            this.Panel_3.Controls.Add(this.CheckEdit_pouzit3);
            this.Panel_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_3.Location = new System.Drawing.Point(3, 67);
            this.Panel_3.Name = "Panel_3";
            this.Panel_3.Size = new System.Drawing.Size(796, 26);
            this.Panel_3.TabIndex = 57;
            // 
            // cbOperator_VS
            // 
            this.cbOperator_VS.Enabled = false;
            this.cbOperator_VS.Location = new System.Drawing.Point(157, 4);
            this.cbOperator_VS.Name = "cbOperator_VS";
            this.cbOperator_VS.Properties.AllowMouseWheel = false;
            this.cbOperator_VS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOperator_VS.Properties.Items.AddRange(new object[] {
            "Rovná se",
            "[Obsahuje]"});
            this.cbOperator_VS.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOperator_VS.Size = new System.Drawing.Size(85, 20);
            this.cbOperator_VS.TabIndex = 59;
            // 
            // txtVS
            // 
            this.txtVS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPravidlo, "vs", true));
            this.txtVS.Location = new System.Drawing.Point(248, 4);
            this.txtVS.Name = "txtVS";
            this.txtVS.Size = new System.Drawing.Size(100, 20);
            this.txtVS.TabIndex = 58;
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(3, 7);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(12, 13);
            this.LabelControl7.TabIndex = 57;
            this.LabelControl7.Text = "VS";
            // 
            // CheckEdit_pouzit3
            // 
            this.CheckEdit_pouzit3.Location = new System.Drawing.Point(469, 5);
            this.CheckEdit_pouzit3.Name = "CheckEdit_pouzit3";
            this.CheckEdit_pouzit3.Properties.Caption = "zahrnout do pravidla";
            this.CheckEdit_pouzit3.Size = new System.Drawing.Size(121, 20);
            this.CheckEdit_pouzit3.TabIndex = 56;
            this.CheckEdit_pouzit3.Tag = "2";
            this.CheckEdit_pouzit3.CheckedChanged += new System.EventHandler(this.CheckEdit_pouzit1_CheckedChanged);
            // 
            // Panel_1
            // 
            this.Panel_1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Panel_1.Appearance.Options.UseBackColor = true;
            this.Panel_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Panel_1.Controls.Add(this.cisloUctu_Oddluzeni);
            this.Panel_1.Controls.Add(this.CheckEdit_pouzit1);
            this.Panel_1.Controls.Add(this.LabelControl1);
            this.Panel_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_1.Location = new System.Drawing.Point(3, 3);
            this.Panel_1.Name = "Panel_1";
            this.Panel_1.Size = new System.Drawing.Size(796, 26);
            this.Panel_1.TabIndex = 55;
            // 
            // cisloUctu_Oddluzeni
            // 
            this.cisloUctu_Oddluzeni.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.cisloUctu_Oddluzeni.cislo_uctu = "";
            this.cisloUctu_Oddluzeni.DataBindings.Add(new System.Windows.Forms.Binding("cislo_uctu", this.bsPravidlo, "klient_cislo_uctu", true));
            this.cisloUctu_Oddluzeni.DataBindings.Add(new System.Windows.Forms.Binding("kod_banky", this.bsPravidlo, "klient_kod_banky", true));
            this.cisloUctu_Oddluzeni.DataBindings.Add(new System.Windows.Forms.Binding("predcisli", this.bsPravidlo, "klient_predcisli", true));
            this.cisloUctu_Oddluzeni.IsReadOnly = false;
            this.cisloUctu_Oddluzeni.kod_banky = "";
            this.cisloUctu_Oddluzeni.Location = new System.Drawing.Point(154, 1);
            this.cisloUctu_Oddluzeni.Margin = new System.Windows.Forms.Padding(4);
            this.cisloUctu_Oddluzeni.Name = "cisloUctu_Oddluzeni";
            this.cisloUctu_Oddluzeni.predcisli = "";
            this.cisloUctu_Oddluzeni.Size = new System.Drawing.Size(219, 23);
            this.cisloUctu_Oddluzeni.TabIndex = 57;
            // 
            // CheckEdit_pouzit1
            // 
            this.CheckEdit_pouzit1.Location = new System.Drawing.Point(469, 5);
            this.CheckEdit_pouzit1.Name = "CheckEdit_pouzit1";
            this.CheckEdit_pouzit1.Properties.Caption = "zahrnout do pravidla";
            this.CheckEdit_pouzit1.Size = new System.Drawing.Size(121, 20);
            this.CheckEdit_pouzit1.TabIndex = 56;
            this.CheckEdit_pouzit1.Tag = "0";
            this.CheckEdit_pouzit1.CheckedChanged += new System.EventHandler(this.CheckEdit_pouzit1_CheckedChanged);
            // 
            // LabelControl1
            // 
            this.LabelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl1.Appearance.Options.UseFont = true;
            this.LabelControl1.Location = new System.Drawing.Point(3, 7);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(112, 13);
            this.LabelControl1.TabIndex = 55;
            this.LabelControl1.Text = "Číslo účtu z operace";
            // 
            // Panel_2
            // 
            this.Panel_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Panel_2.Controls.Add(this.cisloUctu_Protiucet);
            this.Panel_2.Controls.Add(this.CheckEdit_pouzit2);
            this.Panel_2.Controls.Add(this.LabelControl6);
            this.Panel_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_2.Location = new System.Drawing.Point(3, 35);
            this.Panel_2.Name = "Panel_2";
            this.Panel_2.Size = new System.Drawing.Size(796, 26);
            this.Panel_2.TabIndex = 56;
            // 
            // cisloUctu_Protiucet
            // 
            this.cisloUctu_Protiucet.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.cisloUctu_Protiucet.cislo_uctu = "";
            this.cisloUctu_Protiucet.DataBindings.Add(new System.Windows.Forms.Binding("cislo_uctu", this.bsPravidlo, "cislo_uctu", true));
            this.cisloUctu_Protiucet.DataBindings.Add(new System.Windows.Forms.Binding("kod_banky", this.bsPravidlo, "kod_banky", true));
            this.cisloUctu_Protiucet.DataBindings.Add(new System.Windows.Forms.Binding("predcisli", this.bsPravidlo, "predcisli", true));
            this.cisloUctu_Protiucet.IsReadOnly = false;
            this.cisloUctu_Protiucet.kod_banky = "";
            this.cisloUctu_Protiucet.Location = new System.Drawing.Point(154, 1);
            this.cisloUctu_Protiucet.Margin = new System.Windows.Forms.Padding(4);
            this.cisloUctu_Protiucet.Name = "cisloUctu_Protiucet";
            this.cisloUctu_Protiucet.predcisli = "";
            this.cisloUctu_Protiucet.Size = new System.Drawing.Size(219, 23);
            this.cisloUctu_Protiucet.TabIndex = 57;
            // 
            // CheckEdit_pouzit2
            // 
            this.CheckEdit_pouzit2.Location = new System.Drawing.Point(469, 5);
            this.CheckEdit_pouzit2.Name = "CheckEdit_pouzit2";
            this.CheckEdit_pouzit2.Properties.Caption = "zahrnout do pravidla";
            this.CheckEdit_pouzit2.Size = new System.Drawing.Size(121, 20);
            this.CheckEdit_pouzit2.TabIndex = 56;
            this.CheckEdit_pouzit2.Tag = "1";
            this.CheckEdit_pouzit2.CheckedChanged += new System.EventHandler(this.CheckEdit_pouzit1_CheckedChanged);
            // 
            // LabelControl6
            // 
            this.LabelControl6.Location = new System.Drawing.Point(3, 7);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(43, 13);
            this.LabelControl6.TabIndex = 55;
            this.LabelControl6.Text = "Protiúčet";
            // 
            // LabelControl14
            // 
            this.LabelControl14.Location = new System.Drawing.Point(388, 49);
            this.LabelControl14.Name = "LabelControl14";
            this.LabelControl14.Size = new System.Drawing.Size(46, 13);
            this.LabelControl14.TabIndex = 64;
            this.LabelControl14.Text = "Číslo účtu";
            // 
            // labelStavCisla
            // 
            this.labelStavCisla.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelStavCisla.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelStavCisla.Appearance.Options.UseFont = true;
            this.labelStavCisla.Appearance.Options.UseForeColor = true;
            this.labelStavCisla.Location = new System.Drawing.Point(707, 49);
            this.labelStavCisla.Name = "labelStavCisla";
            this.labelStavCisla.Size = new System.Drawing.Size(0, 13);
            this.labelStavCisla.TabIndex = 69;
            // 
            // btnPlat
            // 
            this.btnPlat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnPlat.Appearance.Options.UseFont = true;
            this.btnPlat.Location = new System.Drawing.Point(217, 7);
            this.btnPlat.Name = "btnPlat";
            this.btnPlat.Size = new System.Drawing.Size(30, 20);
            this.btnPlat.TabIndex = 68;
            this.btnPlat.Tag = "1";
            this.btnPlat.Text = "Plat";
            this.btnPlat.Click += new System.EventHandler(this.btnPlat_Click);
            // 
            // btnDar
            // 
            this.btnDar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnDar.Appearance.Options.UseFont = true;
            this.btnDar.Location = new System.Drawing.Point(246, 7);
            this.btnDar.Name = "btnDar";
            this.btnDar.Size = new System.Drawing.Size(30, 20);
            this.btnDar.TabIndex = 68;
            this.btnDar.Tag = "2";
            this.btnDar.Text = "Dar";
            this.btnDar.Click += new System.EventHandler(this.btnPlat_Click);
            // 
            // btnDuchod
            // 
            this.btnDuchod.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnDuchod.Appearance.Options.UseFont = true;
            this.btnDuchod.Location = new System.Drawing.Point(275, 7);
            this.btnDuchod.Name = "btnDuchod";
            this.btnDuchod.Size = new System.Drawing.Size(43, 20);
            this.btnDuchod.TabIndex = 68;
            this.btnDuchod.Tag = "3";
            this.btnDuchod.Text = "Důchod";
            this.btnDuchod.Click += new System.EventHandler(this.btnPlat_Click);
            // 
            // LabelControl15
            // 
            this.LabelControl15.Location = new System.Drawing.Point(490, 71);
            this.LabelControl15.Name = "LabelControl15";
            this.LabelControl15.Size = new System.Drawing.Size(142, 13);
            this.LabelControl15.TabIndex = 64;
            this.LabelControl15.Text = "Číslo účtu z bankovní operace";
            // 
            // lblCisloUctuZOperace
            // 
            this.lblCisloUctuZOperace.Location = new System.Drawing.Point(639, 71);
            this.lblCisloUctuZOperace.Name = "lblCisloUctuZOperace";
            this.lblCisloUctuZOperace.Size = new System.Drawing.Size(12, 13);
            this.lblCisloUctuZOperace.TabIndex = 64;
            this.lblCisloUctuZOperace.Text = "...";
            // 
            // LabelControl16
            // 
            this.LabelControl16.Location = new System.Drawing.Point(519, 12);
            this.LabelControl16.Name = "LabelControl16";
            this.LabelControl16.Size = new System.Drawing.Size(81, 13);
            this.LabelControl16.TabIndex = 66;
            this.LabelControl16.Text = "Datum vytvoření";
            // 
            // CtrlCisloUctu
            // 
            this.CtrlCisloUctu.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.CtrlCisloUctu.cislo_uctu = "";
            this.CtrlCisloUctu.IsReadOnly = false;
            this.CtrlCisloUctu.kod_banky = "";
            this.CtrlCisloUctu.Location = new System.Drawing.Point(486, 41);
            this.CtrlCisloUctu.Margin = new System.Windows.Forms.Padding(4);
            this.CtrlCisloUctu.Name = "CtrlCisloUctu";
            this.CtrlCisloUctu.predcisli = "";
            this.CtrlCisloUctu.Size = new System.Drawing.Size(219, 24);
            this.CtrlCisloUctu.TabIndex = 57;
            // 
            // lblKolize
            // 
            this.lblKolize.Location = new System.Drawing.Point(13, 526);
            this.lblKolize.Name = "lblKolize";
            this.lblKolize.Size = new System.Drawing.Size(81, 13);
            this.lblKolize.TabIndex = 71;
            this.lblKolize.Text = "Kolidující pravidla";
            // 
            // grdPravidla
            // 
            this.grdPravidla.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdPravidla.Enabled = false;
            this.grdPravidla.Location = new System.Drawing.Point(12, 550);
            this.grdPravidla.MainView = this.grvPravidla;
            this.grdPravidla.Name = "grdPravidla";
            this.grdPravidla.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.replookup_TypPrichoziPlatby});
            this.grdPravidla.Size = new System.Drawing.Size(791, 73);
            this.grdPravidla.TabIndex = 72;
            this.grdPravidla.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPravidla});
            // 
            // grvPravidla
            // 
            this.grvPravidla.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPravidla.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvPravidla.Appearance.FilterPanel.Options.UseFont = true;
            this.grvPravidla.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPravidla.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn3,
            this.colid_oddluzeni,
            this.colporadi,
            this.colpredcisli,
            this.colcislo_uctu,
            this.colkod_banky,
            this.colcastka,
            this.colvs,
            this.colks,
            this.colss,
            this.coldoplnujici_udaj,
            this.colzprava_pro_prijemce,
            this.colzprava_pro_prikazce,
            this.colid_typ_pravidla,
            this.colid_typ_prichozi_platby,
            this.colid_platce_prijmu,
            this.colpoznamka,
            this.colformat_info,
            this.colklient_predcisli,
            this.colklient_cislo_uctu,
            this.colklient_kod_banky,
            this.coldluznik,
            this.colDatumVytvoreni});
            this.grvPravidla.GridControl = this.grdPravidla;
            this.grvPravidla.Name = "grvPravidla";
            this.grvPravidla.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.grvPravidla.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.grvPravidla.OptionsBehavior.Editable = false;
            this.grvPravidla.OptionsBehavior.ReadOnly = true;
            this.grvPravidla.OptionsView.ShowGroupPanel = false;
            this.grvPravidla.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvPravidla_CustomDrawCell);
            this.grvPravidla.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPravidla_PopupMenuShowing);
            // 
            // GridColumn3
            // 
            this.GridColumn3.Caption = "ID";
            this.GridColumn3.FieldName = "id";
            this.GridColumn3.Name = "GridColumn3";
            this.GridColumn3.Visible = true;
            this.GridColumn3.VisibleIndex = 0;
            this.GridColumn3.Width = 29;
            // 
            // colid_oddluzeni
            // 
            this.colid_oddluzeni.FieldName = "IdOddluzeni";
            this.colid_oddluzeni.Name = "colid_oddluzeni";
            // 
            // colporadi
            // 
            this.colporadi.Caption = "Pořadí";
            this.colporadi.FieldName = "poradi";
            this.colporadi.Name = "colporadi";
            this.colporadi.Width = 82;
            // 
            // colpredcisli
            // 
            this.colpredcisli.Caption = "Předčíslí";
            this.colpredcisli.FieldName = "predcisli";
            this.colpredcisli.Name = "colpredcisli";
            this.colpredcisli.Visible = true;
            this.colpredcisli.VisibleIndex = 7;
            this.colpredcisli.Width = 33;
            // 
            // colcislo_uctu
            // 
            this.colcislo_uctu.Caption = "Č. účtu";
            this.colcislo_uctu.FieldName = "cislo_uctu";
            this.colcislo_uctu.Name = "colcislo_uctu";
            this.colcislo_uctu.Visible = true;
            this.colcislo_uctu.VisibleIndex = 8;
            this.colcislo_uctu.Width = 59;
            // 
            // colkod_banky
            // 
            this.colkod_banky.Caption = "Kód banky";
            this.colkod_banky.FieldName = "kod_banky";
            this.colkod_banky.Name = "colkod_banky";
            this.colkod_banky.Visible = true;
            this.colkod_banky.VisibleIndex = 9;
            this.colkod_banky.Width = 32;
            // 
            // colcastka
            // 
            this.colcastka.Caption = "Částka";
            this.colcastka.FieldName = "castka";
            this.colcastka.Name = "colcastka";
            this.colcastka.Visible = true;
            this.colcastka.VisibleIndex = 6;
            this.colcastka.Width = 42;
            // 
            // colvs
            // 
            this.colvs.Caption = "VS";
            this.colvs.FieldName = "vs";
            this.colvs.Name = "colvs";
            this.colvs.Visible = true;
            this.colvs.VisibleIndex = 3;
            this.colvs.Width = 69;
            // 
            // colks
            // 
            this.colks.Caption = "KS";
            this.colks.FieldName = "ks";
            this.colks.Name = "colks";
            this.colks.Visible = true;
            this.colks.VisibleIndex = 4;
            this.colks.Width = 40;
            // 
            // colss
            // 
            this.colss.Caption = "SS";
            this.colss.FieldName = "ss";
            this.colss.Name = "colss";
            this.colss.Visible = true;
            this.colss.VisibleIndex = 5;
            this.colss.Width = 31;
            // 
            // coldoplnujici_udaj
            // 
            this.coldoplnujici_udaj.Caption = "Doplň. údaj";
            this.coldoplnujici_udaj.FieldName = "doplnujici_udaj";
            this.coldoplnujici_udaj.Name = "coldoplnujici_udaj";
            this.coldoplnujici_udaj.Visible = true;
            this.coldoplnujici_udaj.VisibleIndex = 12;
            this.coldoplnujici_udaj.Width = 117;
            // 
            // colzprava_pro_prijemce
            // 
            this.colzprava_pro_prijemce.Caption = "Zpráva pro příjemce";
            this.colzprava_pro_prijemce.FieldName = "zprava_pro_prijemce";
            this.colzprava_pro_prijemce.Name = "colzprava_pro_prijemce";
            this.colzprava_pro_prijemce.Visible = true;
            this.colzprava_pro_prijemce.VisibleIndex = 10;
            this.colzprava_pro_prijemce.Width = 108;
            // 
            // colzprava_pro_prikazce
            // 
            this.colzprava_pro_prikazce.Caption = "Zpráva pro příkazce";
            this.colzprava_pro_prikazce.FieldName = "zprava_pro_prikazce";
            this.colzprava_pro_prikazce.Name = "colzprava_pro_prikazce";
            this.colzprava_pro_prikazce.Visible = true;
            this.colzprava_pro_prikazce.VisibleIndex = 11;
            this.colzprava_pro_prikazce.Width = 104;
            // 
            // colid_typ_pravidla
            // 
            this.colid_typ_pravidla.FieldName = "id_typ_pravidla";
            this.colid_typ_pravidla.Name = "colid_typ_pravidla";
            this.colid_typ_pravidla.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colid_typ_prichozi_platby
            // 
            this.colid_typ_prichozi_platby.Caption = "Typ platby";
            this.colid_typ_prichozi_platby.ColumnEdit = this.replookup_TypPrichoziPlatby;
            this.colid_typ_prichozi_platby.FieldName = "id_typ_prichozi_platby";
            this.colid_typ_prichozi_platby.Name = "colid_typ_prichozi_platby";
            this.colid_typ_prichozi_platby.Width = 45;
            // 
            // replookup_TypPrichoziPlatby
            // 
            this.replookup_TypPrichoziPlatby.AutoHeight = false;
            this.replookup_TypPrichoziPlatby.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.replookup_TypPrichoziPlatby.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "id", 31, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("nazev", "nazev", 39, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.replookup_TypPrichoziPlatby.DisplayMember = "nazev";
            this.replookup_TypPrichoziPlatby.Name = "replookup_TypPrichoziPlatby";
            this.replookup_TypPrichoziPlatby.ValueMember = "id";
            // 
            // colid_platce_prijmu
            // 
            this.colid_platce_prijmu.FieldName = "id_platce_prijmu";
            this.colid_platce_prijmu.Name = "colid_platce_prijmu";
            this.colid_platce_prijmu.OptionsColumn.ShowInCustomizationForm = false;
            this.colid_platce_prijmu.Width = 359;
            // 
            // colpoznamka
            // 
            this.colpoznamka.Caption = "Poznámka";
            this.colpoznamka.FieldName = "poznamka";
            this.colpoznamka.Name = "colpoznamka";
            // 
            // colformat_info
            // 
            this.colformat_info.Caption = "format_info";
            this.colformat_info.FieldName = "format_info";
            this.colformat_info.Name = "colformat_info";
            this.colformat_info.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colklient_predcisli
            // 
            this.colklient_predcisli.Caption = "Dluž. předčíslí";
            this.colklient_predcisli.FieldName = "klient_predcisli";
            this.colklient_predcisli.Name = "colklient_predcisli";
            this.colklient_predcisli.Width = 38;
            // 
            // colklient_cislo_uctu
            // 
            this.colklient_cislo_uctu.Caption = "Dluž. č. účtu";
            this.colklient_cislo_uctu.FieldName = "klient_cislo_uctu";
            this.colklient_cislo_uctu.Name = "colklient_cislo_uctu";
            this.colklient_cislo_uctu.Width = 56;
            // 
            // colklient_kod_banky
            // 
            this.colklient_kod_banky.Caption = "Dluž. kód banky";
            this.colklient_kod_banky.FieldName = "klient_kod_banky";
            this.colklient_kod_banky.Name = "colklient_kod_banky";
            this.colklient_kod_banky.Width = 40;
            // 
            // coldluznik
            // 
            this.coldluznik.Caption = "Dlužník";
            this.coldluznik.FieldName = "nazevDluznika";
            this.coldluznik.Name = "coldluznik";
            this.coldluznik.Visible = true;
            this.coldluznik.VisibleIndex = 2;
            this.coldluznik.Width = 90;
            // 
            // colDatumVytvoreni
            // 
            this.colDatumVytvoreni.Caption = "Vytvořeno";
            this.colDatumVytvoreni.DisplayFormat.FormatString = "g";
            this.colDatumVytvoreni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatumVytvoreni.FieldName = "datum_vytvoreni";
            this.colDatumVytvoreni.Name = "colDatumVytvoreni";
            this.colDatumVytvoreni.Visible = true;
            this.colDatumVytvoreni.VisibleIndex = 1;
            this.colDatumVytvoreni.Width = 66;
            // 
            // txtDatumVytvoreni
            // 
            this.txtDatumVytvoreni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPravidlo, "datum_vytvoreni", true));
            this.txtDatumVytvoreni.Location = new System.Drawing.Point(606, 9);
            this.txtDatumVytvoreni.Name = "txtDatumVytvoreni";
            this.txtDatumVytvoreni.Properties.DisplayFormat.FormatString = "d.M.yyyy HH:mm:ss";
            this.txtDatumVytvoreni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDatumVytvoreni.Properties.ReadOnly = true;
            this.txtDatumVytvoreni.Size = new System.Drawing.Size(111, 20);
            this.txtDatumVytvoreni.TabIndex = 73;
            // 
            // LabelControl18
            // 
            this.LabelControl18.Location = new System.Drawing.Point(13, 502);
            this.LabelControl18.Name = "LabelControl18";
            this.LabelControl18.Size = new System.Drawing.Size(48, 13);
            this.LabelControl18.TabIndex = 71;
            this.LabelControl18.Text = "Poznámka";
            // 
            // txtPoznamka
            // 
            this.txtPoznamka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPravidlo, "poznamka", true));
            this.txtPoznamka.Location = new System.Drawing.Point(79, 499);
            this.txtPoznamka.Name = "txtPoznamka";
            this.txtPoznamka.Size = new System.Drawing.Size(488, 20);
            this.txtPoznamka.TabIndex = 74;
            // 
            // Panel_TypPlatby
            // 
            this.Panel_TypPlatby.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Panel_TypPlatby.Controls.Add(this.pcVratkaVeritel);
            this.Panel_TypPlatby.Controls.Add(this.btnMzda);
            this.Panel_TypPlatby.Controls.Add(this.chkBlokovatProRozpocet);
            this.Panel_TypPlatby.Controls.Add(this.btnNemocenska);
            this.Panel_TypPlatby.Controls.Add(this.LabelControl11);
            this.Panel_TypPlatby.Controls.Add(this.cmbTypPlatby);
            this.Panel_TypPlatby.Controls.Add(this.btnPlat);
            this.Panel_TypPlatby.Controls.Add(this.btnDar);
            this.Panel_TypPlatby.Controls.Add(this.btnDuchod);
            this.Panel_TypPlatby.Location = new System.Drawing.Point(7, 98);
            this.Panel_TypPlatby.Name = "Panel_TypPlatby";
            this.Panel_TypPlatby.Size = new System.Drawing.Size(426, 65);
            this.Panel_TypPlatby.TabIndex = 75;
            // 
            // pcVratkaVeritel
            // 
            this.pcVratkaVeritel.Controls.Add(this.lueVeritel);
            this.pcVratkaVeritel.Controls.Add(this.LabelControl21);
            this.pcVratkaVeritel.Location = new System.Drawing.Point(158, 33);
            this.pcVratkaVeritel.Name = "pcVratkaVeritel";
            this.pcVratkaVeritel.Size = new System.Drawing.Size(257, 27);
            this.pcVratkaVeritel.TabIndex = 72;
            this.pcVratkaVeritel.Visible = false;
            // 
            // lueVeritel
            // 
            this.lueVeritel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lueVeritel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPravidlo, "VratkaCisloPodilu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueVeritel.EnterMoveNextControl = true;
            this.lueVeritel.Location = new System.Drawing.Point(41, 3);
            this.lueVeritel.Name = "lueVeritel";
            this.lueVeritel.Properties.AllowMouseWheel = false;
            this.lueVeritel.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueVeritel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVeritel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id_veritele", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cislo_podilu", "Č. pd.", 30, DevExpress.Utils.FormatType.Numeric, "n0", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("veritel", "Název", 162, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("splaceno", "Splaceno", 76, DevExpress.Utils.FormatType.Numeric, "c2", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueVeritel.Properties.DisplayMember = "veritel";
            this.lueVeritel.Properties.NullText = "- vyberte věřitele -";
            this.lueVeritel.Properties.ValueMember = "cislo_podilu";
            this.lueVeritel.Size = new System.Drawing.Size(211, 20);
            this.lueVeritel.TabIndex = 21;
            this.lueVeritel.VisibleChanged += new System.EventHandler(this.lueVeritel_VisibleChanged);
            // 
            // LabelControl21
            // 
            this.LabelControl21.Location = new System.Drawing.Point(5, 6);
            this.LabelControl21.Name = "LabelControl21";
            this.LabelControl21.Size = new System.Drawing.Size(30, 13);
            this.LabelControl21.TabIndex = 20;
            this.LabelControl21.Text = "Věřitel";
            // 
            // btnMzda
            // 
            this.btnMzda.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnMzda.Appearance.Options.UseFont = true;
            this.btnMzda.Location = new System.Drawing.Point(317, 7);
            this.btnMzda.Name = "btnMzda";
            this.btnMzda.Size = new System.Drawing.Size(32, 20);
            this.btnMzda.TabIndex = 71;
            this.btnMzda.Tag = "13";
            this.btnMzda.Text = "Mzda";
            this.btnMzda.Click += new System.EventHandler(this.btnPlat_Click);
            // 
            // chkBlokovatProRozpocet
            // 
            this.chkBlokovatProRozpocet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPravidlo, "BlokovatProRozpocet", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkBlokovatProRozpocet.Location = new System.Drawing.Point(3, 35);
            this.chkBlokovatProRozpocet.Name = "chkBlokovatProRozpocet";
            this.chkBlokovatProRozpocet.Properties.Caption = "Blokovat pro rozpočet";
            this.chkBlokovatProRozpocet.Size = new System.Drawing.Size(127, 20);
            this.chkBlokovatProRozpocet.TabIndex = 56;
            this.chkBlokovatProRozpocet.ToolTip = "Platba není určena k rozpočítávání z důvodu, že se čeká na vyjádření třetí strany" +
    " (soudu pro zpeněžení) nebo nelze identifikovat plátce (typicky u vratky věřite" +
    "le)";
            // 
            // btnNemocenska
            // 
            this.btnNemocenska.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnNemocenska.Appearance.Options.UseFont = true;
            this.btnNemocenska.Location = new System.Drawing.Point(348, 7);
            this.btnNemocenska.Name = "btnNemocenska";
            this.btnNemocenska.Size = new System.Drawing.Size(67, 20);
            this.btnNemocenska.TabIndex = 69;
            this.btnNemocenska.Tag = "7";
            this.btnNemocenska.Text = "Nemocenská";
            this.btnNemocenska.Click += new System.EventHandler(this.btnPlat_Click);
            // 
            // LabelControl19
            // 
            this.LabelControl19.Location = new System.Drawing.Point(10, 12);
            this.LabelControl19.Name = "LabelControl19";
            this.LabelControl19.Size = new System.Drawing.Size(59, 13);
            this.LabelControl19.TabIndex = 71;
            this.LabelControl19.Text = "Typ pravidla";
            // 
            // RadioGroup_TypPravidla
            // 
            this.RadioGroup_TypPravidla.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPravidlo, "id_typ_pravidla", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.RadioGroup_TypPravidla.Location = new System.Drawing.Point(79, 6);
            this.RadioGroup_TypPravidla.Name = "RadioGroup_TypPravidla";
            this.RadioGroup_TypPravidla.Size = new System.Drawing.Size(426, 26);
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Typ pravidla";
            toolTipItem1.LeftIndent = 6;
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.RadioGroup_TypPravidla.SuperTip = superToolTip1;
            this.RadioGroup_TypPravidla.TabIndex = 76;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Povinná hodnota";
            this.dxValidationProvider1.SetValidationRule(this.RadioGroup_TypPravidla, conditionValidationRule1);
            this.RadioGroup_TypPravidla.SelectedIndexChanged += new System.EventHandler(this.RadioGroup_TypPravidla_SelectedIndexChanged);
            // 
            // LabelControl20
            // 
            this.LabelControl20.Location = new System.Drawing.Point(573, 502);
            this.LabelControl20.Name = "LabelControl20";
            this.LabelControl20.Size = new System.Drawing.Size(234, 13);
            this.LabelControl20.TabIndex = 71;
            this.LabelControl20.Text = "(objeví se v poznámce platby při použití pravidla)";
            // 
            // Panel_Dluznik
            // 
            this.Panel_Dluznik.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Panel_Dluznik.Controls.Add(this.cmbDluznici);
            this.Panel_Dluznik.Controls.Add(this.LabelControl5);
            this.Panel_Dluznik.Location = new System.Drawing.Point(7, 32);
            this.Panel_Dluznik.Name = "Panel_Dluznik";
            this.Panel_Dluznik.Size = new System.Drawing.Size(351, 30);
            this.Panel_Dluznik.TabIndex = 77;
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = false;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdPravidla;
            this.ucMenu.LayoutTag = null;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.TypExportu = DevExpress.Export.ExportType.DataAware;
            this.ucMenu.ZalozkaSpisu = null;
            // 
            // pnlFinancePrijmy
            // 
            this.pnlFinancePrijmy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlFinancePrijmy.Location = new System.Drawing.Point(440, 98);
            this.pnlFinancePrijmy.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlFinancePrijmy.Name = "pnlFinancePrijmy";
            this.pnlFinancePrijmy.Size = new System.Drawing.Size(369, 65);
            this.pnlFinancePrijmy.TabIndex = 78;
            // 
            // pnlPrijemZaraditDo
            // 
            this.pnlPrijemZaraditDo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPrijemZaraditDo.Controls.Add(this.rgPrijemZaraditDo);
            this.pnlPrijemZaraditDo.Controls.Add(this.lblPrijemZaraditDo);
            this.pnlPrijemZaraditDo.Location = new System.Drawing.Point(7, 66);
            this.pnlPrijemZaraditDo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlPrijemZaraditDo.Name = "pnlPrijemZaraditDo";
            this.pnlPrijemZaraditDo.Size = new System.Drawing.Size(351, 29);
            this.pnlPrijemZaraditDo.TabIndex = 79;
            // 
            // rgPrijemZaraditDo
            // 
            this.rgPrijemZaraditDo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPravidlo, "PrijemZaraditDo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rgPrijemZaraditDo.Location = new System.Drawing.Point(72, 2);
            this.rgPrijemZaraditDo.Margin = new System.Windows.Forms.Padding(0);
            this.rgPrijemZaraditDo.Name = "rgPrijemZaraditDo";
            this.rgPrijemZaraditDo.Size = new System.Drawing.Size(277, 26);
            this.rgPrijemZaraditDo.TabIndex = 1;
            this.rgPrijemZaraditDo.SelectedIndexChanged += new System.EventHandler(this.rgPrijemZaraditDo_SelectedIndexChanged);
            // 
            // lblPrijemZaraditDo
            // 
            this.lblPrijemZaraditDo.Location = new System.Drawing.Point(7, 7);
            this.lblPrijemZaraditDo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblPrijemZaraditDo.Name = "lblPrijemZaraditDo";
            this.lblPrijemZaraditDo.Size = new System.Drawing.Size(49, 13);
            this.lblPrijemZaraditDo.TabIndex = 0;
            this.lblPrijemZaraditDo.Text = "Zařadit do";
            // 
            // frmPravidlaRozpoznavani_Edit2
            // 
            this.AcceptButton = this.btnUlozit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(815, 677);
            this.Controls.Add(this.pnlPrijemZaraditDo);
            this.Controls.Add(this.pnlFinancePrijmy);
            this.Controls.Add(this.Panel_Dluznik);
            this.Controls.Add(this.RadioGroup_TypPravidla);
            this.Controls.Add(this.Panel_TypPlatby);
            this.Controls.Add(this.txtPoznamka);
            this.Controls.Add(this.txtDatumVytvoreni);
            this.Controls.Add(this.grdPravidla);
            this.Controls.Add(this.LabelControl19);
            this.Controls.Add(this.LabelControl20);
            this.Controls.Add(this.LabelControl18);
            this.Controls.Add(this.lblKolize);
            this.Controls.Add(this.labelStavCisla);
            this.Controls.Add(this.CtrlCisloUctu);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.LabelControl13);
            this.Controls.Add(this.lblCisloUctuZOperace);
            this.Controls.Add(this.LabelControl15);
            this.Controls.Add(this.LabelControl14);
            this.Controls.Add(this.LabelControl12);
            this.Controls.Add(this.LabelControl16);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.TableLayout_Radky);
            this.MinimumSize = new System.Drawing.Size(735, 640);
            this.Name = "frmPravidlaRozpoznavani_Edit2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Úprava pravidla rozpoznávání";
            this.Load += new System.EventHandler(this.frmPravidlaRozpoznavani_Edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbDluznici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPravidlo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypPlatby.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit1View)).EndInit();
            this.TableLayout_Radky.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Panel_9)).EndInit();
            this.Panel_9.ResumeLayout(false);
            this.Panel_9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOperator_ZpravaProPrikazce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_pouzit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZpravaProPrikazce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_8)).EndInit();
            this.Panel_8.ResumeLayout(false);
            this.Panel_8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOperator_ZpravaProPrijemce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_pouzit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZpravaProPrijemce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_7)).EndInit();
            this.Panel_7.ResumeLayout(false);
            this.Panel_7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOperator_DoplnujiciUdaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoplnujiciUdaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_pouzit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_6)).EndInit();
            this.Panel_6.ResumeLayout(false);
            this.Panel_6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOperator_Castka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_pouzit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_5)).EndInit();
            this.Panel_5.ResumeLayout(false);
            this.Panel_5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOperator_SS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_pouzit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_4)).EndInit();
            this.Panel_4.ResumeLayout(false);
            this.Panel_4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOperator_KS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_pouzit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_3)).EndInit();
            this.Panel_3.ResumeLayout(false);
            this.Panel_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOperator_VS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_pouzit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_1)).EndInit();
            this.Panel_1.ResumeLayout(false);
            this.Panel_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_pouzit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_2)).EndInit();
            this.Panel_2.ResumeLayout(false);
            this.Panel_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_pouzit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPravidla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPravidla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.replookup_TypPrichoziPlatby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatumVytvoreni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoznamka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_TypPlatby)).EndInit();
            this.Panel_TypPlatby.ResumeLayout(false);
            this.Panel_TypPlatby.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcVratkaVeritel)).EndInit();
            this.pcVratkaVeritel.ResumeLayout(false);
            this.pcVratkaVeritel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVeritel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBlokovatProRozpocet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadioGroup_TypPravidla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_Dluznik)).EndInit();
            this.Panel_Dluznik.ResumeLayout(false);
            this.Panel_Dluznik.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFinancePrijmy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrijemZaraditDo)).EndInit();
            this.pnlPrijemZaraditDo.ResumeLayout(false);
            this.pnlPrijemZaraditDo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgPrijemZaraditDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
