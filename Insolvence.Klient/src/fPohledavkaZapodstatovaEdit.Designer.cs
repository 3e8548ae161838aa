namespace Insolvence.Klient {
    public partial class fPohledavkaZapodstatovaEdit : Obecne.GUI.Formulare.FormBase, Obecne.GUI.Interface.IFormSpis {
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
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
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem20 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem26 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem27 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipItem toolTipItem28 = new DevExpress.Utils.ToolTipItem();
            this.tblPohledavka = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnNovaKorespondence = new DevExpress.XtraEditors.SimpleButton();
            this.btnVyraditZUspokojeni = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.xtcPohledavkaZapodstatova = new DevExpress.XtraTab.XtraTabControl();
            this.xtpVlastnosti = new DevExpress.XtraTab.XtraTabPage();
            this.pnlVlastnosti = new DevExpress.XtraEditors.PanelControl();
            this.lblPopisPodminky = new DevExpress.XtraEditors.LabelControl();
            this.uctxtZpusobPodrizeni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.bsPohledavka = new System.Windows.Forms.BindingSource(this.components);
            this.lblPovahaText = new DevExpress.XtraEditors.LabelControl();
            this.chkPodrizena = new DevExpress.XtraEditors.CheckEdit();
            this.txtPodrizenaPrihlaseno = new DevExpress.XtraEditors.CalcEdit();
            this.lblPodrizenaVeVysi = new DevExpress.XtraEditors.LabelControl();
            this.uctxtTextPodminky = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.txtVysePodminena = new DevExpress.XtraEditors.CalcEdit();
            this.lblPodminkaVeVysi = new DevExpress.XtraEditors.LabelControl();
            this.chkPodminena = new DevExpress.XtraEditors.CheckEdit();
            this.chkRozvazovaci = new DevExpress.XtraEditors.CheckEdit();
            this.txtVykVeVysi = new DevExpress.XtraEditors.CalcEdit();
            this.lblVykonatelnostVeVysi = new DevExpress.XtraEditors.LabelControl();
            this.chkVykonavatelnost = new DevExpress.XtraEditors.CheckEdit();
            this.lblNesplatnaVeVysi = new DevExpress.XtraEditors.LabelControl();
            this.chkNesplatna = new DevExpress.XtraEditors.CheckEdit();
            this.txtNesplatnaVeVysi = new DevExpress.XtraEditors.CalcEdit();
            this.uctxtDuvodZajisteni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.lblDuvodAZpusobZajisteni = new DevExpress.XtraEditors.LabelControl();
            this.txtZajistenaVeVysi = new DevExpress.XtraEditors.CalcEdit();
            this.txtNezajistenaVeVysi = new DevExpress.XtraEditors.CalcEdit();
            this.deVznikZajisteni = new DevExpress.XtraEditors.DateEdit();
            this.LabelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.lblNezajistenaVyse = new DevExpress.XtraEditors.LabelControl();
            this.lblZajistenaVyse = new DevExpress.XtraEditors.LabelControl();
            this.uctxtDuvodVznikuPohledavky = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.lblDuvodVzniku = new DevExpress.XtraEditors.LabelControl();
            this.calcPrislusenstvi = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblCelkem = new DevExpress.XtraEditors.LabelControl();
            this.calcCelkem = new DevExpress.XtraEditors.CalcEdit();
            this.calcJistina = new DevExpress.XtraEditors.CalcEdit();
            this.lblJistina = new DevExpress.XtraEditors.LabelControl();
            this.xtpStanovisko = new DevExpress.XtraTab.XtraTabPage();
            this.pnlStanovisko = new DevExpress.XtraEditors.PanelControl();
            this.pnlIncidencniSpory = new DevExpress.XtraEditors.PanelControl();
            this.ucIncidencniSporyPohledavka1 = new Insolvence.Klient.IncidencniSpory.ucIncidencniSporyPohledavka();
            this.lblSporUcinnostKeDni = new DevExpress.XtraEditors.LabelControl();
            this.lblOdmitnuto = new DevExpress.XtraEditors.LabelControl();
            this.deDatumUrceniVeSporu = new DevExpress.XtraEditors.DateEdit();
            this.txtSporemNezjisteno = new DevExpress.XtraEditors.CalcEdit();
            this.txtSporemNez = new DevExpress.XtraEditors.CalcEdit();
            this.txtSporemZaj = new DevExpress.XtraEditors.CalcEdit();
            this.chkSporem = new DevExpress.XtraEditors.CheckEdit();
            this.chkZalobaNepodana = new DevExpress.XtraEditors.CheckEdit();
            this.lblDuvodPopreni = new DevExpress.XtraEditors.LabelControl();
            this.uctxtSpravceDuvodPopreni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.SPravemNezaj = new DevExpress.XtraEditors.LabelControl();
            this.lblSPravemZaj = new DevExpress.XtraEditors.LabelControl();
            this.lblVyrazeno = new DevExpress.XtraEditors.LabelControl();
            this.btnPrepocitatUspokojeni = new DevExpress.XtraEditors.SimpleButton();
            this.lblVyseKUspokojeni = new DevExpress.XtraEditors.LabelControl();
            this.txtUspokojitNez = new DevExpress.XtraEditors.CalcEdit();
            this.txtUspokojitZaj = new DevExpress.XtraEditors.CalcEdit();
            this.btnKUspokojeni = new DevExpress.XtraEditors.SimpleButton();
            this.btnPresunoutDoUspokojitNez = new DevExpress.XtraEditors.SimpleButton();
            this.txtUspokojitPopreno = new DevExpress.XtraEditors.CalcEdit();
            this.calcPopiraVeVysi = new DevExpress.XtraEditors.CalcEdit();
            this.chkSpravcePopiraVysi = new DevExpress.XtraEditors.CheckEdit();
            this.chkSpravcePopiraPoradi = new DevExpress.XtraEditors.CheckEdit();
            this.calcCelkem2 = new DevExpress.XtraEditors.CalcEdit();
            this.lblCelkem2 = new DevExpress.XtraEditors.LabelControl();
            this.xtpUspokojovani = new DevExpress.XtraTab.XtraTabPage();
            this.ucNakladyPohledavka1 = new Insolvence.Klient.Moduly.Finance.ucNakladyPohledavka();
            this.xtpPrerozdeleni = new DevExpress.XtraTab.XtraTabPage();
            this.ucPohledavkyMajetky1 = new Insolvence.Klient.Prihlasky.ucPohledavkyMajetky();
            this.xtpZajisteni = new DevExpress.XtraTab.XtraTabPage();
            this.ucZajisteniMajetkem1 = new Insolvence.Klient.Majetek.ucZajisteniMajetkem();
            this.xtpLhuty = new DevExpress.XtraTab.XtraTabPage();
            this.ucLhuty1 = new Insolvence.Klient.ucLhuty();
            this.pnlObecne = new DevExpress.XtraEditors.PanelControl();
            this.btnDetailZastupce = new DevExpress.XtraEditors.SimpleButton();
            this.btnDetailVeritele = new DevExpress.XtraEditors.SimpleButton();
            this.lblStav = new DevExpress.XtraEditors.LabelControl();
            this.btnZmenitVeritele = new DevExpress.XtraEditors.SimpleButton();
            this.lueVeritelZastupce = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsVeritelZastupce = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbKorespAdresaZastupce = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsAdresaZastupce = new System.Windows.Forms.BindingSource(this.components);
            this.grvAdresaZastupce = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUlice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloPopisne1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloOrientacni1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastObce1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPsc1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStat1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LabelControl81 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnBankovniSpojeni = new DevExpress.XtraEditors.SimpleButton();
            this.txtBankovniSpojeni = new DevExpress.XtraEditors.TextEdit();
            this.lblBankovniSpojeni = new DevExpress.XtraEditors.LabelControl();
            this.cmbKorespAdresaVeritele = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsAdresaVeritel = new System.Windows.Forms.BindingSource(this.components);
            this.grvAdresaVeritel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUlice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloPopisne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloOrientacni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastObce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPsc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LabelControl66 = new DevExpress.XtraEditors.LabelControl();
            this.txtPoradiNaroku = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.lueVeritel = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsVeritel = new System.Windows.Forms.BindingSource(this.components);
            this.GridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKratkaAdresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblVeritel = new DevExpress.XtraEditors.LabelControl();
            this.cmbDruh = new DevExpress.XtraEditors.LookUpEdit();
            this.lblDruh = new DevExpress.XtraEditors.LabelControl();
            this.chkVeVyzve = new DevExpress.XtraEditors.CheckEdit();
            this.cmbTypPohledavky = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTypPohledavky = new DevExpress.XtraEditors.LabelControl();
            this.lblSkupina = new DevExpress.XtraEditors.LabelControl();
            this.cmbSkupina = new DevExpress.XtraEditors.LookUpEdit();
            this.tblPohledavka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcPohledavkaZapodstatova)).BeginInit();
            this.xtcPohledavkaZapodstatova.SuspendLayout();
            this.xtpVlastnosti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVlastnosti)).BeginInit();
            this.pnlVlastnosti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPohledavka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPodrizena.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPodrizenaPrihlaseno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVysePodminena.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPodminena.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRozvazovaci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVykVeVysi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVykonavatelnost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNesplatna.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNesplatnaVeVysi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZajistenaVeVysi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNezajistenaVeVysi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVznikZajisteni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVznikZajisteni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcPrislusenstvi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcJistina.Properties)).BeginInit();
            this.xtpStanovisko.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStanovisko)).BeginInit();
            this.pnlStanovisko.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlIncidencniSpory)).BeginInit();
            this.pnlIncidencniSpory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumUrceniVeSporu.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumUrceniVeSporu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSporemNezjisteno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSporemNez.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSporemZaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSporem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZalobaNepodana.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojitNez.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojitZaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojitPopreno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcPopiraVeVysi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpravcePopiraVysi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpravcePopiraPoradi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkem2.Properties)).BeginInit();
            this.xtpUspokojovani.SuspendLayout();
            this.xtpPrerozdeleni.SuspendLayout();
            this.xtpZajisteni.SuspendLayout();
            this.xtpLhuty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlObecne)).BeginInit();
            this.pnlObecne.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVeritelZastupce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVeritelZastupce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKorespAdresaZastupce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresaZastupce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAdresaZastupce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankovniSpojeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKorespAdresaVeritele.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresaVeritel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAdresaVeritel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoradiNaroku.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVeritel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVeritel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDruh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVeVyzve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypPohledavky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSkupina.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tblPohledavka
            // 
            this.tblPohledavka.ColumnCount = 1;
            this.tblPohledavka.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPohledavka.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblPohledavka.Controls.Add(this.pnlTlacitka, 0, 2);
            this.tblPohledavka.Controls.Add(this.xtcPohledavkaZapodstatova, 0, 1);
            this.tblPohledavka.Controls.Add(this.pnlObecne, 0, 0);
            this.tblPohledavka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblPohledavka.Location = new System.Drawing.Point(0, 0);
            this.tblPohledavka.Name = "tblPohledavka";
            this.tblPohledavka.RowCount = 3;
            this.tblPohledavka.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tblPohledavka.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPohledavka.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tblPohledavka.Size = new System.Drawing.Size(926, 542);
            this.tblPohledavka.TabIndex = 0;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnNovaKorespondence);
            this.pnlTlacitka.Controls.Add(this.btnVyraditZUspokojeni);
            this.pnlTlacitka.Controls.Add(this.btnStorno);
            this.pnlTlacitka.Controls.Add(this.btnUlozit);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(3, 497);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(920, 42);
            this.pnlTlacitka.TabIndex = 0;
            // 
            // btnNovaKorespondence
            // 
            this.btnNovaKorespondence.AccessibleDescription = "default";
            this.btnNovaKorespondence.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.PridatSpis32;
            this.btnNovaKorespondence.Location = new System.Drawing.Point(3, 3);
            this.btnNovaKorespondence.Name = "btnNovaKorespondence";
            this.btnNovaKorespondence.Size = new System.Drawing.Size(115, 36);
            toolTipItem1.Text = "Vytvoří novou korespondenci pro věřitele";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnNovaKorespondence.SuperTip = superToolTip1;
            this.btnNovaKorespondence.TabIndex = 22;
            this.btnNovaKorespondence.Text = "Nová\r\n korespondence";
            this.btnNovaKorespondence.Click += new System.EventHandler(this.btnNovaKorespondence_Click);
            // 
            // btnVyraditZUspokojeni
            // 
            this.btnVyraditZUspokojeni.AccessibleDescription = "default";
            this.btnVyraditZUspokojeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVyraditZUspokojeni.Appearance.Options.UseTextOptions = true;
            this.btnVyraditZUspokojeni.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnVyraditZUspokojeni.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
            this.btnVyraditZUspokojeni.Location = new System.Drawing.Point(297, 3);
            this.btnVyraditZUspokojeni.Name = "btnVyraditZUspokojeni";
            this.btnVyraditZUspokojeni.Size = new System.Drawing.Size(146, 36);
            toolTipItem2.Text = "Změní stav pohledávky na \"Vyřazeno z uspokojení\". Takto označená pohledávka nebud" +
    "e zahrnuta do rozvrhu / oddlužení!";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnVyraditZUspokojeni.SuperTip = superToolTip2;
            this.btnVyraditZUspokojeni.TabIndex = 21;
            this.btnVyraditZUspokojeni.Text = "Vyřadit z uspokojení a uložit";
            this.btnVyraditZUspokojeni.Click += new System.EventHandler(this.btnVyraditZUspokojeni_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(802, 3);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(115, 36);
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem3.Text = "<b>Neuloží</b> změny a zavře okno s pohledávkou";
            superToolTip3.Items.Add(toolTipItem3);
            this.btnStorno.SuperTip = superToolTip3;
            this.btnStorno.TabIndex = 20;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(151, 3);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(140, 36);
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem4.Text = "<b>Uloží</b> změny a zavře okno s pohledávkou";
            superToolTip4.Items.Add(toolTipItem4);
            this.btnUlozit.SuperTip = superToolTip4;
            this.btnUlozit.TabIndex = 19;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // xtcPohledavkaZapodstatova
            // 
            this.xtcPohledavkaZapodstatova.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcPohledavkaZapodstatova.Location = new System.Drawing.Point(3, 153);
            this.xtcPohledavkaZapodstatova.Name = "xtcPohledavkaZapodstatova";
            this.xtcPohledavkaZapodstatova.SelectedTabPage = this.xtpVlastnosti;
            this.xtcPohledavkaZapodstatova.Size = new System.Drawing.Size(920, 338);
            this.xtcPohledavkaZapodstatova.TabIndex = 1;
            this.xtcPohledavkaZapodstatova.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpVlastnosti,
            this.xtpStanovisko,
            this.xtpUspokojovani,
            this.xtpPrerozdeleni,
            this.xtpZajisteni,
            this.xtpLhuty});
            this.xtcPohledavkaZapodstatova.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcPohledavkaZapodstatova_SelectedPageChanged);
            // 
            // xtpVlastnosti
            // 
            this.xtpVlastnosti.Controls.Add(this.pnlVlastnosti);
            this.xtpVlastnosti.Name = "xtpVlastnosti";
            this.xtpVlastnosti.Size = new System.Drawing.Size(918, 313);
            this.xtpVlastnosti.Text = "Vlastnosti";
            // 
            // pnlVlastnosti
            // 
            this.pnlVlastnosti.Controls.Add(this.lblPopisPodminky);
            this.pnlVlastnosti.Controls.Add(this.uctxtZpusobPodrizeni);
            this.pnlVlastnosti.Controls.Add(this.lblPovahaText);
            this.pnlVlastnosti.Controls.Add(this.chkPodrizena);
            this.pnlVlastnosti.Controls.Add(this.txtPodrizenaPrihlaseno);
            this.pnlVlastnosti.Controls.Add(this.lblPodrizenaVeVysi);
            this.pnlVlastnosti.Controls.Add(this.uctxtTextPodminky);
            this.pnlVlastnosti.Controls.Add(this.txtVysePodminena);
            this.pnlVlastnosti.Controls.Add(this.lblPodminkaVeVysi);
            this.pnlVlastnosti.Controls.Add(this.chkPodminena);
            this.pnlVlastnosti.Controls.Add(this.chkRozvazovaci);
            this.pnlVlastnosti.Controls.Add(this.txtVykVeVysi);
            this.pnlVlastnosti.Controls.Add(this.lblVykonatelnostVeVysi);
            this.pnlVlastnosti.Controls.Add(this.chkVykonavatelnost);
            this.pnlVlastnosti.Controls.Add(this.lblNesplatnaVeVysi);
            this.pnlVlastnosti.Controls.Add(this.chkNesplatna);
            this.pnlVlastnosti.Controls.Add(this.txtNesplatnaVeVysi);
            this.pnlVlastnosti.Controls.Add(this.uctxtDuvodZajisteni);
            this.pnlVlastnosti.Controls.Add(this.lblDuvodAZpusobZajisteni);
            this.pnlVlastnosti.Controls.Add(this.txtZajistenaVeVysi);
            this.pnlVlastnosti.Controls.Add(this.txtNezajistenaVeVysi);
            this.pnlVlastnosti.Controls.Add(this.deVznikZajisteni);
            this.pnlVlastnosti.Controls.Add(this.LabelControl40);
            this.pnlVlastnosti.Controls.Add(this.lblNezajistenaVyse);
            this.pnlVlastnosti.Controls.Add(this.lblZajistenaVyse);
            this.pnlVlastnosti.Controls.Add(this.uctxtDuvodVznikuPohledavky);
            this.pnlVlastnosti.Controls.Add(this.lblDuvodVzniku);
            this.pnlVlastnosti.Controls.Add(this.calcPrislusenstvi);
            this.pnlVlastnosti.Controls.Add(this.labelControl1);
            this.pnlVlastnosti.Controls.Add(this.lblCelkem);
            this.pnlVlastnosti.Controls.Add(this.calcCelkem);
            this.pnlVlastnosti.Controls.Add(this.calcJistina);
            this.pnlVlastnosti.Controls.Add(this.lblJistina);
            this.pnlVlastnosti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlVlastnosti.Location = new System.Drawing.Point(0, 0);
            this.pnlVlastnosti.Name = "pnlVlastnosti";
            this.pnlVlastnosti.Size = new System.Drawing.Size(918, 313);
            this.pnlVlastnosti.TabIndex = 0;
            // 
            // lblPopisPodminky
            // 
            this.lblPopisPodminky.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPopisPodminky.Location = new System.Drawing.Point(275, 112);
            this.lblPopisPodminky.Name = "lblPopisPodminky";
            this.lblPopisPodminky.Size = new System.Drawing.Size(52, 26);
            this.lblPopisPodminky.TabIndex = 60;
            this.lblPopisPodminky.Text = "Popis podmínky";
            // 
            // uctxtZpusobPodrizeni
            // 
            this.uctxtZpusobPodrizeni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtZpusobPodrizeni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsPohledavka, "ZpusobPodrizeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtZpusobPodrizeni.Enabled = false;
            this.uctxtZpusobPodrizeni.Location = new System.Drawing.Point(333, 154);
            this.uctxtZpusobPodrizeni.Name = "uctxtZpusobPodrizeni";
            this.uctxtZpusobPodrizeni.PovinnaPolozka = null;
            this.uctxtZpusobPodrizeni.Size = new System.Drawing.Size(577, 27);
            this.uctxtZpusobPodrizeni.TabIndex = 59;
            this.uctxtZpusobPodrizeni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaZpusobPodrizeni;
            this.uctxtZpusobPodrizeni.Tooltip = "";
            this.uctxtZpusobPodrizeni.ZobrazitScrollBar = false;
            this.uctxtZpusobPodrizeni.ZvetseniPovoleno = true;
            // 
            // bsPohledavka
            // 
            this.bsPohledavka.DataSource = typeof(Insolvence.Klient.Entity.EPohledavka);
            // 
            // lblPovahaText
            // 
            this.lblPovahaText.Location = new System.Drawing.Point(241, 164);
            this.lblPovahaText.Name = "lblPovahaText";
            this.lblPovahaText.Size = new System.Drawing.Size(82, 13);
            this.lblPovahaText.TabIndex = 58;
            this.lblPovahaText.Text = "Způsob podřízení";
            // 
            // chkPodrizena
            // 
            this.chkPodrizena.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "PovahaPodrizena", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkPodrizena.EnterMoveNextControl = true;
            this.chkPodrizena.Location = new System.Drawing.Point(6, 161);
            this.chkPodrizena.Name = "chkPodrizena";
            this.chkPodrizena.Properties.AutoWidth = true;
            this.chkPodrizena.Properties.Caption = "Podřízená";
            this.chkPodrizena.Size = new System.Drawing.Size(70, 20);
            this.chkPodrizena.TabIndex = 57;
            this.chkPodrizena.CheckedChanged += new System.EventHandler(this.chkPodrizena_CheckedChanged);
            // 
            // txtPodrizenaPrihlaseno
            // 
            this.txtPodrizenaPrihlaseno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "PodrizenaPrihlaseno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPodrizenaPrihlaseno.Enabled = false;
            this.txtPodrizenaPrihlaseno.EnterMoveNextControl = true;
            this.txtPodrizenaPrihlaseno.Location = new System.Drawing.Point(126, 161);
            this.txtPodrizenaPrihlaseno.Name = "txtPodrizenaPrihlaseno";
            this.txtPodrizenaPrihlaseno.Properties.AllowMouseWheel = false;
            this.txtPodrizenaPrihlaseno.Properties.DisplayFormat.FormatString = "c2";
            this.txtPodrizenaPrihlaseno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPodrizenaPrihlaseno.Properties.Precision = 2;
            this.txtPodrizenaPrihlaseno.Size = new System.Drawing.Size(101, 20);
            this.txtPodrizenaPrihlaseno.TabIndex = 55;
            // 
            // lblPodrizenaVeVysi
            // 
            this.lblPodrizenaVeVysi.Location = new System.Drawing.Point(86, 164);
            this.lblPodrizenaVeVysi.Name = "lblPodrizenaVeVysi";
            this.lblPodrizenaVeVysi.Size = new System.Drawing.Size(34, 13);
            this.lblPodrizenaVeVysi.TabIndex = 56;
            this.lblPodrizenaVeVysi.Text = "ve výši";
            // 
            // uctxtTextPodminky
            // 
            this.uctxtTextPodminky.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtTextPodminky.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsPohledavka, "TextPodminky", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtTextPodminky.Enabled = false;
            this.uctxtTextPodminky.Location = new System.Drawing.Point(333, 109);
            this.uctxtTextPodminky.Name = "uctxtTextPodminky";
            this.uctxtTextPodminky.PovinnaPolozka = null;
            this.uctxtTextPodminky.Size = new System.Drawing.Size(577, 34);
            this.uctxtTextPodminky.TabIndex = 54;
            this.uctxtTextPodminky.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaTextPodminky;
            this.uctxtTextPodminky.Tooltip = "";
            this.uctxtTextPodminky.ZobrazitScrollBar = true;
            this.uctxtTextPodminky.ZvetseniPovoleno = true;
            // 
            // txtVysePodminena
            // 
            this.txtVysePodminena.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "VysePodminena", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVysePodminena.Enabled = false;
            this.txtVysePodminena.EnterMoveNextControl = true;
            this.txtVysePodminena.Location = new System.Drawing.Point(174, 109);
            this.txtVysePodminena.Name = "txtVysePodminena";
            this.txtVysePodminena.Properties.AllowMouseWheel = false;
            this.txtVysePodminena.Properties.DisplayFormat.FormatString = "c2";
            this.txtVysePodminena.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVysePodminena.Properties.Precision = 2;
            this.txtVysePodminena.Size = new System.Drawing.Size(95, 20);
            this.txtVysePodminena.TabIndex = 52;
            // 
            // lblPodminkaVeVysi
            // 
            this.lblPodminkaVeVysi.Location = new System.Drawing.Point(134, 112);
            this.lblPodminkaVeVysi.Name = "lblPodminkaVeVysi";
            this.lblPodminkaVeVysi.Size = new System.Drawing.Size(34, 13);
            this.lblPodminkaVeVysi.TabIndex = 51;
            this.lblPodminkaVeVysi.Text = "Ve výši";
            // 
            // chkPodminena
            // 
            this.chkPodminena.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "PovahaPodminena", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkPodminena.EnterMoveNextControl = true;
            this.chkPodminena.Location = new System.Drawing.Point(5, 109);
            this.chkPodminena.Name = "chkPodminena";
            this.chkPodminena.Properties.AutoWidth = true;
            this.chkPodminena.Properties.Caption = "Odkládací podmínka";
            this.chkPodminena.Size = new System.Drawing.Size(117, 20);
            this.chkPodminena.TabIndex = 50;
            this.chkPodminena.CheckedChanged += new System.EventHandler(this.chkPodminena_CheckedChanged);
            // 
            // chkRozvazovaci
            // 
            this.chkRozvazovaci.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "PovahaRozvazovaci", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkRozvazovaci.EnterMoveNextControl = true;
            this.chkRozvazovaci.Location = new System.Drawing.Point(5, 135);
            this.chkRozvazovaci.Name = "chkRozvazovaci";
            this.chkRozvazovaci.Properties.AutoWidth = true;
            this.chkRozvazovaci.Properties.Caption = "Rozvazovací podmínka";
            this.chkRozvazovaci.Size = new System.Drawing.Size(131, 20);
            this.chkRozvazovaci.TabIndex = 53;
            this.chkRozvazovaci.CheckedChanged += new System.EventHandler(this.chkRozvazovaci_CheckedChanged);
            // 
            // txtVykVeVysi
            // 
            this.txtVykVeVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "VykonatelnostProCastku", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVykVeVysi.Enabled = false;
            this.txtVykVeVysi.EnterMoveNextControl = true;
            this.txtVykVeVysi.Location = new System.Drawing.Point(424, 83);
            this.txtVykVeVysi.Name = "txtVykVeVysi";
            this.txtVykVeVysi.Properties.AllowMouseWheel = false;
            this.txtVykVeVysi.Properties.DisplayFormat.FormatString = "c2";
            this.txtVykVeVysi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVykVeVysi.Properties.Precision = 2;
            this.txtVykVeVysi.Size = new System.Drawing.Size(117, 20);
            this.txtVykVeVysi.TabIndex = 49;
            // 
            // lblVykonatelnostVeVysi
            // 
            this.lblVykonatelnostVeVysi.Location = new System.Drawing.Point(384, 86);
            this.lblVykonatelnostVeVysi.Name = "lblVykonatelnostVeVysi";
            this.lblVykonatelnostVeVysi.Size = new System.Drawing.Size(34, 13);
            this.lblVykonatelnostVeVysi.TabIndex = 48;
            this.lblVykonatelnostVeVysi.Text = "ve výši";
            // 
            // chkVykonavatelnost
            // 
            this.chkVykonavatelnost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "Vykonatelnost", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkVykonavatelnost.EnterMoveNextControl = true;
            this.chkVykonavatelnost.Location = new System.Drawing.Point(296, 83);
            this.chkVykonavatelnost.Name = "chkVykonavatelnost";
            this.chkVykonavatelnost.Properties.AutoWidth = true;
            this.chkVykonavatelnost.Properties.Caption = "Vykonatelná";
            this.chkVykonavatelnost.Size = new System.Drawing.Size(82, 20);
            this.chkVykonavatelnost.TabIndex = 47;
            this.chkVykonavatelnost.CheckedChanged += new System.EventHandler(this.chkVykonavatelnost_CheckedChanged);
            // 
            // lblNesplatnaVeVysi
            // 
            this.lblNesplatnaVeVysi.Location = new System.Drawing.Point(85, 86);
            this.lblNesplatnaVeVysi.Name = "lblNesplatnaVeVysi";
            this.lblNesplatnaVeVysi.Size = new System.Drawing.Size(49, 13);
            this.lblNesplatnaVeVysi.TabIndex = 45;
            this.lblNesplatnaVeVysi.Text = "... ve výši";
            // 
            // chkNesplatna
            // 
            this.chkNesplatna.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "NesplatnaCh", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkNesplatna.EnterMoveNextControl = true;
            this.chkNesplatna.Location = new System.Drawing.Point(5, 83);
            this.chkNesplatna.Name = "chkNesplatna";
            this.chkNesplatna.Properties.AutoWidth = true;
            this.chkNesplatna.Properties.Caption = "Nesplatná";
            this.chkNesplatna.Size = new System.Drawing.Size(71, 20);
            this.chkNesplatna.TabIndex = 44;
            this.chkNesplatna.CheckedChanged += new System.EventHandler(this.chkNesplatna_CheckedChanged);
            // 
            // txtNesplatnaVeVysi
            // 
            this.txtNesplatnaVeVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "NesplatnaVeVysi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNesplatnaVeVysi.Enabled = false;
            this.txtNesplatnaVeVysi.EnterMoveNextControl = true;
            this.txtNesplatnaVeVysi.Location = new System.Drawing.Point(140, 83);
            this.txtNesplatnaVeVysi.Name = "txtNesplatnaVeVysi";
            this.txtNesplatnaVeVysi.Properties.AllowMouseWheel = false;
            this.txtNesplatnaVeVysi.Properties.DisplayFormat.FormatString = "c2";
            this.txtNesplatnaVeVysi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNesplatnaVeVysi.Properties.MaxLength = 10;
            this.txtNesplatnaVeVysi.Size = new System.Drawing.Size(129, 20);
            this.txtNesplatnaVeVysi.TabIndex = 46;
            // 
            // uctxtDuvodZajisteni
            // 
            this.uctxtDuvodZajisteni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsPohledavka, "DuvodZajisteni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDuvodZajisteni.Enabled = false;
            this.uctxtDuvodZajisteni.Location = new System.Drawing.Point(333, 189);
            this.uctxtDuvodZajisteni.Name = "uctxtDuvodZajisteni";
            this.uctxtDuvodZajisteni.PovinnaPolozka = null;
            this.uctxtDuvodZajisteni.Size = new System.Drawing.Size(577, 67);
            this.uctxtDuvodZajisteni.TabIndex = 42;
            this.uctxtDuvodZajisteni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaDuvodZajisteni;
            this.uctxtDuvodZajisteni.Tooltip = "";
            this.uctxtDuvodZajisteni.ZobrazitScrollBar = true;
            this.uctxtDuvodZajisteni.ZvetseniPovoleno = true;
            // 
            // lblDuvodAZpusobZajisteni
            // 
            this.lblDuvodAZpusobZajisteni.Location = new System.Drawing.Point(245, 193);
            this.lblDuvodAZpusobZajisteni.Name = "lblDuvodAZpusobZajisteni";
            this.lblDuvodAZpusobZajisteni.Size = new System.Drawing.Size(77, 26);
            this.lblDuvodAZpusobZajisteni.TabIndex = 41;
            this.lblDuvodAZpusobZajisteni.Text = "Důvod a způsob\r\nzajištění";
            // 
            // txtZajistenaVeVysi
            // 
            this.txtZajistenaVeVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "VyseZajisteni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtZajistenaVeVysi.Enabled = false;
            this.txtZajistenaVeVysi.EnterMoveNextControl = true;
            this.txtZajistenaVeVysi.Location = new System.Drawing.Point(107, 186);
            this.txtZajistenaVeVysi.Name = "txtZajistenaVeVysi";
            this.txtZajistenaVeVysi.Properties.AllowMouseWheel = false;
            this.txtZajistenaVeVysi.Properties.DisplayFormat.FormatString = "c2";
            this.txtZajistenaVeVysi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtZajistenaVeVysi.Properties.Precision = 2;
            this.txtZajistenaVeVysi.Size = new System.Drawing.Size(122, 20);
            this.txtZajistenaVeVysi.TabIndex = 40;
            // 
            // txtNezajistenaVeVysi
            // 
            this.txtNezajistenaVeVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "VyseNezajisteni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNezajistenaVeVysi.EnterMoveNextControl = true;
            this.txtNezajistenaVeVysi.Location = new System.Drawing.Point(107, 212);
            this.txtNezajistenaVeVysi.Name = "txtNezajistenaVeVysi";
            this.txtNezajistenaVeVysi.Properties.AllowMouseWheel = false;
            this.txtNezajistenaVeVysi.Properties.DisplayFormat.FormatString = "c2";
            this.txtNezajistenaVeVysi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNezajistenaVeVysi.Properties.Precision = 2;
            this.txtNezajistenaVeVysi.Size = new System.Drawing.Size(122, 20);
            this.txtNezajistenaVeVysi.TabIndex = 39;
            // 
            // deVznikZajisteni
            // 
            this.deVznikZajisteni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "DatumVznikuZajisteni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deVznikZajisteni.EditValue = null;
            this.deVznikZajisteni.Enabled = false;
            this.deVznikZajisteni.EnterMoveNextControl = true;
            this.deVznikZajisteni.Location = new System.Drawing.Point(107, 238);
            this.deVznikZajisteni.Name = "deVznikZajisteni";
            this.deVznikZajisteni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deVznikZajisteni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deVznikZajisteni.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Shift);
            this.deVznikZajisteni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deVznikZajisteni.Properties.MinDate = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.deVznikZajisteni.Size = new System.Drawing.Size(122, 20);
            this.deVznikZajisteni.TabIndex = 38;
            // 
            // LabelControl40
            // 
            this.LabelControl40.Location = new System.Drawing.Point(5, 241);
            this.LabelControl40.Name = "LabelControl40";
            this.LabelControl40.Size = new System.Drawing.Size(85, 13);
            this.LabelControl40.TabIndex = 37;
            this.LabelControl40.Text = "Datum vzniku zaj.";
            // 
            // lblNezajistenaVyse
            // 
            this.lblNezajistenaVyse.Location = new System.Drawing.Point(5, 215);
            this.lblNezajistenaVyse.Name = "lblNezajistenaVyse";
            this.lblNezajistenaVyse.Size = new System.Drawing.Size(93, 13);
            this.lblNezajistenaVyse.TabIndex = 36;
            this.lblNezajistenaVyse.Text = "Nezajištěná ve výši";
            // 
            // lblZajistenaVyse
            // 
            this.lblZajistenaVyse.Location = new System.Drawing.Point(5, 189);
            this.lblZajistenaVyse.Name = "lblZajistenaVyse";
            this.lblZajistenaVyse.Size = new System.Drawing.Size(81, 13);
            this.lblZajistenaVyse.TabIndex = 35;
            this.lblZajistenaVyse.Text = "Zajištěná ve výši";
            // 
            // uctxtDuvodVznikuPohledavky
            // 
            this.uctxtDuvodVznikuPohledavky.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtDuvodVznikuPohledavky.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsPohledavka, "DuvodVzniku", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDuvodVznikuPohledavky.Location = new System.Drawing.Point(296, 5);
            this.uctxtDuvodVznikuPohledavky.Name = "uctxtDuvodVznikuPohledavky";
            this.uctxtDuvodVznikuPohledavky.PovinnaPolozka = null;
            this.uctxtDuvodVznikuPohledavky.Size = new System.Drawing.Size(614, 72);
            this.uctxtDuvodVznikuPohledavky.TabIndex = 34;
            this.uctxtDuvodVznikuPohledavky.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaZapodstatovaDuvodVzniku;
            this.uctxtDuvodVznikuPohledavky.Tooltip = "";
            this.uctxtDuvodVznikuPohledavky.ZobrazitScrollBar = true;
            this.uctxtDuvodVznikuPohledavky.ZvetseniPovoleno = true;
            // 
            // lblDuvodVzniku
            // 
            this.lblDuvodVzniku.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDuvodVzniku.Location = new System.Drawing.Point(245, 10);
            this.lblDuvodVzniku.Name = "lblDuvodVzniku";
            this.lblDuvodVzniku.Size = new System.Drawing.Size(45, 26);
            this.lblDuvodVzniku.TabIndex = 33;
            this.lblDuvodVzniku.Text = "Důvod vzniku";
            // 
            // calcPrislusenstvi
            // 
            this.calcPrislusenstvi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "Prislusenstvi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcPrislusenstvi.EnterMoveNextControl = true;
            this.calcPrislusenstvi.Location = new System.Drawing.Point(107, 57);
            this.calcPrislusenstvi.Name = "calcPrislusenstvi";
            this.calcPrislusenstvi.Properties.AllowMouseWheel = false;
            this.calcPrislusenstvi.Properties.DisplayFormat.FormatString = "c2";
            this.calcPrislusenstvi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcPrislusenstvi.Properties.Precision = 2;
            this.calcPrislusenstvi.Size = new System.Drawing.Size(121, 20);
            this.calcPrislusenstvi.TabIndex = 32;
            this.calcPrislusenstvi.EditValueChanged += new System.EventHandler(this.calcPrislusenstvi_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 62);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 13);
            this.labelControl1.TabIndex = 31;
            this.labelControl1.Text = "Příslušenství";
            // 
            // lblCelkem
            // 
            this.lblCelkem.Location = new System.Drawing.Point(5, 10);
            this.lblCelkem.Name = "lblCelkem";
            this.lblCelkem.Size = new System.Drawing.Size(34, 13);
            this.lblCelkem.TabIndex = 30;
            this.lblCelkem.Text = "Celkem";
            // 
            // calcCelkem
            // 
            this.calcCelkem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "Celkem", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcCelkem.EnterMoveNextControl = true;
            this.calcCelkem.Location = new System.Drawing.Point(107, 5);
            this.calcCelkem.Name = "calcCelkem";
            this.calcCelkem.Properties.AllowMouseWheel = false;
            this.calcCelkem.Properties.DisplayFormat.FormatString = "c2";
            this.calcCelkem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCelkem.Properties.Precision = 2;
            this.calcCelkem.Properties.ReadOnly = true;
            this.calcCelkem.Size = new System.Drawing.Size(121, 20);
            this.calcCelkem.TabIndex = 28;
            // 
            // calcJistina
            // 
            this.calcJistina.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "Jistina", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcJistina.EnterMoveNextControl = true;
            this.calcJistina.Location = new System.Drawing.Point(107, 31);
            this.calcJistina.Name = "calcJistina";
            this.calcJistina.Properties.AllowMouseWheel = false;
            this.calcJistina.Properties.DisplayFormat.FormatString = "c2";
            this.calcJistina.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcJistina.Properties.Precision = 2;
            this.calcJistina.Size = new System.Drawing.Size(121, 20);
            this.calcJistina.TabIndex = 27;
            this.calcJistina.EditValueChanged += new System.EventHandler(this.calcJistina_EditValueChanged);
            // 
            // lblJistina
            // 
            this.lblJistina.Location = new System.Drawing.Point(5, 36);
            this.lblJistina.Name = "lblJistina";
            this.lblJistina.Size = new System.Drawing.Size(30, 13);
            this.lblJistina.TabIndex = 26;
            this.lblJistina.Text = "Jistina";
            // 
            // xtpStanovisko
            // 
            this.xtpStanovisko.Controls.Add(this.pnlStanovisko);
            this.xtpStanovisko.Name = "xtpStanovisko";
            this.xtpStanovisko.Size = new System.Drawing.Size(918, 313);
            this.xtpStanovisko.Text = "Stanovisko";
            // 
            // pnlStanovisko
            // 
            this.pnlStanovisko.Controls.Add(this.pnlIncidencniSpory);
            this.pnlStanovisko.Controls.Add(this.lblSporUcinnostKeDni);
            this.pnlStanovisko.Controls.Add(this.lblOdmitnuto);
            this.pnlStanovisko.Controls.Add(this.deDatumUrceniVeSporu);
            this.pnlStanovisko.Controls.Add(this.txtSporemNezjisteno);
            this.pnlStanovisko.Controls.Add(this.txtSporemNez);
            this.pnlStanovisko.Controls.Add(this.txtSporemZaj);
            this.pnlStanovisko.Controls.Add(this.chkSporem);
            this.pnlStanovisko.Controls.Add(this.chkZalobaNepodana);
            this.pnlStanovisko.Controls.Add(this.lblDuvodPopreni);
            this.pnlStanovisko.Controls.Add(this.uctxtSpravceDuvodPopreni);
            this.pnlStanovisko.Controls.Add(this.SPravemNezaj);
            this.pnlStanovisko.Controls.Add(this.lblSPravemZaj);
            this.pnlStanovisko.Controls.Add(this.lblVyrazeno);
            this.pnlStanovisko.Controls.Add(this.btnPrepocitatUspokojeni);
            this.pnlStanovisko.Controls.Add(this.lblVyseKUspokojeni);
            this.pnlStanovisko.Controls.Add(this.txtUspokojitNez);
            this.pnlStanovisko.Controls.Add(this.txtUspokojitZaj);
            this.pnlStanovisko.Controls.Add(this.btnKUspokojeni);
            this.pnlStanovisko.Controls.Add(this.btnPresunoutDoUspokojitNez);
            this.pnlStanovisko.Controls.Add(this.txtUspokojitPopreno);
            this.pnlStanovisko.Controls.Add(this.calcPopiraVeVysi);
            this.pnlStanovisko.Controls.Add(this.chkSpravcePopiraVysi);
            this.pnlStanovisko.Controls.Add(this.chkSpravcePopiraPoradi);
            this.pnlStanovisko.Controls.Add(this.calcCelkem2);
            this.pnlStanovisko.Controls.Add(this.lblCelkem2);
            this.pnlStanovisko.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlStanovisko.Location = new System.Drawing.Point(0, 0);
            this.pnlStanovisko.Name = "pnlStanovisko";
            this.pnlStanovisko.Size = new System.Drawing.Size(918, 313);
            this.pnlStanovisko.TabIndex = 1;
            // 
            // pnlIncidencniSpory
            // 
            this.pnlIncidencniSpory.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlIncidencniSpory.Controls.Add(this.ucIncidencniSporyPohledavka1);
            this.pnlIncidencniSpory.Location = new System.Drawing.Point(11, 81);
            this.pnlIncidencniSpory.Name = "pnlIncidencniSpory";
            this.pnlIncidencniSpory.Size = new System.Drawing.Size(899, 123);
            this.pnlIncidencniSpory.TabIndex = 107;
            // 
            // ucIncidencniSporyPohledavka1
            // 
            this.ucIncidencniSporyPohledavka1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucIncidencniSporyPohledavka1.Location = new System.Drawing.Point(0, 0);
            this.ucIncidencniSporyPohledavka1.Name = "ucIncidencniSporyPohledavka1";
            this.ucIncidencniSporyPohledavka1.Size = new System.Drawing.Size(899, 123);
            this.ucIncidencniSporyPohledavka1.TabIndex = 0;
            // 
            // lblSporUcinnostKeDni
            // 
            this.lblSporUcinnostKeDni.Location = new System.Drawing.Point(711, 217);
            this.lblSporUcinnostKeDni.Name = "lblSporUcinnostKeDni";
            this.lblSporUcinnostKeDni.Size = new System.Drawing.Size(76, 13);
            this.lblSporUcinnostKeDni.TabIndex = 106;
            this.lblSporUcinnostKeDni.Text = "Účinnost ke dni:";
            // 
            // lblOdmitnuto
            // 
            this.lblOdmitnuto.Location = new System.Drawing.Point(519, 239);
            this.lblOdmitnuto.Name = "lblOdmitnuto";
            this.lblOdmitnuto.Size = new System.Drawing.Size(50, 13);
            this.lblOdmitnuto.TabIndex = 105;
            this.lblOdmitnuto.Text = "Odmítnuto";
            // 
            // deDatumUrceniVeSporu
            // 
            this.deDatumUrceniVeSporu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "VeSporuUrcenoDat", true));
            this.deDatumUrceniVeSporu.EditValue = null;
            this.deDatumUrceniVeSporu.Enabled = false;
            this.deDatumUrceniVeSporu.EnterMoveNextControl = true;
            this.deDatumUrceniVeSporu.Location = new System.Drawing.Point(711, 236);
            this.deDatumUrceniVeSporu.Name = "deDatumUrceniVeSporu";
            this.deDatumUrceniVeSporu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumUrceniVeSporu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deDatumUrceniVeSporu.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Shift);
            this.deDatumUrceniVeSporu.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDatumUrceniVeSporu.Properties.MinDate = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.deDatumUrceniVeSporu.Size = new System.Drawing.Size(117, 20);
            toolTipItem5.Text = "Datum účinnosti rozhodnutí incidenčního sporu";
            superToolTip5.Items.Add(toolTipItem5);
            this.deDatumUrceniVeSporu.SuperTip = superToolTip5;
            this.deDatumUrceniVeSporu.TabIndex = 104;
            // 
            // txtSporemNezjisteno
            // 
            this.txtSporemNezjisteno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "VeSporuUrcenoOdmitnuto", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSporemNezjisteno.Enabled = false;
            this.txtSporemNezjisteno.EnterMoveNextControl = true;
            this.txtSporemNezjisteno.Location = new System.Drawing.Point(575, 236);
            this.txtSporemNezjisteno.Name = "txtSporemNezjisteno";
            this.txtSporemNezjisteno.Properties.AllowMouseWheel = false;
            this.txtSporemNezjisteno.Properties.DisplayFormat.FormatString = "c2";
            this.txtSporemNezjisteno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSporemNezjisteno.Size = new System.Drawing.Size(129, 20);
            toolTipItem6.Text = "Vyplňtě novou hodnotu nezjištěné výše pohledávky podle rozhodnutí v incidenčním s" +
    "poru";
            superToolTip6.Items.Add(toolTipItem6);
            this.txtSporemNezjisteno.SuperTip = superToolTip6;
            this.txtSporemNezjisteno.TabIndex = 103;
            // 
            // txtSporemNez
            // 
            this.txtSporemNez.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "VeSporuUrcenoNez", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSporemNez.Enabled = false;
            this.txtSporemNez.EnterMoveNextControl = true;
            this.txtSporemNez.Location = new System.Drawing.Point(371, 236);
            this.txtSporemNez.Name = "txtSporemNez";
            this.txtSporemNez.Properties.AllowMouseWheel = false;
            this.txtSporemNez.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinDown)});
            this.txtSporemNez.Properties.DisplayFormat.FormatString = "c2";
            this.txtSporemNez.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSporemNez.Size = new System.Drawing.Size(142, 20);
            toolTipItem7.Text = "Vyplňtě novou hodnotu zjištěné nezajištěné výše pohledávky podle rozhodnutí v inc" +
    "idenčním sporu";
            superToolTip7.Items.Add(toolTipItem7);
            this.txtSporemNez.SuperTip = superToolTip7;
            this.txtSporemNez.TabIndex = 102;
            // 
            // txtSporemZaj
            // 
            this.txtSporemZaj.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "VeSporuUrcenoZaj", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSporemZaj.Enabled = false;
            this.txtSporemZaj.EnterMoveNextControl = true;
            this.txtSporemZaj.Location = new System.Drawing.Point(198, 236);
            this.txtSporemZaj.Name = "txtSporemZaj";
            this.txtSporemZaj.Properties.AllowMouseWheel = false;
            this.txtSporemZaj.Properties.DisplayFormat.FormatString = "c2";
            this.txtSporemZaj.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSporemZaj.Size = new System.Drawing.Size(142, 20);
            toolTipItem8.Text = "Vyplňtě novou hodnotu zjištěné zajištěné výše pohledávky podle rozhodnutí v incid" +
    "enčním sporu";
            superToolTip8.Items.Add(toolTipItem8);
            this.txtSporemZaj.SuperTip = superToolTip8;
            this.txtSporemZaj.TabIndex = 101;
            // 
            // chkSporem
            // 
            this.chkSporem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "VeSporuUrcenoCh", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSporem.Enabled = false;
            this.chkSporem.EnterMoveNextControl = true;
            this.chkSporem.Location = new System.Drawing.Point(16, 237);
            this.chkSporem.Name = "chkSporem";
            this.chkSporem.Properties.Appearance.Options.UseTextOptions = true;
            this.chkSporem.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.chkSporem.Properties.Caption = "Výše po rozhodnutí v incidenčním sporu";
            this.chkSporem.Size = new System.Drawing.Size(173, 30);
            this.chkSporem.TabIndex = 100;
            this.chkSporem.ToolTip = "Zadejte v tomto řádku nové hodnoty zjištěno a odmítnuto pro pohledávku jako celek " +
    "podle rozhodnutí v incidenčním sporu";
            this.chkSporem.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.chkSporem_EditValueChanging);
            // 
            // chkZalobaNepodana
            // 
            this.chkZalobaNepodana.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "ZalobaNepodanaCh", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkZalobaNepodana.Enabled = false;
            this.chkZalobaNepodana.Location = new System.Drawing.Point(16, 210);
            this.chkZalobaNepodana.Name = "chkZalobaNepodana";
            this.chkZalobaNepodana.Properties.Caption = "Žaloba nepodána";
            this.chkZalobaNepodana.Size = new System.Drawing.Size(110, 20);
            this.chkZalobaNepodana.TabIndex = 98;
            this.chkZalobaNepodana.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.chkZalobaNepodana_EditValueChanging);
            // 
            // lblDuvodPopreni
            // 
            this.lblDuvodPopreni.Location = new System.Drawing.Point(11, 31);
            this.lblDuvodPopreni.Name = "lblDuvodPopreni";
            this.lblDuvodPopreni.Size = new System.Drawing.Size(71, 13);
            this.lblDuvodPopreni.TabIndex = 97;
            this.lblDuvodPopreni.Text = "Důvod popření";
            // 
            // uctxtSpravceDuvodPopreni
            // 
            this.uctxtSpravceDuvodPopreni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsPohledavka, "SpravceDuvodPopreni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtSpravceDuvodPopreni.Enabled = false;
            this.uctxtSpravceDuvodPopreni.Location = new System.Drawing.Point(88, 27);
            this.uctxtSpravceDuvodPopreni.Name = "uctxtSpravceDuvodPopreni";
            this.uctxtSpravceDuvodPopreni.PovinnaPolozka = null;
            this.uctxtSpravceDuvodPopreni.Size = new System.Drawing.Size(822, 48);
            this.uctxtSpravceDuvodPopreni.TabIndex = 96;
            this.uctxtSpravceDuvodPopreni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaZapodstatovaDuvodPopreni;
            this.uctxtSpravceDuvodPopreni.Tooltip = "";
            this.uctxtSpravceDuvodPopreni.ZobrazitScrollBar = true;
            this.uctxtSpravceDuvodPopreni.ZvetseniPovoleno = true;
            // 
            // SPravemNezaj
            // 
            this.SPravemNezaj.Location = new System.Drawing.Point(371, 217);
            this.SPravemNezaj.Name = "SPravemNezaj";
            this.SPravemNezaj.Size = new System.Drawing.Size(145, 13);
            this.SPravemNezaj.TabIndex = 95;
            this.SPravemNezaj.Text = "Bez práva zajištěného věřitele";
            // 
            // lblSPravemZaj
            // 
            this.lblSPravemZaj.Location = new System.Drawing.Point(198, 217);
            this.lblSPravemZaj.Name = "lblSPravemZaj";
            this.lblSPravemZaj.Size = new System.Drawing.Size(142, 13);
            this.lblSPravemZaj.TabIndex = 94;
            this.lblSPravemZaj.Text = "S právem zajištěného věřitele";
            // 
            // lblVyrazeno
            // 
            this.lblVyrazeno.Location = new System.Drawing.Point(519, 284);
            this.lblVyrazeno.Name = "lblVyrazeno";
            this.lblVyrazeno.Size = new System.Drawing.Size(45, 13);
            this.lblVyrazeno.TabIndex = 93;
            this.lblVyrazeno.Text = "Vyřazeno";
            // 
            // btnPrepocitatUspokojeni
            // 
            this.btnPrepocitatUspokojeni.AccessibleDescription = "default";
            this.btnPrepocitatUspokojeni.Location = new System.Drawing.Point(120, 273);
            this.btnPrepocitatUspokojeni.Name = "btnPrepocitatUspokojeni";
            this.btnPrepocitatUspokojeni.Size = new System.Drawing.Size(72, 32);
            this.btnPrepocitatUspokojeni.TabIndex = 88;
            this.btnPrepocitatUspokojeni.Text = "Přepočítat";
            this.btnPrepocitatUspokojeni.Click += new System.EventHandler(this.btnPrepocitatUspokojeni_Click);
            // 
            // lblVyseKUspokojeni
            // 
            this.lblVyseKUspokojeni.Location = new System.Drawing.Point(11, 285);
            this.lblVyseKUspokojeni.Name = "lblVyseKUspokojeni";
            this.lblVyseKUspokojeni.Size = new System.Drawing.Size(86, 13);
            this.lblVyseKUspokojeni.TabIndex = 87;
            this.lblVyseKUspokojeni.Text = "Výše k uspokojení";
            // 
            // txtUspokojitNez
            // 
            this.txtUspokojitNez.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "UspokojitBezPrava", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtUspokojitNez.EnterMoveNextControl = true;
            this.txtUspokojitNez.Location = new System.Drawing.Point(371, 282);
            this.txtUspokojitNez.Name = "txtUspokojitNez";
            this.txtUspokojitNez.Properties.AllowMouseWheel = false;
            this.txtUspokojitNez.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtUspokojitNez.Properties.Appearance.Options.UseBackColor = true;
            this.txtUspokojitNez.Properties.DisplayFormat.FormatString = "c2";
            this.txtUspokojitNez.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojitNez.Properties.Precision = 2;
            this.txtUspokojitNez.Size = new System.Drawing.Size(142, 20);
            toolTipItem9.Text = "Částka k uspokojení v nezajištěné části pohledávky.";
            superToolTip9.Items.Add(toolTipItem9);
            this.txtUspokojitNez.SuperTip = superToolTip9;
            this.txtUspokojitNez.TabIndex = 90;
            // 
            // txtUspokojitZaj
            // 
            this.txtUspokojitZaj.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "UspokojitSPravem", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtUspokojitZaj.Enabled = false;
            this.txtUspokojitZaj.EnterMoveNextControl = true;
            this.txtUspokojitZaj.Location = new System.Drawing.Point(198, 282);
            this.txtUspokojitZaj.Name = "txtUspokojitZaj";
            this.txtUspokojitZaj.Properties.AllowMouseWheel = false;
            this.txtUspokojitZaj.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtUspokojitZaj.Properties.Appearance.Options.UseBackColor = true;
            this.txtUspokojitZaj.Properties.DisplayFormat.FormatString = "c2";
            this.txtUspokojitZaj.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojitZaj.Properties.Precision = 2;
            this.txtUspokojitZaj.Size = new System.Drawing.Size(142, 20);
            toolTipItem10.Text = "Částka k uspokojení v zajištěné části pohledávky.";
            superToolTip10.Items.Add(toolTipItem10);
            this.txtUspokojitZaj.SuperTip = superToolTip10;
            this.txtUspokojitZaj.TabIndex = 89;
            // 
            // btnKUspokojeni
            // 
            this.btnKUspokojeni.AccessibleDescription = "default";
            this.btnKUspokojeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKUspokojeni.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKUspokojeni.Appearance.Options.UseFont = true;
            this.btnKUspokojeni.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Salek24;
            this.btnKUspokojeni.Location = new System.Drawing.Point(711, 273);
            this.btnKUspokojeni.Name = "btnKUspokojeni";
            this.btnKUspokojeni.Size = new System.Drawing.Size(156, 32);
            superToolTip11.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Nastavit K uspokojení";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Nastavit pohledávku do stavu <b>K uspokojení</b> , tj. finální stav života pohledá" +
    "vky v rámci evidence";
            toolTipItem12.Text = "Dojde k uložení změn na pohledávce. Zpřístupní se záložka \'Uspokojování\' a naopak n" +
    "epůjde změnit celkovou částku určenou k uspokojení.";
            superToolTip11.Items.Add(toolTipTitleItem1);
            superToolTip11.Items.Add(toolTipItem11);
            superToolTip11.Items.Add(toolTipItem12);
            this.btnKUspokojeni.SuperTip = superToolTip11;
            this.btnKUspokojeni.TabIndex = 92;
            this.btnKUspokojeni.Text = "K uspokojení a uložit";
            this.btnKUspokojeni.Click += new System.EventHandler(this.btnKUspokojeni_Click);
            // 
            // btnPresunoutDoUspokojitNez
            // 
            this.btnPresunoutDoUspokojitNez.Location = new System.Drawing.Point(346, 281);
            this.btnPresunoutDoUspokojitNez.Name = "btnPresunoutDoUspokojitNez";
            this.btnPresunoutDoUspokojitNez.Size = new System.Drawing.Size(19, 20);
            toolTipTitleItem2.Text = "Přesun částky k uspokojení ze zajištěné do nezajištěné výše";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "Umožní přesunout částku k uspokojení do nezajištěné výše. \r\nNapříklad pokud došlo" +
    " jen k částečnému uspokojení ze zajištění a je třeba zbytek uspokojit jako nezaj" +
    "ištěnou pohledávku.";
            toolTipTitleItem3.LeftIndent = 6;
            toolTipTitleItem3.Text = "Navržená částka odpovídá součtu neuspokojené částky ze zajištění a celkové částky" +
    " k uspokojení v nezajištěné výši.";
            superToolTip12.Items.Add(toolTipTitleItem2);
            superToolTip12.Items.Add(toolTipItem13);
            superToolTip12.Items.Add(toolTipTitleItem3);
            this.btnPresunoutDoUspokojitNez.SuperTip = superToolTip12;
            this.btnPresunoutDoUspokojitNez.TabIndex = 86;
            this.btnPresunoutDoUspokojitNez.TabStop = false;
            this.btnPresunoutDoUspokojitNez.Text = ">";
            this.btnPresunoutDoUspokojitNez.Click += new System.EventHandler(this.btnPresunoutDoUspokojitNez_Click);
            // 
            // txtUspokojitPopreno
            // 
            this.txtUspokojitPopreno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "UspokojitNezjisteno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtUspokojitPopreno.EnterMoveNextControl = true;
            this.txtUspokojitPopreno.Location = new System.Drawing.Point(575, 281);
            this.txtUspokojitPopreno.Name = "txtUspokojitPopreno";
            this.txtUspokojitPopreno.Properties.AllowMouseWheel = false;
            this.txtUspokojitPopreno.Properties.Appearance.BackColor = System.Drawing.Color.SeaShell;
            this.txtUspokojitPopreno.Properties.Appearance.Options.UseBackColor = true;
            this.txtUspokojitPopreno.Properties.DisplayFormat.FormatString = "c2";
            this.txtUspokojitPopreno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojitPopreno.Size = new System.Drawing.Size(129, 20);
            toolTipTitleItem4.Text = "Částka která se nebude uspokojovat";
            superToolTip13.Items.Add(toolTipTitleItem4);
            this.txtUspokojitPopreno.SuperTip = superToolTip13;
            this.txtUspokojitPopreno.TabIndex = 91;
            // 
            // calcPopiraVeVysi
            // 
            this.calcPopiraVeVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "SpravcePopiraVeVysi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcPopiraVeVysi.Enabled = false;
            this.calcPopiraVeVysi.EnterMoveNextControl = true;
            this.calcPopiraVeVysi.Location = new System.Drawing.Point(593, 5);
            this.calcPopiraVeVysi.Name = "calcPopiraVeVysi";
            this.calcPopiraVeVysi.Properties.AllowMouseWheel = false;
            this.calcPopiraVeVysi.Properties.DisplayFormat.FormatString = "c2";
            this.calcPopiraVeVysi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcPopiraVeVysi.Properties.Precision = 2;
            this.calcPopiraVeVysi.Size = new System.Drawing.Size(121, 20);
            this.calcPopiraVeVysi.TabIndex = 35;
            // 
            // chkSpravcePopiraVysi
            // 
            this.chkSpravcePopiraVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "SpravcePopiraVysi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSpravcePopiraVysi.Location = new System.Drawing.Point(455, 5);
            this.chkSpravcePopiraVysi.Name = "chkSpravcePopiraVysi";
            this.chkSpravcePopiraVysi.Properties.Caption = "Správce popírá ve výši";
            this.chkSpravcePopiraVysi.Size = new System.Drawing.Size(131, 20);
            this.chkSpravcePopiraVysi.TabIndex = 34;
            this.chkSpravcePopiraVysi.CheckedChanged += new System.EventHandler(this.chkSpravcePopiraVysi_CheckedChanged);
            // 
            // chkSpravcePopiraPoradi
            // 
            this.chkSpravcePopiraPoradi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "SpravcePopiraPoradi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSpravcePopiraPoradi.Location = new System.Drawing.Point(195, 5);
            this.chkSpravcePopiraPoradi.Name = "chkSpravcePopiraPoradi";
            this.chkSpravcePopiraPoradi.Properties.Caption = "Správce popírá pořadí (titul pohledávky)";
            this.chkSpravcePopiraPoradi.Size = new System.Drawing.Size(238, 20);
            this.chkSpravcePopiraPoradi.TabIndex = 33;
            this.chkSpravcePopiraPoradi.ToolTip = "Správce popírá pořadí (tvrdí, že se nejedná o pohledávku zapodstatovou / na roveň " +
    "zapodstatovým)";
            this.chkSpravcePopiraPoradi.EditValueChanged += new System.EventHandler(this.chkSpravcePopiraPoradi_EditValueChanged);
            // 
            // calcCelkem2
            // 
            this.calcCelkem2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "Celkem", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcCelkem2.EnterMoveNextControl = true;
            this.calcCelkem2.Location = new System.Drawing.Point(68, 5);
            this.calcCelkem2.Name = "calcCelkem2";
            this.calcCelkem2.Properties.AllowMouseWheel = false;
            this.calcCelkem2.Properties.DisplayFormat.FormatString = "c2";
            this.calcCelkem2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCelkem2.Properties.Precision = 2;
            this.calcCelkem2.Properties.ReadOnly = true;
            this.calcCelkem2.Size = new System.Drawing.Size(121, 20);
            this.calcCelkem2.TabIndex = 32;
            // 
            // lblCelkem2
            // 
            this.lblCelkem2.Location = new System.Drawing.Point(11, 8);
            this.lblCelkem2.Name = "lblCelkem2";
            this.lblCelkem2.Size = new System.Drawing.Size(34, 13);
            this.lblCelkem2.TabIndex = 31;
            this.lblCelkem2.Text = "Celkem";
            // 
            // xtpUspokojovani
            // 
            this.xtpUspokojovani.Controls.Add(this.ucNakladyPohledavka1);
            this.xtpUspokojovani.Name = "xtpUspokojovani";
            this.xtpUspokojovani.Size = new System.Drawing.Size(918, 313);
            this.xtpUspokojovani.Text = "Uspokojování";
            // 
            // ucNakladyPohledavka1
            // 
            this.ucNakladyPohledavka1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNakladyPohledavka1.Location = new System.Drawing.Point(0, 0);
            this.ucNakladyPohledavka1.Name = "ucNakladyPohledavka1";
            this.ucNakladyPohledavka1.Size = new System.Drawing.Size(918, 313);
            this.ucNakladyPohledavka1.TabIndex = 0;
            // 
            // xtpPrerozdeleni
            // 
            this.xtpPrerozdeleni.Controls.Add(this.ucPohledavkyMajetky1);
            this.xtpPrerozdeleni.Name = "xtpPrerozdeleni";
            this.xtpPrerozdeleni.Size = new System.Drawing.Size(918, 313);
            this.xtpPrerozdeleni.Text = "Přerozdělení do majetků";
            // 
            // ucPohledavkyMajetky1
            // 
            this.ucPohledavkyMajetky1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPohledavkyMajetky1.Location = new System.Drawing.Point(0, 0);
            this.ucPohledavkyMajetky1.Name = "ucPohledavkyMajetky1";
            this.ucPohledavkyMajetky1.NazevTabulky = null;
            this.ucPohledavkyMajetky1.Size = new System.Drawing.Size(918, 313);
            this.ucPohledavkyMajetky1.TabIndex = 6;
            // 
            // xtpZajisteni
            // 
            this.xtpZajisteni.Controls.Add(this.ucZajisteniMajetkem1);
            this.xtpZajisteni.Name = "xtpZajisteni";
            this.xtpZajisteni.Size = new System.Drawing.Size(918, 313);
            this.xtpZajisteni.Text = "Zajištění";
            // 
            // ucZajisteniMajetkem1
            // 
            this.ucZajisteniMajetkem1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucZajisteniMajetkem1.Location = new System.Drawing.Point(0, 0);
            this.ucZajisteniMajetkem1.Name = "ucZajisteniMajetkem1";
            this.ucZajisteniMajetkem1.NazevTabulky = null;
            this.ucZajisteniMajetkem1.Size = new System.Drawing.Size(918, 313);
            this.ucZajisteniMajetkem1.TabIndex = 0;
            // 
            // xtpLhuty
            // 
            this.xtpLhuty.Controls.Add(this.ucLhuty1);
            this.xtpLhuty.Name = "xtpLhuty";
            this.xtpLhuty.Size = new System.Drawing.Size(918, 313);
            this.xtpLhuty.Text = "Lhůty";
            // 
            // ucLhuty1
            // 
            this.ucLhuty1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLhuty1.GridLayoutVersion = "2508";
            this.ucLhuty1.IdPohledavky = null;
            this.ucLhuty1.LayoutTag = null;
            this.ucLhuty1.Location = new System.Drawing.Point(0, 0);
            this.ucLhuty1.Name = "ucLhuty1";
            this.ucLhuty1.NazevTabulky = "Lhůty";
            this.ucLhuty1.Size = new System.Drawing.Size(918, 313);
            this.ucLhuty1.TabIndex = 0;
            // 
            // pnlObecne
            // 
            this.pnlObecne.Controls.Add(this.btnDetailZastupce);
            this.pnlObecne.Controls.Add(this.btnDetailVeritele);
            this.pnlObecne.Controls.Add(this.lblStav);
            this.pnlObecne.Controls.Add(this.btnZmenitVeritele);
            this.pnlObecne.Controls.Add(this.lueVeritelZastupce);
            this.pnlObecne.Controls.Add(this.cmbKorespAdresaZastupce);
            this.pnlObecne.Controls.Add(this.LabelControl81);
            this.pnlObecne.Controls.Add(this.LabelControl3);
            this.pnlObecne.Controls.Add(this.btnBankovniSpojeni);
            this.pnlObecne.Controls.Add(this.txtBankovniSpojeni);
            this.pnlObecne.Controls.Add(this.lblBankovniSpojeni);
            this.pnlObecne.Controls.Add(this.cmbKorespAdresaVeritele);
            this.pnlObecne.Controls.Add(this.LabelControl66);
            this.pnlObecne.Controls.Add(this.txtPoradiNaroku);
            this.pnlObecne.Controls.Add(this.LabelControl70);
            this.pnlObecne.Controls.Add(this.lueVeritel);
            this.pnlObecne.Controls.Add(this.lblVeritel);
            this.pnlObecne.Controls.Add(this.cmbDruh);
            this.pnlObecne.Controls.Add(this.lblDruh);
            this.pnlObecne.Controls.Add(this.chkVeVyzve);
            this.pnlObecne.Controls.Add(this.cmbTypPohledavky);
            this.pnlObecne.Controls.Add(this.lblTypPohledavky);
            this.pnlObecne.Controls.Add(this.lblSkupina);
            this.pnlObecne.Controls.Add(this.cmbSkupina);
            this.pnlObecne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlObecne.Location = new System.Drawing.Point(3, 3);
            this.pnlObecne.Name = "pnlObecne";
            this.pnlObecne.Size = new System.Drawing.Size(920, 144);
            this.pnlObecne.TabIndex = 2;
            // 
            // btnDetailZastupce
            // 
            this.btnDetailZastupce.AccessibleDescription = "default";
            this.btnDetailZastupce.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.btnDetailZastupce.Appearance.Options.UseFont = true;
            this.btnDetailZastupce.Location = new System.Drawing.Point(103, 112);
            this.btnDetailZastupce.Name = "btnDetailZastupce";
            this.btnDetailZastupce.Size = new System.Drawing.Size(40, 20);
            toolTipItem14.Text = "Zobrazí detaily vybraného zástupce věřitele";
            superToolTip14.Items.Add(toolTipItem14);
            this.btnDetailZastupce.SuperTip = superToolTip14;
            this.btnDetailZastupce.TabIndex = 79;
            this.btnDetailZastupce.TabStop = false;
            this.btnDetailZastupce.Text = "Detail";
            this.btnDetailZastupce.Click += new System.EventHandler(this.btnDetailZastupce_Click);
            // 
            // btnDetailVeritele
            // 
            this.btnDetailVeritele.AccessibleDescription = "default";
            this.btnDetailVeritele.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.btnDetailVeritele.Appearance.Options.UseFont = true;
            this.btnDetailVeritele.Location = new System.Drawing.Point(69, 60);
            this.btnDetailVeritele.Name = "btnDetailVeritele";
            this.btnDetailVeritele.Size = new System.Drawing.Size(40, 20);
            toolTipItem15.Text = "Zobrazí detaily vybraného věřitele";
            superToolTip15.Items.Add(toolTipItem15);
            this.btnDetailVeritele.SuperTip = superToolTip15;
            this.btnDetailVeritele.TabIndex = 78;
            this.btnDetailVeritele.TabStop = false;
            this.btnDetailVeritele.Text = "Detail";
            this.btnDetailVeritele.Click += new System.EventHandler(this.btnDetailVeritele_Click);
            // 
            // lblStav
            // 
            this.lblStav.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblStav.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.lblStav.Appearance.Options.UseFont = true;
            this.lblStav.Appearance.Options.UseForeColor = true;
            this.lblStav.Location = new System.Drawing.Point(727, 7);
            this.lblStav.Name = "lblStav";
            this.lblStav.Size = new System.Drawing.Size(39, 16);
            toolTipTitleItem5.Text = "Stav pohledávky";
            toolTipItem16.LeftIndent = 6;
            toolTipItem16.Text = "Aktuální stav pohledávky v rámci evidence řízení";
            superToolTip16.Items.Add(toolTipTitleItem5);
            superToolTip16.Items.Add(toolTipItem16);
            this.lblStav.SuperTip = superToolTip16;
            this.lblStav.TabIndex = 77;
            this.lblStav.Text = "Stav: ";
            // 
            // btnZmenitVeritele
            // 
            this.btnZmenitVeritele.AccessibleDescription = "default";
            this.btnZmenitVeritele.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.btnZmenitVeritele.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            this.btnZmenitVeritele.Appearance.Options.UseFont = true;
            this.btnZmenitVeritele.Appearance.Options.UseForeColor = true;
            this.btnZmenitVeritele.Location = new System.Drawing.Point(831, 60);
            this.btnZmenitVeritele.Name = "btnZmenitVeritele";
            this.btnZmenitVeritele.Size = new System.Drawing.Size(80, 20);
            toolTipItem17.Text = "Umožní změnit věřitele u této přihlášky pohledávky.";
            superToolTip17.Items.Add(toolTipItem17);
            this.btnZmenitVeritele.SuperTip = superToolTip17;
            this.btnZmenitVeritele.TabIndex = 76;
            this.btnZmenitVeritele.Text = "Změnit a uložit";
            this.btnZmenitVeritele.ToolTip = "Po provedení změny věřitele se pohledávka automaticky uloží";
            this.btnZmenitVeritele.Click += new System.EventHandler(this.btnZmenitVeritele_Click);
            // 
            // lueVeritelZastupce
            // 
            this.lueVeritelZastupce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "IdZastupce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueVeritelZastupce.EditValue = "";
            this.lueVeritelZastupce.Location = new System.Drawing.Point(149, 112);
            this.lueVeritelZastupce.Name = "lueVeritelZastupce";
            this.lueVeritelZastupce.Properties.AllowMouseWheel = false;
            this.lueVeritelZastupce.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueVeritelZastupce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lueVeritelZastupce.Properties.DataSource = this.bsVeritelZastupce;
            this.lueVeritelZastupce.Properties.DisplayMember = "CeleJmeno";
            this.lueVeritelZastupce.Properties.NullText = "- nevybrán -";
            this.lueVeritelZastupce.Properties.PopupView = this.gridView1;
            this.lueVeritelZastupce.Properties.ValueMember = "IdVeritel";
            this.lueVeritelZastupce.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueVeritelZastupce_Properties_ButtonClick);
            this.lueVeritelZastupce.Size = new System.Drawing.Size(245, 20);
            this.lueVeritelZastupce.TabIndex = 75;
            this.lueVeritelZastupce.Enter += new System.EventHandler(this.lueVeritelZastupce_Enter);
            this.lueVeritelZastupce.Leave += new System.EventHandler(this.lueVeritelZastupce_Leave);
            // 
            // bsVeritelZastupce
            // 
            this.bsVeritelZastupce.DataSource = typeof(Insolvence.Klient.EVeritel);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Jméno";
            this.gridColumn1.FieldName = "CeleJmeno";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 200;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Adresa";
            this.gridColumn2.FieldName = "KratkaAdresa";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 177;
            // 
            // cmbKorespAdresaZastupce
            // 
            this.cmbKorespAdresaZastupce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "IdAdresaZastupce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbKorespAdresaZastupce.EnterMoveNextControl = true;
            this.cmbKorespAdresaZastupce.Location = new System.Drawing.Point(501, 112);
            this.cmbKorespAdresaZastupce.Name = "cmbKorespAdresaZastupce";
            this.cmbKorespAdresaZastupce.Properties.AllowMouseWheel = false;
            this.cmbKorespAdresaZastupce.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem18.Text = "Upravit vybranou korespondenční adresu";
            superToolTip18.Items.Add(toolTipItem18);
            toolTipItem19.Text = "Přidat novou korespondenční adresu vybranému zástupci věřitele";
            superToolTip19.Items.Add(toolTipItem19);
            toolTipItem20.Text = "Zrušit výběr korespondenční adresy zástupce věřitele";
            superToolTip20.Items.Add(toolTipItem20);
            this.cmbKorespAdresaZastupce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, superToolTip18, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, superToolTip19, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, superToolTip20, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbKorespAdresaZastupce.Properties.DataSource = this.bsAdresaZastupce;
            this.cmbKorespAdresaZastupce.Properties.DisplayMember = "CelaAdresa";
            this.cmbKorespAdresaZastupce.Properties.NullText = "";
            this.cmbKorespAdresaZastupce.Properties.PopupFormSize = new System.Drawing.Size(600, 0);
            this.cmbKorespAdresaZastupce.Properties.PopupView = this.grvAdresaZastupce;
            this.cmbKorespAdresaZastupce.Properties.ValueMember = "IdAdresa";
            this.cmbKorespAdresaZastupce.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbKorespAdresaZastupce_Properties_ButtonClick);
            this.cmbKorespAdresaZastupce.Size = new System.Drawing.Size(410, 20);
            toolTipItem21.Text = "Korespondenční adresa zástupce věřitele";
            superToolTip21.Items.Add(toolTipItem21);
            this.cmbKorespAdresaZastupce.SuperTip = superToolTip21;
            this.cmbKorespAdresaZastupce.TabIndex = 74;
            // 
            // bsAdresaZastupce
            // 
            this.bsAdresaZastupce.DataSource = typeof(Obecne.Base.Entity.EAdresa);
            // 
            // grvAdresaZastupce
            // 
            this.grvAdresaZastupce.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUlice1,
            this.colCisloPopisne1,
            this.colCisloOrientacni1,
            this.colCastObce1,
            this.colMesto1,
            this.colPsc1,
            this.colStat1,
            this.colPoznamka1});
            this.grvAdresaZastupce.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvAdresaZastupce.Name = "grvAdresaZastupce";
            this.grvAdresaZastupce.OptionsEditForm.PopupEditFormWidth = 600;
            this.grvAdresaZastupce.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvAdresaZastupce.OptionsView.ShowGroupPanel = false;
            // 
            // colUlice1
            // 
            this.colUlice1.FieldName = "Ulice";
            this.colUlice1.Name = "colUlice1";
            this.colUlice1.Visible = true;
            this.colUlice1.VisibleIndex = 0;
            this.colUlice1.Width = 103;
            // 
            // colCisloPopisne1
            // 
            this.colCisloPopisne1.Caption = "Číslo popisné";
            this.colCisloPopisne1.FieldName = "CisloPopisne";
            this.colCisloPopisne1.Name = "colCisloPopisne1";
            this.colCisloPopisne1.Visible = true;
            this.colCisloPopisne1.VisibleIndex = 1;
            this.colCisloPopisne1.Width = 43;
            // 
            // colCisloOrientacni1
            // 
            this.colCisloOrientacni1.Caption = "Číslo orientační";
            this.colCisloOrientacni1.FieldName = "CisloOrientacni";
            this.colCisloOrientacni1.Name = "colCisloOrientacni1";
            this.colCisloOrientacni1.Visible = true;
            this.colCisloOrientacni1.VisibleIndex = 2;
            this.colCisloOrientacni1.Width = 43;
            // 
            // colCastObce1
            // 
            this.colCastObce1.Caption = "Část obce";
            this.colCastObce1.FieldName = "CastObce";
            this.colCastObce1.Name = "colCastObce1";
            this.colCastObce1.Visible = true;
            this.colCastObce1.VisibleIndex = 3;
            this.colCastObce1.Width = 53;
            // 
            // colMesto1
            // 
            this.colMesto1.Caption = "Město";
            this.colMesto1.FieldName = "Mesto";
            this.colMesto1.Name = "colMesto1";
            this.colMesto1.Visible = true;
            this.colMesto1.VisibleIndex = 4;
            this.colMesto1.Width = 53;
            // 
            // colPsc1
            // 
            this.colPsc1.Caption = "PSČ";
            this.colPsc1.FieldName = "Psc";
            this.colPsc1.Name = "colPsc1";
            this.colPsc1.Visible = true;
            this.colPsc1.VisibleIndex = 5;
            this.colPsc1.Width = 29;
            // 
            // colStat1
            // 
            this.colStat1.Caption = "Stát";
            this.colStat1.FieldName = "Stat.Nazev";
            this.colStat1.Name = "colStat1";
            this.colStat1.Visible = true;
            this.colStat1.VisibleIndex = 6;
            this.colStat1.Width = 38;
            // 
            // colPoznamka1
            // 
            this.colPoznamka1.Caption = "Poznámka";
            this.colPoznamka1.FieldName = "Poznamka";
            this.colPoznamka1.Name = "colPoznamka1";
            this.colPoznamka1.Visible = true;
            this.colPoznamka1.VisibleIndex = 7;
            this.colPoznamka1.Width = 45;
            // 
            // LabelControl81
            // 
            this.LabelControl81.Location = new System.Drawing.Point(400, 116);
            this.LabelControl81.Name = "LabelControl81";
            this.LabelControl81.Size = new System.Drawing.Size(91, 13);
            this.LabelControl81.TabIndex = 73;
            this.LabelControl81.Text = "Korespond. adresa";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(9, 116);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(83, 13);
            this.LabelControl3.TabIndex = 71;
            this.LabelControl3.Text = "Zástupce věřitele";
            // 
            // btnBankovniSpojeni
            // 
            this.btnBankovniSpojeni.AccessibleDescription = "default";
            this.btnBankovniSpojeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBankovniSpojeni.Location = new System.Drawing.Point(790, 86);
            this.btnBankovniSpojeni.Name = "btnBankovniSpojeni";
            this.btnBankovniSpojeni.Size = new System.Drawing.Size(121, 20);
            this.btnBankovniSpojeni.TabIndex = 70;
            this.btnBankovniSpojeni.Text = "Změnit bankovní spojení";
            this.btnBankovniSpojeni.Click += new System.EventHandler(this.btnBankovniSpojeni_Click);
            // 
            // txtBankovniSpojeni
            // 
            this.txtBankovniSpojeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBankovniSpojeni.EnterMoveNextControl = true;
            this.txtBankovniSpojeni.Location = new System.Drawing.Point(594, 86);
            this.txtBankovniSpojeni.Name = "txtBankovniSpojeni";
            this.txtBankovniSpojeni.Properties.ReadOnly = true;
            this.txtBankovniSpojeni.Size = new System.Drawing.Size(190, 20);
            this.txtBankovniSpojeni.TabIndex = 69;
            this.txtBankovniSpojeni.TabStop = false;
            // 
            // lblBankovniSpojeni
            // 
            this.lblBankovniSpojeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBankovniSpojeni.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBankovniSpojeni.Location = new System.Drawing.Point(500, 89);
            this.lblBankovniSpojeni.Margin = new System.Windows.Forms.Padding(4);
            this.lblBankovniSpojeni.Name = "lblBankovniSpojeni";
            this.lblBankovniSpojeni.Size = new System.Drawing.Size(87, 13);
            this.lblBankovniSpojeni.TabIndex = 68;
            this.lblBankovniSpojeni.Text = "Bankovní spojení";
            // 
            // cmbKorespAdresaVeritele
            // 
            this.cmbKorespAdresaVeritele.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "IdAdresaVeritel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbKorespAdresaVeritele.EnterMoveNextControl = true;
            this.cmbKorespAdresaVeritele.Location = new System.Drawing.Point(103, 86);
            this.cmbKorespAdresaVeritele.Name = "cmbKorespAdresaVeritele";
            this.cmbKorespAdresaVeritele.Properties.AllowMouseWheel = false;
            toolTipItem22.Text = "Upravit vybranou korespondenční adresu";
            superToolTip22.Items.Add(toolTipItem22);
            toolTipItem23.Text = "Přidat novou korespondenční adresu vybranému věřiteli";
            superToolTip23.Items.Add(toolTipItem23);
            toolTipItem24.Text = "Zrušit výběr korespondenční adresy věřitele";
            superToolTip24.Items.Add(toolTipItem24);
            this.cmbKorespAdresaVeritele.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, superToolTip22, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, superToolTip23, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, superToolTip24, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbKorespAdresaVeritele.Properties.DataSource = this.bsAdresaVeritel;
            this.cmbKorespAdresaVeritele.Properties.DisplayMember = "CelaAdresa";
            this.cmbKorespAdresaVeritele.Properties.NullText = "";
            this.cmbKorespAdresaVeritele.Properties.PopupFormSize = new System.Drawing.Size(600, 0);
            this.cmbKorespAdresaVeritele.Properties.PopupView = this.grvAdresaVeritel;
            this.cmbKorespAdresaVeritele.Properties.ValueMember = "IdAdresa";
            this.cmbKorespAdresaVeritele.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbKorespAdresaVeritele_Properties_ButtonClick);
            this.cmbKorespAdresaVeritele.Size = new System.Drawing.Size(385, 20);
            toolTipItem25.Text = "Korespondenční adresa věřitele";
            superToolTip25.Items.Add(toolTipItem25);
            this.cmbKorespAdresaVeritele.SuperTip = superToolTip25;
            this.cmbKorespAdresaVeritele.TabIndex = 67;
            // 
            // bsAdresaVeritel
            // 
            this.bsAdresaVeritel.DataSource = typeof(Obecne.Base.Entity.EAdresa);
            // 
            // grvAdresaVeritel
            // 
            this.grvAdresaVeritel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUlice,
            this.colCisloPopisne,
            this.colCisloOrientacni,
            this.colCastObce,
            this.colMesto,
            this.colPsc,
            this.colStat,
            this.colPoznamka});
            this.grvAdresaVeritel.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvAdresaVeritel.Name = "grvAdresaVeritel";
            this.grvAdresaVeritel.OptionsEditForm.PopupEditFormWidth = 600;
            this.grvAdresaVeritel.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvAdresaVeritel.OptionsView.ShowGroupPanel = false;
            // 
            // colUlice
            // 
            this.colUlice.FieldName = "Ulice";
            this.colUlice.Name = "colUlice";
            this.colUlice.Visible = true;
            this.colUlice.VisibleIndex = 0;
            this.colUlice.Width = 70;
            // 
            // colCisloPopisne
            // 
            this.colCisloPopisne.Caption = "Číslo popisné";
            this.colCisloPopisne.FieldName = "CisloPopisne";
            this.colCisloPopisne.Name = "colCisloPopisne";
            this.colCisloPopisne.Visible = true;
            this.colCisloPopisne.VisibleIndex = 1;
            this.colCisloPopisne.Width = 45;
            // 
            // colCisloOrientacni
            // 
            this.colCisloOrientacni.Caption = "Číslo orientační";
            this.colCisloOrientacni.FieldName = "CisloOrientacni";
            this.colCisloOrientacni.Name = "colCisloOrientacni";
            this.colCisloOrientacni.Visible = true;
            this.colCisloOrientacni.VisibleIndex = 2;
            this.colCisloOrientacni.Width = 45;
            // 
            // colCastObce
            // 
            this.colCastObce.Caption = "Část obce";
            this.colCastObce.FieldName = "CastObce";
            this.colCastObce.Name = "colCastObce";
            this.colCastObce.Visible = true;
            this.colCastObce.VisibleIndex = 3;
            this.colCastObce.Width = 55;
            // 
            // colMesto
            // 
            this.colMesto.Caption = "Město";
            this.colMesto.FieldName = "Mesto";
            this.colMesto.Name = "colMesto";
            this.colMesto.Visible = true;
            this.colMesto.VisibleIndex = 4;
            this.colMesto.Width = 55;
            // 
            // colPsc
            // 
            this.colPsc.Caption = "PSČ";
            this.colPsc.FieldName = "Psc";
            this.colPsc.Name = "colPsc";
            this.colPsc.Visible = true;
            this.colPsc.VisibleIndex = 5;
            this.colPsc.Width = 30;
            // 
            // colStat
            // 
            this.colStat.Caption = "Stát";
            this.colStat.FieldName = "Stat.Nazev";
            this.colStat.Name = "colStat";
            this.colStat.Visible = true;
            this.colStat.VisibleIndex = 6;
            this.colStat.Width = 40;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 7;
            this.colPoznamka.Width = 45;
            // 
            // LabelControl66
            // 
            this.LabelControl66.Location = new System.Drawing.Point(9, 89);
            this.LabelControl66.Name = "LabelControl66";
            this.LabelControl66.Size = new System.Drawing.Size(91, 13);
            this.LabelControl66.TabIndex = 66;
            this.LabelControl66.Text = "Korespond. adresa";
            // 
            // txtPoradiNaroku
            // 
            this.txtPoradiNaroku.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "PoradiPohledavky", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPoradiNaroku.EnterMoveNextControl = true;
            this.txtPoradiNaroku.Location = new System.Drawing.Point(655, 5);
            this.txtPoradiNaroku.Name = "txtPoradiNaroku";
            this.txtPoradiNaroku.Properties.AllowMouseWheel = false;
            this.txtPoradiNaroku.Properties.DisplayFormat.FormatString = "d";
            this.txtPoradiNaroku.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPoradiNaroku.Properties.EditFormat.FormatString = "d";
            this.txtPoradiNaroku.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPoradiNaroku.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPoradiNaroku.Properties.MaskSettings.Set("mask", "#####");
            this.txtPoradiNaroku.Properties.ReadOnly = true;
            this.txtPoradiNaroku.Size = new System.Drawing.Size(66, 20);
            toolTipItem26.Text = "Upravit vybranou korespondenční adresu";
            superToolTip26.Items.Add(toolTipItem26);
            this.txtPoradiNaroku.SuperTip = superToolTip26;
            this.txtPoradiNaroku.TabIndex = 65;
            // 
            // LabelControl70
            // 
            this.LabelControl70.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl70.Appearance.Options.UseFont = true;
            this.LabelControl70.Location = new System.Drawing.Point(554, 9);
            this.LabelControl70.Name = "LabelControl70";
            this.LabelControl70.Size = new System.Drawing.Size(95, 13);
            this.LabelControl70.TabIndex = 64;
            this.LabelControl70.Text = "Číslo pohledávky";
            // 
            // lueVeritel
            // 
            this.lueVeritel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "IdVeritel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueVeritel.EditValue = "";
            this.lueVeritel.Location = new System.Drawing.Point(115, 60);
            this.lueVeritel.Name = "lueVeritel";
            this.lueVeritel.Properties.AllowMouseWheel = false;
            this.lueVeritel.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueVeritel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lueVeritel.Properties.DataSource = this.bsVeritel;
            this.lueVeritel.Properties.DisplayMember = "CeleJmeno";
            this.lueVeritel.Properties.NullText = "- nevybrán -";
            this.lueVeritel.Properties.PopupView = this.GridLookUpEdit1View;
            this.lueVeritel.Properties.ReadOnly = true;
            this.lueVeritel.Properties.ValueMember = "IdVeritel";
            this.lueVeritel.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueVeritel_Properties_ButtonClick);
            this.lueVeritel.Size = new System.Drawing.Size(710, 20);
            this.lueVeritel.TabIndex = 63;
            this.lueVeritel.Enter += new System.EventHandler(this.lueVeritel_Enter);
            this.lueVeritel.Leave += new System.EventHandler(this.lueVeritel_Leave);
            // 
            // bsVeritel
            // 
            this.bsVeritel.DataSource = typeof(Insolvence.Klient.EVeritel);
            // 
            // GridLookUpEdit1View
            // 
            this.GridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJmeno,
            this.colKratkaAdresa});
            this.GridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.GridLookUpEdit1View.Name = "GridLookUpEdit1View";
            this.GridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.GridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colJmeno
            // 
            this.colJmeno.Caption = "Jméno";
            this.colJmeno.FieldName = "CeleJmeno";
            this.colJmeno.Name = "colJmeno";
            this.colJmeno.Visible = true;
            this.colJmeno.VisibleIndex = 0;
            this.colJmeno.Width = 200;
            // 
            // colKratkaAdresa
            // 
            this.colKratkaAdresa.Caption = "Adresa";
            this.colKratkaAdresa.FieldName = "KratkaAdresa";
            this.colKratkaAdresa.Name = "colKratkaAdresa";
            this.colKratkaAdresa.Visible = true;
            this.colKratkaAdresa.VisibleIndex = 1;
            this.colKratkaAdresa.Width = 177;
            // 
            // lblVeritel
            // 
            this.lblVeritel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVeritel.Appearance.Options.UseFont = true;
            this.lblVeritel.Location = new System.Drawing.Point(9, 63);
            this.lblVeritel.Name = "lblVeritel";
            this.lblVeritel.Size = new System.Drawing.Size(37, 13);
            this.lblVeritel.TabIndex = 62;
            this.lblVeritel.Text = "Věřitel";
            // 
            // cmbDruh
            // 
            this.cmbDruh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDruh.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "Druh", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbDruh.EnterMoveNextControl = true;
            this.cmbDruh.Location = new System.Drawing.Point(69, 34);
            this.cmbDruh.Name = "cmbDruh";
            this.cmbDruh.Properties.AllowMouseWheel = false;
            this.cmbDruh.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.cmbDruh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDruh.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Druh pohledávky")});
            this.cmbDruh.Properties.DisplayMember = "Key";
            this.cmbDruh.Properties.DropDownRows = 8;
            this.cmbDruh.Properties.NullText = "";
            this.cmbDruh.Properties.ShowHeader = false;
            this.cmbDruh.Properties.ValueMember = "Value";
            this.cmbDruh.Size = new System.Drawing.Size(842, 20);
            this.cmbDruh.TabIndex = 61;
            // 
            // lblDruh
            // 
            this.lblDruh.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDruh.Appearance.Options.UseFont = true;
            this.lblDruh.Location = new System.Drawing.Point(9, 37);
            this.lblDruh.Name = "lblDruh";
            this.lblDruh.Size = new System.Drawing.Size(27, 13);
            this.lblDruh.TabIndex = 60;
            this.lblDruh.Text = "Druh";
            // 
            // chkVeVyzve
            // 
            this.chkVeVyzve.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkVeVyzve.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "VeVyzve", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkVeVyzve.EnterMoveNextControl = true;
            this.chkVeVyzve.Location = new System.Drawing.Point(483, 5);
            this.chkVeVyzve.Name = "chkVeVyzve";
            this.chkVeVyzve.Properties.Caption = "Ve výzvě";
            this.chkVeVyzve.Size = new System.Drawing.Size(65, 20);
            superToolTip27.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem27.Text = "Nastaví pohledávku do stavu <b>Ve výzvě</b>. Tato změna ji dočasně vyřadí z přezku" +
    "mu.";
            toolTipItem28.Text = "Ve formuláři Seznam přihlášených pohledávek se pohledávka objeví v části pohledáv" +
    "ek nezařazených na přezkumné jednání s důvodem nezařazení podle § 188.";
            superToolTip27.Items.Add(toolTipItem27);
            superToolTip27.Items.Add(toolTipItem28);
            this.chkVeVyzve.SuperTip = superToolTip27;
            this.chkVeVyzve.TabIndex = 57;
            this.chkVeVyzve.TabStop = false;
            this.chkVeVyzve.CheckedChanged += new System.EventHandler(this.chkVeVyzve_CheckedChanged);
            // 
            // cmbTypPohledavky
            // 
            this.cmbTypPohledavky.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypPohledavky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "TypPohledavky", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbTypPohledavky.EnterMoveNextControl = true;
            this.cmbTypPohledavky.Location = new System.Drawing.Point(327, 6);
            this.cmbTypPohledavky.Name = "cmbTypPohledavky";
            this.cmbTypPohledavky.Properties.AllowMouseWheel = false;
            this.cmbTypPohledavky.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.cmbTypPohledavky.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTypPohledavky.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Typ pohledávky", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbTypPohledavky.Properties.DisplayMember = "Key";
            this.cmbTypPohledavky.Properties.DropDownRows = 4;
            this.cmbTypPohledavky.Properties.NullText = "";
            this.cmbTypPohledavky.Properties.PopupFormMinSize = new System.Drawing.Size(150, 0);
            this.cmbTypPohledavky.Properties.ShowHeader = false;
            this.cmbTypPohledavky.Properties.ValueMember = "Value";
            this.cmbTypPohledavky.Size = new System.Drawing.Size(150, 20);
            this.cmbTypPohledavky.TabIndex = 55;
            this.cmbTypPohledavky.EditValueChanged += new System.EventHandler(this.cmbTypPohledavky_EditValueChanged);
            this.cmbTypPohledavky.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.cmbTypPohledavky_EditValueChanging);
            // 
            // lblTypPohledavky
            // 
            this.lblTypPohledavky.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypPohledavky.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTypPohledavky.Appearance.Options.UseFont = true;
            this.lblTypPohledavky.Location = new System.Drawing.Point(231, 9);
            this.lblTypPohledavky.Name = "lblTypPohledavky";
            this.lblTypPohledavky.Size = new System.Drawing.Size(90, 13);
            this.lblTypPohledavky.TabIndex = 56;
            this.lblTypPohledavky.Text = "Typ pohledávky";
            // 
            // lblSkupina
            // 
            this.lblSkupina.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSkupina.Appearance.Options.UseFont = true;
            this.lblSkupina.Location = new System.Drawing.Point(9, 9);
            this.lblSkupina.Name = "lblSkupina";
            this.lblSkupina.Size = new System.Drawing.Size(45, 13);
            this.lblSkupina.TabIndex = 58;
            this.lblSkupina.Text = "Skupina";
            // 
            // cmbSkupina
            // 
            this.cmbSkupina.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "Skupina", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbSkupina.EnterMoveNextControl = true;
            this.cmbSkupina.Location = new System.Drawing.Point(69, 6);
            this.cmbSkupina.Name = "cmbSkupina";
            this.cmbSkupina.Properties.AllowMouseWheel = false;
            this.cmbSkupina.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.cmbSkupina.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSkupina.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Skupina pohledávek", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbSkupina.Properties.DisplayMember = "Key";
            this.cmbSkupina.Properties.DropDownRows = 3;
            this.cmbSkupina.Properties.NullText = "";
            this.cmbSkupina.Properties.ReadOnly = true;
            this.cmbSkupina.Properties.ShowHeader = false;
            this.cmbSkupina.Properties.ValueMember = "Value";
            this.cmbSkupina.Size = new System.Drawing.Size(150, 20);
            this.cmbSkupina.TabIndex = 59;
            // 
            // fPohledavkaZapodstatovaEdit
            // 
            this.AcceptButton = this.btnUlozit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(926, 542);
            this.Controls.Add(this.tblPohledavka);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fPohledavkaZapodstatovaEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "fPohledavkaZapodstatovaEdit";
            this.Load += new System.EventHandler(this.fPohledavkaZapodstatovaEdit_Load);
            this.tblPohledavka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcPohledavkaZapodstatova)).EndInit();
            this.xtcPohledavkaZapodstatova.ResumeLayout(false);
            this.xtpVlastnosti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlVlastnosti)).EndInit();
            this.pnlVlastnosti.ResumeLayout(false);
            this.pnlVlastnosti.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPohledavka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPodrizena.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPodrizenaPrihlaseno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVysePodminena.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPodminena.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRozvazovaci.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVykVeVysi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVykonavatelnost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNesplatna.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNesplatnaVeVysi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZajistenaVeVysi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNezajistenaVeVysi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVznikZajisteni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVznikZajisteni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcPrislusenstvi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcJistina.Properties)).EndInit();
            this.xtpStanovisko.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlStanovisko)).EndInit();
            this.pnlStanovisko.ResumeLayout(false);
            this.pnlStanovisko.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlIncidencniSpory)).EndInit();
            this.pnlIncidencniSpory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deDatumUrceniVeSporu.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumUrceniVeSporu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSporemNezjisteno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSporemNez.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSporemZaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSporem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZalobaNepodana.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojitNez.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojitZaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojitPopreno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcPopiraVeVysi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpravcePopiraVysi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpravcePopiraPoradi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkem2.Properties)).EndInit();
            this.xtpUspokojovani.ResumeLayout(false);
            this.xtpPrerozdeleni.ResumeLayout(false);
            this.xtpZajisteni.ResumeLayout(false);
            this.xtpLhuty.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlObecne)).EndInit();
            this.pnlObecne.ResumeLayout(false);
            this.pnlObecne.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVeritelZastupce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVeritelZastupce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKorespAdresaZastupce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresaZastupce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAdresaZastupce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankovniSpojeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKorespAdresaVeritele.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresaVeritel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAdresaVeritel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoradiNaroku.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVeritel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVeritel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDruh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVeVyzve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypPohledavky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSkupina.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        
        #endregion
    }
}
