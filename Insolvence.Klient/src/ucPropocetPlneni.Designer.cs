namespace Insolvence.Klient
{
    public partial class ucPropocetPlneni : DevExpress.XtraEditors.XtraUserControl
    {
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem29 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip30 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem30 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem31 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem32 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem33 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem34 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem35 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip36 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem36 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip41 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem41 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip43 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem43 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem26 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem28 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip38 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem38 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip39 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem39 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip37 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem37 = new DevExpress.Utils.ToolTipItem();
            this.LabelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.calcDeponaceNaOdmenuIS = new DevExpress.XtraEditors.CalcEdit();
            this.calcMesicPrvniDoDS = new DevExpress.XtraEditors.CalcEdit();
            this.bsVypocty = new System.Windows.Forms.BindingSource(this.components);
            this.LabelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.calcPrednostniCelkem = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.calcKRozpoctu = new DevExpress.XtraEditors.CalcEdit();
            this.bsOddluzeniPropocet = new System.Windows.Forms.BindingSource(this.components);
            this.lblVolbaVypoctu = new DevExpress.XtraEditors.LabelControl();
            this.chkDuchodceB = new DevExpress.XtraEditors.CheckEdit();
            this.bsSpoluDluznik = new System.Windows.Forms.BindingSource(this.components);
            this.chkDuchodceA = new DevExpress.XtraEditors.CheckEdit();
            this.bsDluznik = new System.Windows.Forms.BindingSource(this.components);
            this.calcDuchod = new DevExpress.XtraEditors.CalcEdit();
            this.lblDuchod = new DevExpress.XtraEditors.LabelControl();
            this.calcDuchodB = new DevExpress.XtraEditors.CalcEdit();
            this.calcDaryB = new DevExpress.XtraEditors.CalcEdit();
            this.calcDluzneVyzivneB = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.calcDluzneVyzivne = new DevExpress.XtraEditors.CalcEdit();
            this.chkZabavitelnaRucneB = new DevExpress.XtraEditors.CheckEdit();
            this.chkZabavitelnaRucne = new DevExpress.XtraEditors.CheckEdit();
            this.chkZapocistAktiva = new DevExpress.XtraEditors.CheckEdit();
            this.chkZapocistZapodstatove = new DevExpress.XtraEditors.CheckEdit();
            this.chkZapocistZnalecne = new DevExpress.XtraEditors.CheckEdit();
            this.calcStavUctuMPMS = new DevExpress.XtraEditors.CalcEdit();
            this.calcZapodstatoveMS = new DevExpress.XtraEditors.CalcEdit();
            this.calcOdmenaZnaleckePosudkyMS = new DevExpress.XtraEditors.CalcEdit();
            this.calcOdmenaNavrhMS = new DevExpress.XtraEditors.CalcEdit();
            this.calcOdmenaPrihlaskyMS = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.calcDluzneVyzivneMS = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.calcZapodstatove = new DevExpress.XtraEditors.CalcEdit();
            this.SpinPocetPrihlasek = new DevExpress.XtraEditors.SpinEdit();
            this.spinVyzivnePocetB = new DevExpress.XtraEditors.SpinEdit();
            this.calcMesic60 = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.lueMesic = new DevExpress.XtraEditors.LookUpEdit();
            this.bsMesice = new System.Windows.Forms.BindingSource(this.components);
            this.LabelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.calcCelkemOmuKombS = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.calcCelkemNezajistenyKombS = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.calcCelkemOmuKombK = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.calcCelkemOmuZp = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.calcCelkemNezajistenyKombK = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.calcCelkemNezajistenyZp = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.calcVytezekZFinMajKombinace = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.calcOdmenaZFinMajKombinace = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.calcMajetekFinancni = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.calcVytezekKombinaci = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.calcVytezekZpenezenim = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.calcOdmenaKombinace = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.calcOdmenaZpenezenim = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.calcMajetekNezajisteny = new DevExpress.XtraEditors.CalcEdit();
            this.calcNejnizsiSplatka = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPocetMesicu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkVzajemnaVyz = new DevExpress.XtraEditors.CheckEdit();
            this.LabelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.calcOdmenaNavrh = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.calcStavUctuMP = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.calcOdmenaZnaleckePosudky = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.calcOdmenaPrihlasky = new DevExpress.XtraEditors.CalcEdit();
            this.spinVyzivnePocet = new DevExpress.XtraEditors.SpinEdit();
            this.cmbZpusobVypoctuCelkNaroku = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LabelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.lblOcekavanaDobaSplaceni = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.btnNahledTisk = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.calcDluzneVyzivneCelkem = new DevExpress.XtraEditors.CalcEdit();
            this.lblInfoMozneOddluzeni = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.calcRozdilMesicniSplatky = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.calcOcekavanaMira = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.calcSplatka30 = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.calcNarokyCelkem = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.calcSplatiZaXLet = new DevExpress.XtraEditors.CalcEdit();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozitZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.lblDary = new DevExpress.XtraEditors.LabelControl();
            this.calcDary = new DevExpress.XtraEditors.CalcEdit();
            this.calcCistyPrijem = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.spinPocetVyzOsobB = new DevExpress.XtraEditors.SpinEdit();
            this.calcOdmenaSpravce = new DevExpress.XtraEditors.CalcEdit();
            this.spinPocetVyzOsob = new DevExpress.XtraEditors.SpinEdit();
            this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.calcZakladniNezabavitelna = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.calcZapodstatoveVydaje = new DevExpress.XtraEditors.CalcEdit();
            this.lblCistyPrijem = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.calcNezabavitelnaCastMzdy = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.calcZabavitelnaB = new DevExpress.XtraEditors.CalcEdit();
            this.calcVyzivne = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.calcZabavitelna = new DevExpress.XtraEditors.CalcEdit();
            this.calcKRozdeleniVeritelum = new DevExpress.XtraEditors.CalcEdit();
            this.lblDluznikB = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lblDluznikA = new DevExpress.XtraEditors.LabelControl();
            this.calcZakladniNezabavitelnaB = new DevExpress.XtraEditors.CalcEdit();
            this.calcVyzivneB = new DevExpress.XtraEditors.CalcEdit();
            this.calcZapodstatoveVydajeB = new DevExpress.XtraEditors.CalcEdit();
            this.calcNezabavitelnaCastMzdyB = new DevExpress.XtraEditors.CalcEdit();
            this.calcCistyPrijemB = new DevExpress.XtraEditors.CalcEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.chkZapocistPrihlasky = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.calcVytezekAFinancniMajetek = new DevExpress.XtraEditors.CalcEdit();
            this.lblSoucetVytezkuZpenezeniAFinancniho = new DevExpress.XtraEditors.LabelControl();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.btnOrientacniPropocet = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrijmySpoludluznik = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrijmyDluznik = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.lblFormularNepracujeSOdmenouZaPrihlasky = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pcButtons = new DevExpress.XtraEditors.PanelControl();
            this.bsSpis = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.calcDeponaceNaOdmenuIS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcMesicPrvniDoDS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVypocty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcPrednostniCelkem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcKRozpoctu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOddluzeniPropocet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDuchodceB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSpoluDluznik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDuchodceA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDluznik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcDuchod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcDuchodB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcDaryB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcDluzneVyzivneB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcDluzneVyzivne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZabavitelnaRucneB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZabavitelnaRucne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZapocistAktiva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZapocistZapodstatove.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZapocistZnalecne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcStavUctuMPMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcZapodstatoveMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaZnaleckePosudkyMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaNavrhMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPrihlaskyMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcDluzneVyzivneMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcZapodstatove.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpinPocetPrihlasek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinVyzivnePocetB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcMesic60.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMesic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMesice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkemOmuKombS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkemNezajistenyKombS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkemOmuKombK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkemOmuZp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkemNezajistenyKombK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkemNezajistenyZp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcVytezekZFinMajKombinace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaZFinMajKombinace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcMajetekFinancni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcVytezekKombinaci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcVytezekZpenezenim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaKombinace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaZpenezenim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcMajetekNezajisteny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcNejnizsiSplatka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPocetMesicu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVzajemnaVyz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaNavrh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcStavUctuMP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaZnaleckePosudky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPrihlasky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinVyzivnePocet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZpusobVypoctuCelkNaroku.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcDluzneVyzivneCelkem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcRozdilMesicniSplatky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOcekavanaMira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcSplatka30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcNarokyCelkem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcSplatiZaXLet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcDary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCistyPrijem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPocetVyzOsobB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaSpravce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPocetVyzOsob.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcZakladniNezabavitelna.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcZapodstatoveVydaje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcNezabavitelnaCastMzdy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcZabavitelnaB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcVyzivne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcZabavitelna.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcKRozdeleniVeritelum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcZakladniNezabavitelnaB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcVyzivneB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcZapodstatoveVydajeB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcNezabavitelnaCastMzdyB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCistyPrijemB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkZapocistPrihlasky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcVytezekAFinancniMajetek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcButtons)).BeginInit();
            this.pcButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsSpis)).BeginInit();
            this.SuspendLayout();
            // 
            // LabelControl58
            // 
            this.LabelControl58.Location = new System.Drawing.Point(416, 114);
            this.LabelControl58.Name = "LabelControl58";
            this.LabelControl58.Size = new System.Drawing.Size(179, 16);
            this.LabelControl58.TabIndex = 293;
            this.LabelControl58.Text = "deponace zálohy na odměnu IS";
            // 
            // calcDeponaceNaOdmenuIS
            // 
            this.calcDeponaceNaOdmenuIS.EnterMoveNextControl = true;
            this.calcDeponaceNaOdmenuIS.Location = new System.Drawing.Point(601, 111);
            this.calcDeponaceNaOdmenuIS.Name = "calcDeponaceNaOdmenuIS";
            this.calcDeponaceNaOdmenuIS.Properties.AllowMouseWheel = false;
            this.calcDeponaceNaOdmenuIS.Properties.DisplayFormat.FormatString = "c2";
            this.calcDeponaceNaOdmenuIS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcDeponaceNaOdmenuIS.Properties.EditFormat.FormatString = "c0";
            this.calcDeponaceNaOdmenuIS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcDeponaceNaOdmenuIS.Properties.MaskSettings.Set("mask", "c2");
            this.calcDeponaceNaOdmenuIS.Properties.Precision = 2;
            this.calcDeponaceNaOdmenuIS.Properties.ReadOnly = true;
            this.calcDeponaceNaOdmenuIS.Size = new System.Drawing.Size(99, 22);
            toolTipItem29.Text = "Poměrná částka připadající na jeden měsíc oddlužení.";
            superToolTip29.Items.Add(toolTipItem29);
            this.calcDeponaceNaOdmenuIS.SuperTip = superToolTip29;
            this.calcDeponaceNaOdmenuIS.TabIndex = 0;
            this.calcDeponaceNaOdmenuIS.TabStop = false;
            // 
            // calcMesicPrvniDoDS
            // 
            this.calcMesicPrvniDoDS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVypocty, "MesicDS", true));
            this.calcMesicPrvniDoDS.EnterMoveNextControl = true;
            this.calcMesicPrvniDoDS.Location = new System.Drawing.Point(237, 85);
            this.calcMesicPrvniDoDS.Name = "calcMesicPrvniDoDS";
            this.calcMesicPrvniDoDS.Properties.AllowMouseWheel = false;
            this.calcMesicPrvniDoDS.Properties.DisplayFormat.FormatString = "N00";
            this.calcMesicPrvniDoDS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcMesicPrvniDoDS.Properties.EditFormat.FormatString = "N00";
            this.calcMesicPrvniDoDS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcMesicPrvniDoDS.Properties.MaskSettings.Set("mask", "N00");
            this.calcMesicPrvniDoDS.Properties.Precision = 2;
            this.calcMesicPrvniDoDS.Properties.ReadOnly = true;
            this.calcMesicPrvniDoDS.Size = new System.Drawing.Size(71, 22);
            toolTipItem30.Text = "Pořadí měsíce, v němž dlužník uhradí všechny jednorázové přednostní včetně zálohy" +
    " na odměnu správce a začne plnit distribuční schéma.";
            superToolTip30.Items.Add(toolTipItem30);
            this.calcMesicPrvniDoDS.SuperTip = superToolTip30;
            this.calcMesicPrvniDoDS.TabIndex = 0;
            this.calcMesicPrvniDoDS.TabStop = false;
            // 
            // bsVypocty
            // 
            this.bsVypocty.DataSource = typeof(Insolvence.Klient.Tridy.ReportVypocet);
            // 
            // LabelControl57
            // 
            this.LabelControl57.Location = new System.Drawing.Point(9, 89);
            this.LabelControl57.Name = "LabelControl57";
            this.LabelControl57.Size = new System.Drawing.Size(158, 16);
            this.LabelControl57.TabIndex = 292;
            this.LabelControl57.Text = "Měsíc  prvního plnění do DS";
            // 
            // LabelControl56
            // 
            this.LabelControl56.Location = new System.Drawing.Point(398, 90);
            this.LabelControl56.Name = "LabelControl56";
            this.LabelControl56.Size = new System.Drawing.Size(134, 16);
            this.LabelControl56.TabIndex = 291;
            this.LabelControl56.Text = "Přednostní jednorázové";
            // 
            // calcPrednostniCelkem
            // 
            this.calcPrednostniCelkem.EnterMoveNextControl = true;
            this.calcPrednostniCelkem.Location = new System.Drawing.Point(537, 85);
            this.calcPrednostniCelkem.Name = "calcPrednostniCelkem";
            this.calcPrednostniCelkem.Properties.AllowMouseWheel = false;
            this.calcPrednostniCelkem.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(247)))));
            this.calcPrednostniCelkem.Properties.Appearance.Options.UseBackColor = true;
            this.calcPrednostniCelkem.Properties.DisplayFormat.FormatString = "c2";
            this.calcPrednostniCelkem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcPrednostniCelkem.Properties.EditFormat.FormatString = "c2";
            this.calcPrednostniCelkem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcPrednostniCelkem.Properties.MaskSettings.Set("mask", "c2");
            this.calcPrednostniCelkem.Properties.Precision = 2;
            this.calcPrednostniCelkem.Properties.ReadOnly = true;
            this.calcPrednostniCelkem.Size = new System.Drawing.Size(163, 22);
            toolTipItem31.Text = "Částka, která určuje, kolik je třeba uhradit před plněním veřitelům v distribučn" +
    "ím schématu. Součet jednorázových přednostních pohledávek a stavu účtu MP.";
            superToolTip31.Items.Add(toolTipItem31);
            this.calcPrednostniCelkem.SuperTip = superToolTip31;
            this.calcPrednostniCelkem.TabIndex = 0;
            this.calcPrednostniCelkem.TabStop = false;
            // 
            // LabelControl25
            // 
            this.LabelControl25.Location = new System.Drawing.Point(418, 113);
            this.LabelControl25.Name = "LabelControl25";
            this.LabelControl25.Size = new System.Drawing.Size(134, 16);
            this.LabelControl25.TabIndex = 286;
            this.LabelControl25.Text = "připadá na min. splátku";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(9, 114);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(193, 16);
            this.LabelControl3.TabIndex = 285;
            this.LabelControl3.Text = "K rozpočtu jednorázovým a do DS";
            // 
            // calcKRozpoctu
            // 
            this.calcKRozpoctu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOddluzeniPropocet, "KRozpoctu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcKRozpoctu.EnterMoveNextControl = true;
            this.calcKRozpoctu.Location = new System.Drawing.Point(237, 111);
            this.calcKRozpoctu.Name = "calcKRozpoctu";
            this.calcKRozpoctu.Properties.AllowMouseWheel = false;
            this.calcKRozpoctu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.calcKRozpoctu.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.calcKRozpoctu.Properties.Appearance.Options.UseFont = true;
            this.calcKRozpoctu.Properties.Appearance.Options.UseForeColor = true;
            this.calcKRozpoctu.Properties.DisplayFormat.FormatString = "c2";
            this.calcKRozpoctu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcKRozpoctu.Properties.EditFormat.FormatString = "c2";
            this.calcKRozpoctu.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcKRozpoctu.Properties.MaskSettings.Set("mask", "c2");
            this.calcKRozpoctu.Properties.Precision = 2;
            this.calcKRozpoctu.Properties.ReadOnly = true;
            this.calcKRozpoctu.Size = new System.Drawing.Size(163, 24);
            toolTipItem32.Text = "Měsíčně lze rozvrhnout na jednorázové zapodstatové pohledávky a po jejich uhrazen" +
    "í na věřitele v distribučním schématu.";
            superToolTip32.Items.Add(toolTipItem32);
            this.calcKRozpoctu.SuperTip = superToolTip32;
            this.calcKRozpoctu.TabIndex = 0;
            this.calcKRozpoctu.TabStop = false;
            // 
            // bsOddluzeniPropocet
            // 
            this.bsOddluzeniPropocet.DataSource = typeof(Insolvence.Klient.Interface.IOddluzeniPropocet);
            // 
            // lblVolbaVypoctu
            // 
            this.lblVolbaVypoctu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVolbaVypoctu.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblVolbaVypoctu.Appearance.Options.UseFont = true;
            this.lblVolbaVypoctu.Appearance.Options.UseForeColor = true;
            this.lblVolbaVypoctu.Appearance.Options.UseTextOptions = true;
            this.lblVolbaVypoctu.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblVolbaVypoctu.Location = new System.Drawing.Point(727, 171);
            this.lblVolbaVypoctu.Name = "lblVolbaVypoctu";
            this.lblVolbaVypoctu.Size = new System.Drawing.Size(391, 17);
            this.lblVolbaVypoctu.TabIndex = 0;
            this.lblVolbaVypoctu.Text = "Výpočet minimální splátky podle vzorce do 31.5.2019";
            // 
            // chkDuchodceB
            // 
            this.chkDuchodceB.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsSpoluDluznik, "Duchodce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkDuchodceB.Location = new System.Drawing.Point(537, 85);
            this.chkDuchodceB.Name = "chkDuchodceB";
            this.chkDuchodceB.Properties.Appearance.Options.UseTextOptions = true;
            this.chkDuchodceB.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.chkDuchodceB.Properties.Caption = " ";
            this.chkDuchodceB.Size = new System.Drawing.Size(22, 24);
            toolTipItem33.Text = "Je-li toto pole zaškrtnuto, bude se pro výpočet nezabavitelné částky považovat s" +
    "poludlužník za důchodce.";
            superToolTip33.Items.Add(toolTipItem33);
            this.chkDuchodceB.SuperTip = superToolTip33;
            this.chkDuchodceB.TabIndex = 16;
            this.chkDuchodceB.Visible = false;
            // 
            // bsSpoluDluznik
            // 
            this.bsSpoluDluznik.DataSource = typeof(ISIR.IRIS.Entity.EDluznik);
            // 
            // chkDuchodceA
            // 
            this.chkDuchodceA.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsDluznik, "Duchodce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkDuchodceA.Location = new System.Drawing.Point(237, 85);
            this.chkDuchodceA.Name = "chkDuchodceA";
            this.chkDuchodceA.Properties.Appearance.Options.UseTextOptions = true;
            this.chkDuchodceA.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.chkDuchodceA.Properties.Caption = " ";
            this.chkDuchodceA.Size = new System.Drawing.Size(22, 24);
            toolTipItem34.Text = "Je-li toto pole zaškrtnuto, bude se pro výpočet nezabavitelné částky považovat d" +
    "lužník za důchodce.";
            superToolTip34.Items.Add(toolTipItem34);
            this.chkDuchodceA.SuperTip = superToolTip34;
            this.chkDuchodceA.TabIndex = 12;
            // 
            // bsDluznik
            // 
            this.bsDluznik.DataSource = typeof(ISIR.IRIS.Entity.EDluznik);
            // 
            // calcDuchod
            // 
            this.calcDuchod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDluznik, "Duchod", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcDuchod.EnterMoveNextControl = true;
            this.calcDuchod.Location = new System.Drawing.Point(266, 85);
            this.calcDuchod.Name = "calcDuchod";
            this.calcDuchod.Properties.AllowMouseWheel = false;
            this.calcDuchod.Properties.DisplayFormat.FormatString = "c2";
            this.calcDuchod.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcDuchod.Properties.NullText = "0 Kč";
            this.calcDuchod.Properties.Precision = 2;
            this.calcDuchod.Properties.ReadOnly = true;
            this.calcDuchod.Size = new System.Drawing.Size(134, 22);
            toolTipItem35.Text = "Důchody dlužníka zabavitelné částečně.";
            superToolTip35.Items.Add(toolTipItem35);
            this.calcDuchod.SuperTip = superToolTip35;
            this.calcDuchod.TabIndex = 14;
            // 
            // lblDuchod
            // 
            this.lblDuchod.Location = new System.Drawing.Point(9, 89);
            this.lblDuchod.Name = "lblDuchod";
            this.lblDuchod.Size = new System.Drawing.Size(42, 16);
            this.lblDuchod.TabIndex = 283;
            this.lblDuchod.Text = "Důchod";
            // 
            // calcDuchodB
            // 
            this.calcDuchodB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpoluDluznik, "Duchod", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcDuchodB.EnterMoveNextControl = true;
            this.calcDuchodB.Location = new System.Drawing.Point(566, 85);
            this.calcDuchodB.Name = "calcDuchodB";
            this.calcDuchodB.Properties.AllowMouseWheel = false;
            this.calcDuchodB.Properties.DisplayFormat.FormatString = "c2";
            this.calcDuchodB.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcDuchodB.Properties.NullText = "0 Kč";
            this.calcDuchodB.Properties.Precision = 2;
            this.calcDuchodB.Properties.ReadOnly = true;
            this.calcDuchodB.Size = new System.Drawing.Size(134, 22);
            toolTipItem36.Text = "Důchody spoludlužníka zabavitelné částečně.";
            superToolTip36.Items.Add(toolTipItem36);
            this.calcDuchodB.SuperTip = superToolTip36;
            this.calcDuchodB.TabIndex = 18;
            this.calcDuchodB.Visible = false;
            // 
            // calcDaryB
            // 
            this.calcDaryB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpoluDluznik, "Dary", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcDaryB.EnterMoveNextControl = true;
            this.calcDaryB.Location = new System.Drawing.Point(537, 215);
            this.calcDaryB.Name = "calcDaryB";
            this.calcDaryB.Properties.AllowMouseWheel = false;
            this.calcDaryB.Properties.DisplayFormat.FormatString = "c2";
            this.calcDaryB.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcDaryB.Properties.NullText = "0 Kč";
            this.calcDaryB.Properties.Precision = 2;
            this.calcDaryB.Properties.ReadOnly = true;
            this.calcDaryB.Size = new System.Drawing.Size(163, 22);
            toolTipItem41.Text = "Pravidelné dary spoludlužníka - součet všech částek darů a rent zabavitelných v p" +
    "lné výši.";
            superToolTip41.Items.Add(toolTipItem41);
            this.calcDaryB.SuperTip = superToolTip41;
            this.calcDaryB.TabIndex = 34;
            this.calcDaryB.Visible = false;
            // 
            // calcDluzneVyzivneB
            // 
            this.calcDluzneVyzivneB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpoluDluznik, "DluzneVyzivne", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcDluzneVyzivneB.EnterMoveNextControl = true;
            this.calcDluzneVyzivneB.Location = new System.Drawing.Point(537, 32);
            this.calcDluzneVyzivneB.Name = "calcDluzneVyzivneB";
            this.calcDluzneVyzivneB.Properties.AllowMouseWheel = false;
            this.calcDluzneVyzivneB.Properties.Appearance.BackColor = System.Drawing.Color.Linen;
            this.calcDluzneVyzivneB.Properties.Appearance.Options.UseBackColor = true;
            this.calcDluzneVyzivneB.Properties.DisplayFormat.FormatString = "c2";
            this.calcDluzneVyzivneB.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcDluzneVyzivneB.Properties.NullText = "0 Kč";
            this.calcDluzneVyzivneB.Properties.Precision = 2;
            this.calcDluzneVyzivneB.Size = new System.Drawing.Size(163, 22);
            toolTipItem43.Text = "Dlužné výživné spoludlužníka.";
            superToolTip43.Items.Add(toolTipItem43);
            this.calcDluzneVyzivneB.SuperTip = superToolTip43;
            this.calcDluzneVyzivneB.TabIndex = 52;
            this.calcDluzneVyzivneB.Visible = false;
            // 
            // LabelControl47
            // 
            this.LabelControl47.Location = new System.Drawing.Point(9, 36);
            this.LabelControl47.Name = "LabelControl47";
            this.LabelControl47.Size = new System.Drawing.Size(83, 16);
            this.LabelControl47.TabIndex = 282;
            this.LabelControl47.Text = "Dlužné výživné";
            // 
            // calcDluzneVyzivne
            // 
            this.calcDluzneVyzivne.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDluznik, "DluzneVyzivne", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcDluzneVyzivne.EnterMoveNextControl = true;
            this.calcDluzneVyzivne.Location = new System.Drawing.Point(237, 32);
            this.calcDluzneVyzivne.Name = "calcDluzneVyzivne";
            this.calcDluzneVyzivne.Properties.AllowMouseWheel = false;
            this.calcDluzneVyzivne.Properties.Appearance.BackColor = System.Drawing.Color.Linen;
            this.calcDluzneVyzivne.Properties.Appearance.Options.UseBackColor = true;
            this.calcDluzneVyzivne.Properties.DisplayFormat.FormatString = "c2";
            this.calcDluzneVyzivne.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcDluzneVyzivne.Properties.NullText = "0 Kč";
            this.calcDluzneVyzivne.Properties.Precision = 2;
            this.calcDluzneVyzivne.Size = new System.Drawing.Size(163, 22);
            toolTipItem23.Text = "Dlužné výživné dlužníka.";
            superToolTip23.Items.Add(toolTipItem23);
            this.calcDluzneVyzivne.SuperTip = superToolTip23;
            this.calcDluzneVyzivne.TabIndex = 50;
            // 
            // chkZabavitelnaRucneB
            // 
            this.chkZabavitelnaRucneB.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsOddluzeniPropocet, "ZabavitelnaRucneB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkZabavitelnaRucneB.Location = new System.Drawing.Point(537, 190);
            this.chkZabavitelnaRucneB.Name = "chkZabavitelnaRucneB";
            this.chkZabavitelnaRucneB.Properties.Appearance.Options.UseTextOptions = true;
            this.chkZabavitelnaRucneB.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.chkZabavitelnaRucneB.Properties.Caption = " ";
            this.chkZabavitelnaRucneB.Size = new System.Drawing.Size(19, 24);
            this.chkZabavitelnaRucneB.TabIndex = 28;
            this.chkZabavitelnaRucneB.Visible = false;
            // 
            // chkZabavitelnaRucne
            // 
            this.chkZabavitelnaRucne.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsOddluzeniPropocet, "ZabavitelnaRucne", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkZabavitelnaRucne.Location = new System.Drawing.Point(237, 190);
            this.chkZabavitelnaRucne.Name = "chkZabavitelnaRucne";
            this.chkZabavitelnaRucne.Properties.Appearance.Options.UseTextOptions = true;
            this.chkZabavitelnaRucne.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.chkZabavitelnaRucne.Properties.Caption = " ";
            this.chkZabavitelnaRucne.Size = new System.Drawing.Size(20, 24);
            this.chkZabavitelnaRucne.TabIndex = 24;
            // 
            // chkZapocistAktiva
            // 
            this.chkZapocistAktiva.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsOddluzeniPropocet, "StavUctuDoms", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkZapocistAktiva.Location = new System.Drawing.Point(414, 187);
            this.chkZapocistAktiva.Name = "chkZapocistAktiva";
            this.chkZapocistAktiva.Properties.Appearance.Options.UseTextOptions = true;
            this.chkZapocistAktiva.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.chkZapocistAktiva.Properties.Caption = "do minimální splátky";
            this.chkZapocistAktiva.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkZapocistAktiva.Size = new System.Drawing.Size(146, 24);
            toolTipItem26.Text = "Zahrnout do výpočtu minimální splátky dle §395.";
            superToolTip26.Items.Add(toolTipItem26);
            this.chkZapocistAktiva.SuperTip = superToolTip26;
            this.chkZapocistAktiva.TabIndex = 70;
            // 
            // chkZapocistZapodstatove
            // 
            this.chkZapocistZapodstatove.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsOddluzeniPropocet, "OdmZapodstatoveDoms", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkZapocistZapodstatove.Location = new System.Drawing.Point(414, 161);
            this.chkZapocistZapodstatove.Name = "chkZapocistZapodstatove";
            this.chkZapocistZapodstatove.Properties.Appearance.Options.UseTextOptions = true;
            this.chkZapocistZapodstatove.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.chkZapocistZapodstatove.Properties.Caption = "do minimální splátky";
            this.chkZapocistZapodstatove.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkZapocistZapodstatove.Size = new System.Drawing.Size(146, 24);
            toolTipItem28.Text = "Zahrnout do výpočtu minimální splátky dle §395.";
            superToolTip28.Items.Add(toolTipItem28);
            this.chkZapocistZapodstatove.SuperTip = superToolTip28;
            this.chkZapocistZapodstatove.TabIndex = 66;
            // 
            // chkZapocistZnalecne
            // 
            this.chkZapocistZnalecne.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsOddluzeniPropocet, "OdmenaZnalecDoms", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkZapocistZnalecne.Location = new System.Drawing.Point(414, 135);
            this.chkZapocistZnalecne.Name = "chkZapocistZnalecne";
            this.chkZapocistZnalecne.Properties.Appearance.Options.UseTextOptions = true;
            this.chkZapocistZnalecne.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.chkZapocistZnalecne.Properties.Caption = "do minimální splátky";
            this.chkZapocistZnalecne.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkZapocistZnalecne.Size = new System.Drawing.Size(146, 24);
            toolTipItem38.Text = "Zahrnout do výpočtu minimální splátky dle §395.";
            superToolTip38.Items.Add(toolTipItem38);
            this.chkZapocistZnalecne.SuperTip = superToolTip38;
            this.chkZapocistZnalecne.TabIndex = 62;
            this.chkZapocistZnalecne.ToolTip = "do minimální splátky";
            // 
            // calcStavUctuMPMS
            // 
            this.calcStavUctuMPMS.EnterMoveNextControl = true;
            this.calcStavUctuMPMS.Location = new System.Drawing.Point(601, 187);
            this.calcStavUctuMPMS.Name = "calcStavUctuMPMS";
            this.calcStavUctuMPMS.Properties.AllowMouseWheel = false;
            this.calcStavUctuMPMS.Properties.DisplayFormat.FormatString = "c2";
            this.calcStavUctuMPMS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcStavUctuMPMS.Properties.EditFormat.FormatString = "c0";
            this.calcStavUctuMPMS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcStavUctuMPMS.Properties.MaskSettings.Set("mask", "c2");
            this.calcStavUctuMPMS.Properties.Precision = 2;
            this.calcStavUctuMPMS.Properties.ReadOnly = true;
            this.calcStavUctuMPMS.Size = new System.Drawing.Size(99, 22);
            toolTipItem39.Text = "Poměrná částka připadající na jeden měsíc oddlužení.";
            superToolTip39.Items.Add(toolTipItem39);
            this.calcStavUctuMPMS.SuperTip = superToolTip39;
            this.calcStavUctuMPMS.TabIndex = 0;
            this.calcStavUctuMPMS.TabStop = false;
            // 
            // calcZapodstatoveMS
            // 
            this.calcZapodstatoveMS.EnterMoveNextControl = true;
            this.calcZapodstatoveMS.Location = new System.Drawing.Point(601, 161);
            this.calcZapodstatoveMS.Name = "calcZapodstatoveMS";
            this.calcZapodstatoveMS.Properties.AllowMouseWheel = false;
            this.calcZapodstatoveMS.Properties.DisplayFormat.FormatString = "c2";
            this.calcZapodstatoveMS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcZapodstatoveMS.Properties.EditFormat.FormatString = "c0";
            this.calcZapodstatoveMS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcZapodstatoveMS.Properties.MaskSettings.Set("mask", "c2");
            this.calcZapodstatoveMS.Properties.Precision = 2;
            this.calcZapodstatoveMS.Properties.ReadOnly = true;
            this.calcZapodstatoveMS.Size = new System.Drawing.Size(99, 22);
            toolTipItem37.Text = "Poměrná částka připadající na jeden měsíc oddlužení.";
            superToolTip37.Items.Add(toolTipItem37);
            this.calcZapodstatoveMS.SuperTip = superToolTip37;
            this.calcZapodstatoveMS.TabIndex = 0;
            this.calcZapodstatoveMS.TabStop = false;
            // 
            // calcOdmenaZnaleckePosudkyMS
            // 
            this.calcOdmenaZnaleckePosudkyMS.EnterMoveNextControl = true;
            this.calcOdmenaZnaleckePosudkyMS.Location = new System.Drawing.Point(601, 135);
            this.calcOdmenaZnaleckePosudkyMS.Name = "calcOdmenaZnaleckePosudkyMS";
            this.calcOdmenaZnaleckePosudkyMS.Properties.AllowMouseWheel = false;
            this.calcOdmenaZnaleckePosudkyMS.Properties.DisplayFormat.FormatString = "c2";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
