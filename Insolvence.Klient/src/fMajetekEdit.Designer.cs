namespace Insolvence.Klient
{
    public partial class fMajetekEdit : Obecne.GUI.Formulare.FormBase
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            txtPorizovaciCena = new DevExpress.XtraEditors.CalcEdit();
            bsMajetek = new System.Windows.Forms.BindingSource(components);
            btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            btnUlozit.Click += new System.EventHandler(btnUlozit_Click);
            btnUlozitAEditace = new DevExpress.XtraEditors.SimpleButton();
            btnUlozitAEditace.Click += new System.EventHandler(btnUlozitAEditace_Click);
            btnStorno = new DevExpress.XtraEditors.SimpleButton();
            btnStorno.Click += new System.EventHandler(btnStorno_Click);
            lueSkupina = new DevExpress.XtraEditors.LookUpEdit();
            lueSkupina.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lueSkupina_Properties_ButtonClick);
            bsSkupinaMajetku = new System.Windows.Forms.BindingSource(components);
            lueKategorie = new DevExpress.XtraEditors.LookUpEdit();
            lueKategorie.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lueKategorie_Properties_ButtonClick);
            bsKategorie = new System.Windows.Forms.BindingSource(components);
            lblcc = new DevExpress.XtraEditors.LabelControl();
            LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            lueStredisko = new DevExpress.XtraEditors.LookUpEdit();
            lueStredisko.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lueStredisko_Properties_ButtonClick);
            bsStrediskoMajetku = new System.Windows.Forms.BindingSource(components);
            lblZpenezeni = new DevExpress.XtraEditors.LabelControl();
            lblStredisko = new DevExpress.XtraEditors.LabelControl();
            lueStav = new DevExpress.XtraEditors.LookUpEdit();
            lueStav.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lueStav_Properties_ButtonClick);
            bsStavMajetku = new System.Windows.Forms.BindingSource(components);
            lueProvozniSkupina = new DevExpress.XtraEditors.LookUpEdit();
            bsProvozniSkupina = new System.Windows.Forms.BindingSource(components);
            lblStav = new DevExpress.XtraEditors.LabelControl();
            lblProvozniSkupina = new DevExpress.XtraEditors.LabelControl();
            bsPodKategorie = new System.Windows.Forms.BindingSource(components);
            bsTypMajetku = new System.Windows.Forms.BindingSource(components);
            txtNazev = new DevExpress.XtraEditors.TextEdit();
            LabelControl15 = new DevExpress.XtraEditors.LabelControl();
            LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            calcCenaOdhadni = new DevExpress.XtraEditors.CalcEdit();
            LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            deDatumOdhadu = new DevExpress.XtraEditors.DateEdit();
            LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            LabelControl32 = new DevExpress.XtraEditors.LabelControl();
            LabelControl31 = new DevExpress.XtraEditors.LabelControl();
            LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            deDatumVyneti = new DevExpress.XtraEditors.DateEdit();
            LabelControl13 = new DevExpress.XtraEditors.LabelControl();
            chkNezarazenoDoMajPodstaty = new DevExpress.XtraEditors.CheckEdit();
            LabelControl17 = new DevExpress.XtraEditors.LabelControl();
            deDatumSoupisu = new DevExpress.XtraEditors.DateEdit();
            LabelControl16 = new DevExpress.XtraEditors.LabelControl();
            LabelControl14 = new DevExpress.XtraEditors.LabelControl();
            DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            txtCenaPoOdpisech = new DevExpress.XtraEditors.CalcEdit();
            spinPoradi = new DevExpress.XtraEditors.SpinEdit();
            DxValidationProvider2 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            txtHodnotaObydliDleProvadecihoPravnihoPredpisu = new DevExpress.XtraEditors.CalcEdit();
            txtInfo5 = new DevExpress.XtraEditors.TextEdit();
            lblInfo5 = new DevExpress.XtraEditors.LabelControl();
            txtInfo4 = new DevExpress.XtraEditors.TextEdit();
            lblInfo4 = new DevExpress.XtraEditors.LabelControl();
            txtInfo3 = new DevExpress.XtraEditors.TextEdit();
            lblInfo3 = new DevExpress.XtraEditors.LabelControl();
            txtInfo2 = new DevExpress.XtraEditors.TextEdit();
            lblInfo2 = new DevExpress.XtraEditors.LabelControl();
            txtInfo1 = new DevExpress.XtraEditors.TextEdit();
            lblInfo1 = new DevExpress.XtraEditors.LabelControl();
            xtcMajetkovaPolozka = new DevExpress.XtraTab.XtraTabControl();
            xtpZpenezeni = new DevExpress.XtraTab.XtraTabPage();
            lblVytezekZpenezeniPopis = new DevExpress.XtraEditors.LabelControl();
            lblVytezekZpenezeni = new DevExpress.XtraEditors.LabelControl();
            txtProdanoZa = new DevExpress.XtraEditors.CalcEdit();
            uctxtOdhadce = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            lueZpenezeni = new DevExpress.XtraEditors.LookUpEdit();
            bsZpenezeni = new System.Windows.Forms.BindingSource(components);
            LabelControl33 = new DevExpress.XtraEditors.LabelControl();
            lueMena = new DevExpress.XtraEditors.LookUpEdit();
            bsMena = new System.Windows.Forms.BindingSource(components);
            LabelControl20 = new DevExpress.XtraEditors.LabelControl();
            cmbProdejce = new DevExpress.XtraEditors.LookUpEdit();
            bsProdejce = new System.Windows.Forms.BindingSource(components);
            calcKurz = new DevExpress.XtraEditors.CalcEdit();
            calcCenaOdhadniCiziMena = new DevExpress.XtraEditors.CalcEdit();
            LabelControl19 = new DevExpress.XtraEditors.LabelControl();
            LabelControl57 = new DevExpress.XtraEditors.LabelControl();
            deDatumKurzu = new DevExpress.XtraEditors.DateEdit();
            lblCenaVMene = new DevExpress.XtraEditors.LabelControl();
            xtpObydliDluznika = new DevExpress.XtraTab.XtraTabPage();
            btnKalkulackaChranenehoObydli = new DevExpress.XtraEditors.SimpleButton();
            chbVydat = new DevExpress.XtraEditors.CheckEdit();
            txtObydliOduvodneni = new DevExpress.XtraEditors.MemoEdit();
            lblObydliOduvodneni = new DevExpress.XtraEditors.LabelControl();
            lblStanoviskoISVydatKeSpenezeni = new DevExpress.XtraEditors.LabelControl();
            lblHodnotaObydliDlePredpisu = new DevExpress.XtraEditors.LabelControl();
            xtpZajistenePohledavky = new DevExpress.XtraTab.XtraTabPage();
            luePohledavkyProZajisteni = new DevExpress.XtraEditors.GridLookUpEdit();
            grvLuePohledavkyProZajisteni = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIdPohledavka = new DevExpress.XtraGrid.Columns.GridColumn();
            colPoradiPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            colPoradiPohledavky = new DevExpress.XtraGrid.Columns.GridColumn();
            colVeritelCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            colCelkem = new DevExpress.XtraGrid.Columns.GridColumn();
            LabelControl29 = new DevExpress.XtraEditors.LabelControl();
            btnZrusitZajisteni = new DevExpress.XtraEditors.SimpleButton();
            btnUpravitZajisteni = new DevExpress.XtraEditors.SimpleButton();
            btnPridatZajisteni = new DevExpress.XtraEditors.SimpleButton();
            spinZajisteniVeVysi = new DevExpress.XtraEditors.SpinEdit();
            lblZajisteniVeVysi = new DevExpress.XtraEditors.LabelControl();
            grdZajistenePohledavky = new DevExpress.XtraGrid.GridControl();
            grvZajistenePohledavky = new DevExpress.XtraGrid.Views.Grid.GridView();
            col02IdMajetku = new DevExpress.XtraGrid.Columns.GridColumn();
            col02IdPohledavky = new DevExpress.XtraGrid.Columns.GridColumn();
            col02CisloVeritele = new DevExpress.XtraGrid.Columns.GridColumn();
            col02CisloPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            col02CisloPohledavky = new DevExpress.XtraGrid.Columns.GridColumn();
            col02Veritel = new DevExpress.XtraGrid.Columns.GridColumn();
            col02PoradiZaj = new DevExpress.XtraGrid.Columns.GridColumn();
            col02DatumZaj = new DevExpress.XtraGrid.Columns.GridColumn();
            col02VyseZaj = new DevExpress.XtraGrid.Columns.GridColumn();
            xtpZapodstatovePohledavky = new DevExpress.XtraTab.XtraTabPage();
            xtpUcetniHodnota = new DevExpress.XtraTab.XtraTabPage();
            gcInfo = new DevExpress.XtraEditors.GroupControl();
            calcVymera = new DevExpress.XtraEditors.CalcEdit();
            lblVymera = new DevExpress.XtraEditors.LabelControl();
            LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            deVstupDoUcetnictvi = new DevExpress.XtraEditors.DateEdit();
            LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            deStanoveniCeny = new DevExpress.XtraEditors.DateEdit();
            xtpOdpurciZaloba = new DevExpress.XtraTab.XtraTabPage();
            LabelControl25 = new DevExpress.XtraEditors.LabelControl();
            deOdpZalobaDatumRozhodnuti = new DevExpress.XtraEditors.DateEdit();
            LabelControl24 = new DevExpress.XtraEditors.LabelControl();
            LabelControl22 = new DevExpress.XtraEditors.LabelControl();
            LabelControl23 = new DevExpress.XtraEditors.LabelControl();
            deOdpZalobaDatumJednani = new DevExpress.XtraEditors.DateEdit();
            memOdpurciZalobaDuvod = new DevExpress.XtraEditors.MemoEdit();
            memOdpurciZalobaVysledek = new DevExpress.XtraEditors.MemoEdit();
            xtpSouborMajetku = new DevExpress.XtraTab.XtraTabPage();
            LabelControl54 = new DevExpress.XtraEditors.LabelControl();
            LabelControl55 = new DevExpress.XtraEditors.LabelControl();
            LabelControl56 = new DevExpress.XtraEditors.LabelControl();
            LabelControl50 = new DevExpress.XtraEditors.LabelControl();
            CalcEdit4 = new DevExpress.XtraEditors.CalcEdit();
            CalcEdit5 = new DevExpress.XtraEditors.CalcEdit();
            DateEdit9 = new DevExpress.XtraEditors.DateEdit();
            LookUpEdit4 = new DevExpress.XtraEditors.LookUpEdit();
            LabelControl51 = new DevExpress.XtraEditors.LabelControl();
            CalcEdit6 = new DevExpress.XtraEditors.CalcEdit();
            SimpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            CalcEdit7 = new DevExpress.XtraEditors.CalcEdit();
            LabelControl52 = new DevExpress.XtraEditors.LabelControl();
            LabelControl53 = new DevExpress.XtraEditors.LabelControl();
            CalcEdit8 = new DevExpress.XtraEditors.CalcEdit();
            LabelControl35 = new DevExpress.XtraEditors.LabelControl();
            LookUpEdit3 = new DevExpress.XtraEditors.LookUpEdit();
            LabelControl34 = new DevExpress.XtraEditors.LabelControl();
            xtpStarePolozky = new DevExpress.XtraTab.XtraTabPage();
            pnlStarePolozky = new DevExpress.XtraEditors.PanelControl();
            LabelControl49 = new DevExpress.XtraEditors.LabelControl();
            calcKUspokojeniNezaj = new DevExpress.XtraEditors.CalcEdit();
            LabelControl48 = new DevExpress.XtraEditors.LabelControl();
            calcOdmenaSpravceNezaj = new DevExpress.XtraEditors.CalcEdit();
            LabelControl47 = new DevExpress.XtraEditors.LabelControl();
            deDatumVyplacenoNezaj = new DevExpress.XtraEditors.DateEdit();
            LabelControl46 = new DevExpress.XtraEditors.LabelControl();
            deDatumVyplacenoZaj = new DevExpress.XtraEditors.DateEdit();
            LabelControl45 = new DevExpress.XtraEditors.LabelControl();
            calcVyplacenoNezaj = new DevExpress.XtraEditors.CalcEdit();
            LabelControl28 = new DevExpress.XtraEditors.LabelControl();
            calcVyplacenoZajVer = new DevExpress.XtraEditors.CalcEdit();
            LabelControl27 = new DevExpress.XtraEditors.LabelControl();
            calcKUspokojeniVeritelu = new DevExpress.XtraEditors.CalcEdit();
            LabelControl26 = new DevExpress.XtraEditors.LabelControl();
            calcOdmenaSpravceZaj = new DevExpress.XtraEditors.CalcEdit();
            calcNakladyNaProdej = new DevExpress.XtraEditors.CalcEdit();
            LabelControl21 = new DevExpress.XtraEditors.LabelControl();
            LabelControl12 = new DevExpress.XtraEditors.LabelControl();
            deDatumProdeje = new DevExpress.XtraEditors.DateEdit();
            deZadostProdej = new DevExpress.XtraEditors.DateEdit();
            LabelControl40 = new DevExpress.XtraEditors.LabelControl();
            txtProdejInfo = new DevExpress.XtraEditors.TextEdit();
            LabelControl41 = new DevExpress.XtraEditors.LabelControl();
            deSouhlasProdej = new DevExpress.XtraEditors.DateEdit();
            LabelControl42 = new DevExpress.XtraEditors.LabelControl();
            deZadostZpusobZpenez = new DevExpress.XtraEditors.DateEdit();
            LabelControl39 = new DevExpress.XtraEditors.LabelControl();
            txtZpusobZpenezInfo = new DevExpress.XtraEditors.TextEdit();
            LabelControl38 = new DevExpress.XtraEditors.LabelControl();
            deSouhlasZpusobZpenez = new DevExpress.XtraEditors.DateEdit();
            LabelControl37 = new DevExpress.XtraEditors.LabelControl();
            txtZpusobZpenezeni = new DevExpress.XtraEditors.TextEdit();
            LabelControl11 = new DevExpress.XtraEditors.LabelControl();
            LabelControl18 = new DevExpress.XtraEditors.LabelControl();
            calcNakladyNaOdhad = new DevExpress.XtraEditors.CalcEdit();
            GridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            col03Id = new DevExpress.XtraGrid.Columns.GridColumn();
            col03CisloVeritele = new DevExpress.XtraGrid.Columns.GridColumn();
            col03CisloPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            col03CisloPohledavky = new DevExpress.XtraGrid.Columns.GridColumn();
            col03Veritel = new DevExpress.XtraGrid.Columns.GridColumn();
            col03CelkovaVyse = new DevExpress.XtraGrid.Columns.GridColumn();
            col03DatumVznikuZajisteni = new DevExpress.XtraGrid.Columns.GridColumn();
            col03VyseZajisteni = new DevExpress.XtraGrid.Columns.GridColumn();
            chkTvoriPredmetZajisteni = new DevExpress.XtraEditors.CheckEdit();
            LabelControl30 = new DevExpress.XtraEditors.LabelControl();
            deDatumVylouceni = new DevExpress.XtraEditors.DateEdit();
            LabelControl36 = new DevExpress.XtraEditors.LabelControl();
            TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            PanelControl2 = new DevExpress.XtraEditors.PanelControl();
            uctxtPoznamkaSMP = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            lblPoznamkaSMP = new DevExpress.XtraEditors.LabelControl();
            chkSJM = new DevExpress.XtraEditors.CheckEdit();
            uctxtDuvodVylouceni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            uctxtPrava = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            uctxtDuvodVyneti = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            uctxtDuvodSoupisu = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            uctxtPopis = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            txtObec = new DevExpress.XtraEditors.TextEdit();
            lblObec = new DevExpress.XtraEditors.LabelControl();
            txtListVlastnictvi = new DevExpress.XtraEditors.TextEdit();
            lblListVlastnictvi = new DevExpress.XtraEditors.LabelControl();
            lueKatastralniUzemi = new DevExpress.XtraEditors.GridLookUpEdit();
            bsKatastralniUzemi = new System.Windows.Forms.BindingSource(components);
            GridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colKatastralniUzemi = new DevExpress.XtraGrid.Columns.GridColumn();
            colKraj = new DevExpress.XtraGrid.Columns.GridColumn();
            colNazevUzemi = new DevExpress.XtraGrid.Columns.GridColumn();
            lblKatastralniUzemi = new DevExpress.XtraEditors.LabelControl();
            chkPodiloveVlastnictvi = new DevExpress.XtraEditors.CheckEdit();
            lueTyp = new DevExpress.XtraEditors.LookUpEdit();
            luePodKategorie = new DevExpress.XtraEditors.LookUpEdit();
            LabelControl59 = new DevExpress.XtraEditors.LabelControl();
            LabelControl58 = new DevExpress.XtraEditors.LabelControl();
            chkObydliDluznika = new DevExpress.XtraEditors.CheckEdit();
            PanelControl3 = new DevExpress.XtraEditors.PanelControl();
            ucMenu = new Obecne.GUI.Grid.ContextoveMenu(components);
            ucMajetekPohledavky1 = new Insolvence.Klient.Majetek.ucMajetekPohledavky();
            ((System.ComponentModel.ISupportInitialize)txtPorizovaciCena.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsMajetek).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueSkupina.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsSkupinaMajetku).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueKategorie.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsKategorie).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueStredisko.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsStrediskoMajetku).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueStav.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsStavMajetku).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueProvozniSkupina.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsProvozniSkupina).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsPodKategorie).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsTypMajetku).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNazev.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcCenaOdhadni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumOdhadu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumOdhadu.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumVyneti.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumVyneti.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkNezarazenoDoMajPodstaty.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumSoupisu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumSoupisu.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DxValidationProvider1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCenaPoOdpisech.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinPoradi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DxValidationProvider2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtHodnotaObydliDleProvadecihoPravnihoPredpisu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtInfo5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtInfo4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtInfo3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtInfo2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtInfo1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtcMajetkovaPolozka).BeginInit();
            xtcMajetkovaPolozka.SuspendLayout();
            xtpZpenezeni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtProdanoZa.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueZpenezeni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsZpenezeni).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueMena.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsMena).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbProdejce.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsProdejce).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcKurz.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcCenaOdhadniCiziMena.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumKurzu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumKurzu.Properties.CalendarTimeProperties).BeginInit();
            xtpObydliDluznika.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chbVydat.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtObydliOduvodneni.Properties).BeginInit();
            xtpZajistenePohledavky.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)luePohledavkyProZajisteni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvLuePohledavkyProZajisteni).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinZajisteniVeVysi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdZajistenePohledavky).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvZajistenePohledavky).BeginInit();
            xtpZapodstatovePohledavky.SuspendLayout();
            xtpUcetniHodnota.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcInfo).BeginInit();
            gcInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)calcVymera.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deVstupDoUcetnictvi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deVstupDoUcetnictvi.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deStanoveniCeny.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deStanoveniCeny.Properties.CalendarTimeProperties).BeginInit();
            xtpOdpurciZaloba.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)deOdpZalobaDatumRozhodnuti.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deOdpZalobaDatumRozhodnuti.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deOdpZalobaDatumJednani.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deOdpZalobaDatumJednani.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memOdpurciZalobaDuvod.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memOdpurciZalobaVysledek.Properties).BeginInit();
            xtpSouborMajetku.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)CalcEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CalcEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DateEdit9.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DateEdit9.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LookUpEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CalcEdit6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CalcEdit7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CalcEdit8.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LookUpEdit3.Properties).BeginInit();
            xtpStarePolozky.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlStarePolozky).BeginInit();
            pnlStarePolozky.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)calcKUspokojeniNezaj.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcOdmenaSpravceNezaj.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumVyplacenoNezaj.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumVyplacenoNezaj.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumVyplacenoZaj.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumVyplacenoZaj.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcVyplacenoNezaj.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcVyplacenoZajVer.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcKUspokojeniVeritelu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcOdmenaSpravceZaj.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcNakladyNaProdej.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumProdeje.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumProdeje.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deZadostProdej.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deZadostProdej.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtProdejInfo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deSouhlasProdej.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deSouhlasProdej.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deZadostZpusobZpenez.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deZadostZpusobZpenez.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtZpusobZpenezInfo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deSouhlasZpusobZpenez.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deSouhlasZpusobZpenez.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtZpusobZpenezeni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcNakladyNaOdhad.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)GridLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkTvoriPredmetZajisteni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumVylouceni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumVylouceni.Properties.CalendarTimeProperties).BeginInit();
            TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PanelControl2).BeginInit();
            PanelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chkSJM.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtObec.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtListVlastnictvi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueKatastralniUzemi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsKatastralniUzemi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)GridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkPodiloveVlastnictvi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueTyp.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)luePodKategorie.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkObydliDluznika.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PanelControl3).BeginInit();
            PanelControl3.SuspendLayout();
            SuspendLayout();
            // 
            // txtPorizovaciCena
            // 
            txtPorizovaciCena.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "CenaPorizovaci", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            txtPorizovaciCena.EnterMoveNextControl = true;
            txtPorizovaciCena.Location = new System.Drawing.Point(110, 8);
            txtPorizovaciCena.Name = "txtPorizovaciCena";
            txtPorizovaciCena.Properties.AllowMouseWheel = false;
            txtPorizovaciCena.Properties.DisplayFormat.FormatString = "c2";
            txtPorizovaciCena.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtPorizovaciCena.Properties.Precision = 2;
            txtPorizovaciCena.Size = new System.Drawing.Size(132, 20);
            txtPorizovaciCena.TabIndex = 1;
            // 
            // bsMajetek
            // 
            bsMajetek.DataSource = typeof(EMajetek);
            // 
            // btnUlozit
            // 
            btnUlozit.AccessibleDescription = "default";
            btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnUlozit.Appearance.Options.UseFont = true;
            btnUlozit.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            btnUlozit.Location = new System.Drawing.Point(7, 8);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new System.Drawing.Size(106, 36);
            btnUlozit.TabIndex = 3;
            btnUlozit.Text = "Uložit";
            // 
            // btnUlozitAEditace
            // 
            btnUlozitAEditace.AccessibleDescription = "default";
            btnUlozitAEditace.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnUlozitAEditace.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnUlozitAEditace.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            btnUlozitAEditace.Location = new System.Drawing.Point(119, 8);
            btnUlozitAEditace.Name = "btnUlozitAEditace";
            btnUlozitAEditace.Size = new System.Drawing.Size(147, 36);
            btnUlozitAEditace.TabIndex = 5;
            btnUlozitAEditace.Text = "Uložit a editace";
            // 
            // btnStorno
            // 
            btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnStorno.Appearance.Options.UseFont = true;
            btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnStorno.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
            btnStorno.Location = new System.Drawing.Point(844, 8);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new System.Drawing.Size(106, 36);
            btnStorno.TabIndex = 4;
            btnStorno.Text = "Storno";
            // 
            // lueSkupina
            // 
            lueSkupina.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "IdSkupiny", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            lueSkupina.EnterMoveNextControl = true;
            lueSkupina.Location = new System.Drawing.Point(781, 32);
            lueSkupina.Name = "lueSkupina";
            lueSkupina.Properties.AllowMouseWheel = false;
            lueSkupina.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, new DevExpress.Utils.SuperToolTip() { Items = { new DevExpress.Utils.ToolTipItem() { Text = "Zrušit výběr skupiny" } } }, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, new DevExpress.Utils.SuperToolTip() { Items = { new DevExpress.Utils.ToolTipItem() { Text = "Zobrazit číselník skupin majetku" } } }, DevExpress.Utils.ToolTipAnchor.Default) });
            lueSkupina.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lueSkupina.Properties.DataSource = bsSkupinaMajetku;
            lueSkupina.Properties.DisplayMember = "Nazev";
            lueSkupina.Properties.NullText = "- nevybrána -";
            lueSkupina.Properties.ShowFooter = false;
            lueSkupina.Properties.ShowHeader = false;
            lueSkupina.Properties.ValueMember = "Id";
            lueSkupina.Size = new System.Drawing.Size(166, 20);
            lueSkupina.TabIndex = 11;
            // 
            // bsSkupinaMajetku
            // 
            bsSkupinaMajetku.DataSource = typeof(ESkupinaMajetku);
            // 
            // lueKategorie
            // 
            lueKategorie.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "IdKategorie", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            lueKategorie.EnterMoveNextControl = true;
            lueKategorie.Location = new System.Drawing.Point(112, 32);
            lueKategorie.Name = "lueKategorie";
            lueKategorie.Properties.AllowMouseWheel = false;
            lueKategorie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, new DevExpress.Utils.SuperToolTip() { Items = { new DevExpress.Utils.ToolTipItem() { Text = "Zrušit výběr kategorie" } } }, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, new DevExpress.Utils.SuperToolTip() { Items = { new DevExpress.Utils.ToolTipItem() { Text = "Zobrazit číselník kategorií majetku" } } }, DevExpress.Utils.ToolTipAnchor.Default) });
            lueKategorie.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lueKategorie.Properties.DataSource = bsKategorie;
            lueKategorie.Properties.DisplayMember = "Nazev";
            lueKategorie.Properties.NullText = "- nevybrána -";
            lueKategorie.Properties.ShowFooter = false;
            lueKategorie.Properties.ShowHeader = false;
            lueKategorie.Properties.SortColumnIndex = 2;
            lueKategorie.Properties.ValueMember = "Id";
            lueKategorie.Size = new System.Drawing.Size(154, 20);
            lueKategorie.TabIndex = 3;
            var conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Musíte zadat kategorii!";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            DxValidationProvider1.SetValidationRule(lueKategorie, conditionValidationRule1);
            lueKategorie.EditValueChanged += new System.EventHandler(lueKategorie_EditValueChanged);
            // 
            // bsKategorie
            // 
            bsKategorie.DataSource = typeof(EKategorieMajetku);
            // 
            // lblcc
            // 
            lblcc.Location = new System.Drawing.Point(738, 35);
            lblcc.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            lblcc.Name = "lblcc";
            lblcc.Size = new System.Drawing.Size(37, 13);
            lblcc.TabIndex = 10;
            lblcc.Text = "Skupina";
            // 
            // LabelControl1
            // 
            LabelControl1.Location = new System.Drawing.Point(10, 35);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new System.Drawing.Size(46, 13);
            LabelControl1.TabIndex = 4;
            LabelControl1.Text = "Kategorie";
            // 
            // lueStredisko
            // 
            lueStredisko.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "IdStrediska", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            lueStredisko.EnterMoveNextControl = true;
            lueStredisko.Location = new System.Drawing.Point(729, 8);
            lueStredisko.Name = "lueStredisko";
            lueStredisko.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, new DevExpress.Utils.SuperToolTip() { Items = { new DevExpress.Utils.ToolTipItem() { Text = "Zrušit výběr střediska" } } }, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, new DevExpress.Utils.SuperToolTip() { Items = { new DevExpress.Utils.ToolTipItem() { Text = "Zobrazit číselník středisek majetku" } } }, DevExpress.Utils.ToolTipAnchor.Default) });
            lueStredisko.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lueStredisko.Properties.DataSource = bsStrediskoMajetku;
            lueStredisko.Properties.DisplayMember = "Nazev";
            lueStredisko.Properties.NullText = "- nevybráno -";
            lueStredisko.Properties.ShowFooter = false;
            lueStredisko.Properties.ShowHeader = false;
            lueStredisko.Properties.ValueMember = "Id";
            lueStredisko.Size = new System.Drawing.Size(216, 20);
            lueStredisko.TabIndex = 9;
            // 
            // bsStrediskoMajetku
            // 
            bsStrediskoMajetku.DataSource = typeof(EStrediskoMajetku);
            // 
            // lblZpenezeni
            // 
            lblZpenezeni.Location = new System.Drawing.Point(8, 6);
            lblZpenezeni.Name = "lblZpenezeni";
            lblZpenezeni.Size = new System.Drawing.Size(50, 13);
            lblZpenezeni.TabIndex = 2;
            lblZpenezeni.Text = "Zpeněžení";
            // 
            // lblStredisko
            // 
            lblStredisko.Location = new System.Drawing.Point(623, 11);
            lblStredisko.Name = "lblStredisko";
            lblStredisko.Size = new System.Drawing.Size(44, 13);
            lblStredisko.TabIndex = 8;
            lblStredisko.Text = "Středisko";
            // 
            // lueStav
            // 
            lueStav.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "IdStavu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            lueStav.EnterMoveNextControl = true;
            lueStav.Location = new System.Drawing.Point(112, 56);
            lueStav.Name = "lueStav";
            lueStav.Properties.AllowMouseWheel = false;
            lueStav.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, new DevExpress.Utils.SuperToolTip() { Items = { new DevExpress.Utils.ToolTipItem() { Text = "Zrušit výběr stavu" } } }, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, new DevExpress.Utils.SuperToolTip() { Items = { new DevExpress.Utils.ToolTipItem() { Text = "Zobrazit číselník stavů majetku" } } }, DevExpress.Utils.ToolTipAnchor.Default) });
            lueStav.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lueStav.Properties.DataSource = bsStavMajetku;
            lueStav.Properties.DisplayMember = "Nazev";
            lueStav.Properties.NullText = "- nevybrán -";
            lueStav.Properties.ShowFooter = false;
            lueStav.Properties.ShowHeader = false;
            lueStav.Properties.ValueMember = "Id";
            lueStav.Size = new System.Drawing.Size(154, 20);
            lueStav.TabIndex = 7;
            var conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Musíte zadat stav!";
            DxValidationProvider1.SetValidationRule(lueStav, conditionValidationRule2);
            // 
            // bsStavMajetku
            // 
            bsStavMajetku.DataSource = typeof(Insolvence.Klient.Entity.EStavMajetku);
            // 
            // lueProvozniSkupina
            // 
            lueProvozniSkupina.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "IdProvozniSkupiny", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            lueProvozniSkupina.EnterMoveNextControl = true;
            lueProvozniSkupina.Location = new System.Drawing.Point(729, 34);
            lueProvozniSkupina.Name = "lueProvozniSkupina";
            lueProvozniSkupina.Properties.AllowMouseWheel = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
