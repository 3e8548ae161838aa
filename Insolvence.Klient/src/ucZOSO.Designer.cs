using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Insolvence.Klient;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Layout;
using Insolvence.Klient.PdfExport;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient
{
    public partial class ucZOSO : DevExpress.XtraEditors.XtraUserControl
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule CompareAgainstControlValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule CompareAgainstControlValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule CompareAgainstControlValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule CompareAgainstControlValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule CompareAgainstControlValidationRule6 = new DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule CompareAgainstControlValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule();
            DevExpress.Utils.SuperToolTip SuperToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem ToolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem ToolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem ToolTipItem3 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucZOSO));
            DevExpress.Utils.ToolTipItem ToolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem ToolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipItem ToolTipItem6 = new DevExpress.Utils.ToolTipItem();
            this.calcOdmenaPrezkumVyse = new DevExpress.XtraEditors.CalcEdit();
            this.bsEZoso = new System.Windows.Forms.BindingSource(this.components);
            this.txtOdmenaZpenezeniKRozdeleniVyse = new DevExpress.XtraEditors.CalcEdit();
            this.txtOdmenaZpenezeniVyse = new DevExpress.XtraEditors.CalcEdit();
            this.txtHotoveVydajeVyse = new DevExpress.XtraEditors.CalcEdit();
            this.calcOdmenaMeziobdobiVyse = new DevExpress.XtraEditors.CalcEdit();
            this.calcOdmenaPredSchvalenimVyse = new DevExpress.XtraEditors.CalcEdit();
            this.calcOdmenaPrezkumNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            this.txtOdmenaZpenezeniNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            this.txtHotoveVydajeNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            this.calcOdmenaMeziobdobiNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            this.calcOdmenaPredSchvalenimNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Panel1 = new DevExpress.XtraEditors.PanelControl();
            this.UcVytvoritOdeslat1 = new ucTlacitkaVytvoritOdeslat();
            this.btnObnovit = new DevExpress.XtraEditors.SimpleButton();
            this.txtMistoPodpisuV = new DevExpress.XtraEditors.TextEdit();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.lblMistoPodpisuV = new DevExpress.XtraEditors.LabelControl();
            this.dtpDatumPodpisu = new DevExpress.XtraEditors.DateEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.XtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.gcPodminkySplneniOddluzeni = new DevExpress.XtraEditors.GroupControl();
            this.rgSkonceniIncidencnichSporu = new DevExpress.XtraEditors.RadioGroup();
            this.rgVydaniVytezkuZajistenym = new DevExpress.XtraEditors.RadioGroup();
            this.rgMimoradnaSplatka = new DevExpress.XtraEditors.RadioGroup();
            this.rgDokonceniZpenezeni = new DevExpress.XtraEditors.RadioGroup();
            this.chkVysledkyIncidencnichSporu = new DevExpress.XtraEditors.CheckEdit();
            this.chkUhrazeniZalohy = new DevExpress.XtraEditors.CheckEdit();
            this.ucPreddefinovanyTextMemoEdit1 = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.lblVyhodnoceniPredpokladuParagraf413 = new DevExpress.XtraEditors.LabelControl();
            this.lblSkonceniIncidencnichSporuParagraf159Ods1 = new DevExpress.XtraEditors.LabelControl();
            this.lblVydaniVytezkuZpenezeniZajistenim = new DevExpress.XtraEditors.LabelControl();
            this.lblRozvrhMimoradneSplatkyParagraf412Ods1b = new DevExpress.XtraEditors.LabelControl();
            this.lblDokonceniZpenezeni = new DevExpress.XtraEditors.LabelControl();
            this.chkDokonceniPostupuDleKonkursu = new DevExpress.XtraEditors.CheckEdit();
            this.chkSplnenyPredpokladyDle412a = new DevExpress.XtraEditors.CheckEdit();
            this.lueZpusobOddluzeni = new DevExpress.XtraEditors.LookUpEdit();
            this.lblZpusobOddluzeni = new DevExpress.XtraEditors.LabelControl();
            this.gcSeznamPriloh = new DevExpress.XtraEditors.GroupControl();
            this.UcPrilohyFormulare1 = new Insolvence.Klient.PdfExport.ucPrilohyFormulare();
            this.gcVyuctovaniDetail = new DevExpress.XtraEditors.GroupControl();
            this.calcOdmenaPoSchvaleniSDPH = new DevExpress.XtraEditors.CalcEdit();
            this.deOdmenaPoSchvaleniDo = new DevExpress.XtraEditors.DateEdit();
            this.lblOdmenaPoSchvaleniDo = new DevExpress.XtraEditors.LabelControl();
            this.deOdmenaPoSchvaleniOd = new DevExpress.XtraEditors.DateEdit();
            this.lblOdmenaPoSchvaleniOd = new DevExpress.XtraEditors.LabelControl();
            this.calcOdmenaPoSchvaleniPocetMesicu = new DevExpress.XtraEditors.CalcEdit();
            this.lblOdmenaPoSchvaleniSDPH = new DevExpress.XtraEditors.LabelControl();
            this.lblOdmenaPoSchvaleniPocetMesicu = new DevExpress.XtraEditors.LabelControl();
            this.calcOdmenaPoSchvaleniDPH = new DevExpress.XtraEditors.CalcEdit();
            this.calcOdmenaPoSchvaleniBezDPH = new DevExpress.XtraEditors.CalcEdit();
            this.lblOdmenaPoSchvaleniDPH = new DevExpress.XtraEditors.LabelControl();
            this.lblOdmenaPoSchvaleniVyseBezDPH = new DevExpress.XtraEditors.LabelControl();
            this.lblOdmenaPoSchvaleniNadpis = new DevExpress.XtraEditors.LabelControl();
            this.deOdmenaPredSchvalenimDo = new DevExpress.XtraEditors.DateEdit();
            this.deOdmenaPredSchvalenimOd = new DevExpress.XtraEditors.DateEdit();
            this.lblOdmenaPredSchvalenimDo = new DevExpress.XtraEditors.LabelControl();
            this.lblOdmenaPredSchvalenimOd = new DevExpress.XtraEditors.LabelControl();
            this.uctxtVyuctovaniKomentar = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.calcHotoveVydajeCelkemSDph = new DevExpress.XtraEditors.CalcEdit();
            this.deHotoveVydajeDo = new DevExpress.XtraEditors.DateEdit();
            this.deHotoveVydajeOd = new DevExpress.XtraEditors.DateEdit();
            this.calcHotoveVydajeDph21 = new DevExpress.XtraEditors.CalcEdit();
            this.calcHotoveVydajeCelkemBezDph = new DevExpress.XtraEditors.CalcEdit();
            this.calcOdmenaSpravceCelkemBezDPH = new DevExpress.XtraEditors.CalcEdit();
            this.calcOdmenaSpravceDPH21 = new DevExpress.XtraEditors.CalcEdit();
            this.deOdmenaSpravceOd = new DevExpress.XtraEditors.DateEdit();
            this.deOdmenaSpravceDo = new DevExpress.XtraEditors.DateEdit();
            this.calcOdmenaSpravceCelkemSDPH = new DevExpress.XtraEditors.CalcEdit();
            this.calcOdmenaSpravcePocetMesicu = new DevExpress.XtraEditors.CalcEdit();
            this.calcHotoveVydajePocetMesicu = new DevExpress.XtraEditors.CalcEdit();
            this.calcOdmenaPrezkumZbyva = new DevExpress.XtraEditors.CalcEdit();
            this.txtOdmenaZpenezeniKRozdeleniZbyva = new DevExpress.XtraEditors.CalcEdit();
            this.txtOdmenaZpenezeniZbyva = new DevExpress.XtraEditors.CalcEdit();
            this.txtHotoveVydajeZbyva = new DevExpress.XtraEditors.CalcEdit();
            this.calcOdmenaMeziobdobiZbyva = new DevExpress.XtraEditors.CalcEdit();
            this.deVyzvaUkonceniSrazek = new DevExpress.XtraEditors.DateEdit();
            this.deOsvobozeniZeDne = new DevExpress.XtraEditors.DateEdit();
            this.calcOdmenaPredSchvalenimZbyva = new DevExpress.XtraEditors.CalcEdit();
            this.picKontrolaDPH2 = new DevExpress.XtraEditors.PictureEdit();
            this.lblKontrolaDPH2 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.lblHotoveVydajeCelkemSDph = new DevExpress.XtraEditors.LabelControl();
            this.lblHotoveVydajeDo = new DevExpress.XtraEditors.LabelControl();
            this.lblHotoveVydajeOd = new DevExpress.XtraEditors.LabelControl();
            this.lblHotoveVydajePocetMesicu = new DevExpress.XtraEditors.LabelControl();
            this.lblHotoveVydajeDph21 = new DevExpress.XtraEditors.LabelControl();
            this.lblHotoveVydajeCelkemBezDph = new DevExpress.XtraEditors.LabelControl();
            this.lblOdmenaSpravceCelkemNadpis = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.lblOdmenaSpravceCelkemBezDPH = new DevExpress.XtraEditors.LabelControl();
            this.btnPrepocitatOdmenu = new DevExpress.XtraEditors.SimpleButton();
            this.lblOdmenaSpravceCelkemDPH = new DevExpress.XtraEditors.LabelControl();
            this.lblOdmenaPredSchvalenimNadpis = new DevExpress.XtraEditors.LabelControl();
            this.calcOdmenaPredSchvalenimSDph = new DevExpress.XtraEditors.CalcEdit();
            this.lblOdmenaPredSchvalenimSDph = new DevExpress.XtraEditors.LabelControl();
            this.lblOdmenaSpravceCelkemPocetMesicu = new DevExpress.XtraEditors.LabelControl();
            this.lblOdmenaSpravceCelkemOd = new DevExpress.XtraEditors.LabelControl();
            this.lblOdmenaSpravceCelkemDo = new DevExpress.XtraEditors.LabelControl();
            this.lblOdmenaPredSchvalenimPocetMesicu = new DevExpress.XtraEditors.LabelControl();
            this.lblOdmenaSpravceCelkemSDPH = new DevExpress.XtraEditors.LabelControl();
            this.lblOdmenaPredSchvalenimDph = new DevExpress.XtraEditors.LabelControl();
            this.lblOdmenaPredSchvalenimBezDph = new DevExpress.XtraEditors.LabelControl();
            this.calcOdmenaPredSchvalenimDph = new DevExpress.XtraEditors.CalcEdit();
            this.calcOdmenaPredSchvalenimBezDph = new DevExpress.XtraEditors.CalcEdit();
            this.calcOdmenaPredSchvalenimPocetMesicu = new DevExpress.XtraEditors.CalcEdit();
            this.gcVyuctovani = new DevExpress.XtraEditors.GroupControl();
            this.uctxtDuvodNeuhrazeniZalohy = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.lblViceSpravcu = new DevExpress.XtraEditors.LabelControl();
            this.picKontrolaDPH1 = new DevExpress.XtraEditors.PictureEdit();
            this.LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lblKontrolaDPH1 = new DevExpress.XtraEditors.LabelControl();
            this.lblStareSpisyBezOdmeny = new DevExpress.XtraEditors.LabelControl();
            this.TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblOdmenaPoSchvaleni = new DevExpress.XtraEditors.LabelControl();
            this.calcCelkovaOdmenaSDphZbyva = new DevExpress.XtraEditors.CalcEdit();
            this.calcCelkovaOdmenaSDphNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.calcCelkovaOdmenaSDphVyse = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.calcCelkovaOdmenaBezDphVyse = new DevExpress.XtraEditors.CalcEdit();
            this.calcCelkovaOdmenaBezDphNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            this.calcCelkovaOdmenaBezDphZbyva = new DevExpress.XtraEditors.CalcEdit();
            this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.calcOdmenaPrezkumPocetPohledavek = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.lblOdmenaPredSchvalenim = new DevExpress.XtraEditors.LabelControl();
            this.gcPrubehRizeni = new DevExpress.XtraEditors.GroupControl();
            this.uctxtPriznaniOduvodneni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.uctxtRozhodnutiOduvodneni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.uctxtOduvodneniNeplneni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.uctxtTextZopo = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.lueDoporuceniSpravce2 = new DevExpress.XtraEditors.LookUpEdit();
            this.lblDoporuceniSpravce2 = new DevExpress.XtraEditors.LabelControl();
            this.lblTextDoporuceni2 = new DevExpress.XtraEditors.LabelControl();
            this.chkDolozenDuchod = new DevExpress.XtraEditors.CheckEdit();
            this.lblTextZOPO = new DevExpress.XtraEditors.LabelControl();
            this.lblDoporuceniSpravce1 = new DevExpress.XtraEditors.LabelControl();
            this.chkDluznikRadnePlnil = new DevExpress.XtraEditors.CheckEdit();
            this.lueDoporuceniSpravce1 = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTextDoporuceni1 = new DevExpress.XtraEditors.LabelControl();
            this.gcShrnuti = new DevExpress.XtraEditors.GroupControl();
            this.txtMiraUspokojeniZajistenych = new DevExpress.XtraEditors.CalcEdit();
            this.lblZajisteniVeriteleMira = new DevExpress.XtraEditors.LabelControl();
            this.txtVyseUspokojeniZajistenych = new DevExpress.XtraEditors.CalcEdit();
            this.lblZajisteniVeriteleVyse = new DevExpress.XtraEditors.LabelControl();
            this.lblZajisteniVeritele = new DevExpress.XtraEditors.LabelControl();
            this.lblOsvobozeniDleUsneseniZeDne = new DevExpress.XtraEditors.LabelControl();
            this.btnSpecialniObdobi = new DevExpress.XtraEditors.SimpleButton();
            this.uctxtZpenezenoVseOduvodneni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.lblZpenezenoVseOduvodneni = new DevExpress.XtraEditors.LabelControl();
            this.chkZpenezenoVse = new DevExpress.XtraEditors.CheckEdit();
            this.lueOddluzeniSplneno = new DevExpress.XtraEditors.LookUpEdit();
            this.lblOddluzeniSplneno = new DevExpress.XtraEditors.LabelControl();
            this.lblPredpoklad = new DevExpress.XtraEditors.LabelControl();
            this.lblVcetnePodrizenych = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lblBezPodrizenych = new DevExpress.XtraEditors.LabelControl();
            this.lblPrepokladMira = new DevExpress.XtraEditors.LabelControl();
            this.txtPredpokladanaVyseUspokojeniNezajistenychSPodrizenymi = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtPredpokladanaMiraUspokojeniNezajistenychSPodrizenymi = new DevExpress.XtraEditors.CalcEdit();
            this.lblPrepokladVyse = new DevExpress.XtraEditors.LabelControl();
            this.lblPrepokladSPodrizenymiVyse = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lblPrepokladSPodrizenymiMira = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblVyzvaUkonceniSrazek = new DevExpress.XtraEditors.LabelControl();
            this.txtPredpokladanaMiraUspokojeniNezajistenych = new DevExpress.XtraEditors.CalcEdit();
            this.txtMiraUspokojeniNezajistenych = new DevExpress.XtraEditors.CalcEdit();
            this.txtPredpokladanaVyseUspokojeniNezajistenych = new DevExpress.XtraEditors.CalcEdit();
            this.txtVyseUspokojeniNezajistenych = new DevExpress.XtraEditors.CalcEdit();
            this.txtPreplatekNaSplatkach = new DevExpress.XtraEditors.CalcEdit();
            this.DxValidationProvider2 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPrezkumVyse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEZoso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniKRozdeleniVyse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniVyse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHotoveVydajeVyse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaMeziobdobiVyse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPredSchvalenimVyse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPrezkumNeuhrazeno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniNeuhrazeno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHotoveVydajeNeuhrazeno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaMeziobdobiNeuhrazeno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPredSchvalenimNeuhrazeno.Properties)).BeginInit();
            TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Panel1)).BeginInit();
            Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMistoPodpisuV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties.CalendarTimeProperties)).BeginInit();
            XtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPodminkySplneniOddluzeni)).BeginInit();
            gcPodminkySplneniOddluzeni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgSkonceniIncidencnichSporu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgVydaniVytezkuZajistenym.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgMimoradnaSplatka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDokonceniZpenezeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVysledkyIncidencnichSporu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUhrazeniZalohy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDokonceniPostupuDleKonkursu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSplnenyPredpokladyDle412a.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZpusobOddluzeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSeznamPriloh)).BeginInit();
            gcSeznamPriloh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVyuctovaniDetail)).BeginInit();
            gcVyuctovaniDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPoSchvaleniSDPH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaPoSchvaleniDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaPoSchvaleniDo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaPoSchvaleniOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaPoSchvaleniOd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPoSchvaleniPocetMesicu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPoSchvaleniDPH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPoSchvaleniBezDPH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaPredSchvalenimDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaPredSchvalenimDo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaPredSchvalenimOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaPredSchvalenimOd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcHotoveVydajeCelkemSDph.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deHotoveVydajeDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deHotoveVydajeDo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deHotoveVydajeOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deHotoveVydajeOd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcHotoveVydajeDph21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcHotoveVydajeCelkemBezDph.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaSpravceCelkemBezDPH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaSpravceDPH21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaSpravceOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaSpravceOd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaSpravceDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaSpravceDo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaSpravceCelkemSDPH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaSpravcePocetMesicu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcHotoveVydajePocetMesicu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPrezkumZbyva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniKRozdeleniZbyva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniZbyva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHotoveVydajeZbyva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaMeziobdobiZbyva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVyzvaUkonceniSrazek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVyzvaUkonceniSrazek.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOsvobozeniZeDne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOsvobozeniZeDne.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPredSchvalenimZbyva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picKontrolaDPH2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPredSchvalenimSDph.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPredSchvalenimDph.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPredSchvalenimBezDph.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPredSchvalenimPocetMesicu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVyuctovani)).BeginInit();
            gcVyuctovani.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picKontrolaDPH1.Properties)).BeginInit();
            TableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkovaOdmenaSDphZbyva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkovaOdmenaSDphNeuhrazeno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkovaOdmenaSDphVyse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkovaOdmenaBezDphVyse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkovaOdmenaBezDphNeuhrazeno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkovaOdmenaBezDphZbyva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
            PanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPrezkumPocetPohledavek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPrubehRizeni)).BeginInit();
            gcPrubehRizeni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueDoporuceniSpravce2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDolozenDuchod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDluznikRadnePlnil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDoporuceniSpravce1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcShrnuti)).BeginInit();
            gcShrnuti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiraUspokojeniZajistenych.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVyseUspokojeniZajistenych.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZpenezenoVse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOddluzeniSplneno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredpokladanaVyseUspokojeniNezajistenychSPodrizenymi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredpokladanaMiraUspokojeniNezajistenychSPodrizenymi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredpokladanaMiraUspokojeniNezajistenych.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiraUspokojeniNezajistenych.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredpokladanaVyseUspokojeniNezajistenych.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVyseUspokojeniNezajistenych.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreplatekNaSplatkach.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider2)).BeginInit();
            base.SuspendLayout();
            //
            //calcOdmenaPrezkumVyse
            //
            this.calcOdmenaPrezkumVyse.Anchor = AnchorStyles.None;
            this.calcOdmenaPrezkumVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaPrezkumVyse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaPrezkumVyse.Location = new System.Drawing.Point(313, 105);
            this.calcOdmenaPrezkumVyse.Name = "calcOdmenaPrezkumVyse";
            this.calcOdmenaPrezkumVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcOdmenaPrezkumVyse.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaPrezkumVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaPrezkumVyse.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.calcOdmenaPrezkumVyse.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaPrezkumVyse.TabIndex = 74;
            this.calcOdmenaPrezkumVyse.EditValueChanged += new EventHandler(this.CelkemVyse_EditValueChanged);
            //
            //bsEZoso
            //
            this.bsEZoso.DataSource = typeof(EZoso);
            //
            //txtOdmenaZpenezeniKRozdeleniVyse
            //
            this.txtOdmenaZpenezeniKRozdeleniVyse.Anchor = AnchorStyles.None;
            this.txtOdmenaZpenezeniKRozdeleniVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaZpenezeniKRozdeleniVyse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOdmenaZpenezeniKRozdeleniVyse.Location = new System.Drawing.Point(313, 237);
            this.txtOdmenaZpenezeniKRozdeleniVyse.Name = "txtOdmenaZpenezeniKRozdeleniVyse";
            this.txtOdmenaZpenezeniKRozdeleniVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtOdmenaZpenezeniKRozdeleniVyse.Properties.DisplayFormat.FormatString = "c2";
            this.txtOdmenaZpenezeniKRozdeleniVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOdmenaZpenezeniKRozdeleniVyse.Size = new System.Drawing.Size(115, 20);
            this.txtOdmenaZpenezeniKRozdeleniVyse.TabIndex = 92;
            this.txtOdmenaZpenezeniKRozdeleniVyse.EditValueChanged += new EventHandler(this.CelkemVyse_EditValueChanged);
            //
            //txtOdmenaZpenezeniVyse
            //
            this.txtOdmenaZpenezeniVyse.Anchor = AnchorStyles.None;
            this.txtOdmenaZpenezeniVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaZpenezeniVyse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOdmenaZpenezeniVyse.Location = new System.Drawing.Point(313, 204);
            this.txtOdmenaZpenezeniVyse.Name = "txtOdmenaZpenezeniVyse";
            this.txtOdmenaZpenezeniVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtOdmenaZpenezeniVyse.Properties.DisplayFormat.FormatString = "c2";
            this.txtOdmenaZpenezeniVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOdmenaZpenezeniVyse.Size = new System.Drawing.Size(115, 20);
            this.txtOdmenaZpenezeniVyse.TabIndex = 86;
            this.txtOdmenaZpenezeniVyse.EditValueChanged += new EventHandler(this.CelkemVyse_EditValueChanged);
            //
            //txtHotoveVydajeVyse
            //
            this.txtHotoveVydajeVyse.Anchor = AnchorStyles.None;
            this.txtHotoveVydajeVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "HotoveVydajeVyse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtHotoveVydajeVyse.Location = new System.Drawing.Point(313, 273);
            this.txtHotoveVydajeVyse.Name = "txtHotoveVydajeVyse";
            this.txtHotoveVydajeVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtHotoveVydajeVyse.Properties.DisplayFormat.FormatString = "c2";
            this.txtHotoveVydajeVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHotoveVydajeVyse.Size = new System.Drawing.Size(115, 20);
            this.txtHotoveVydajeVyse.TabIndex = 98;
            this.txtHotoveVydajeVyse.EditValueChanged += new EventHandler(this.control_EditValueChanged);
            //
            //calcOdmenaMeziobdobiVyse
            //
            this.calcOdmenaMeziobdobiVyse.Anchor = AnchorStyles.None;
            this.calcOdmenaMeziobdobiVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaMeziobdobiVyse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaMeziobdobiVyse.Location = new System.Drawing.Point(313, 138);
            this.calcOdmenaMeziobdobiVyse.Name = "calcOdmenaMeziobdobiVyse";
            this.calcOdmenaMeziobdobiVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcOdmenaMeziobdobiVyse.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaMeziobdobiVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaMeziobdobiVyse.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaMeziobdobiVyse.TabIndex = 80;
            this.calcOdmenaMeziobdobiVyse.EditValueChanged += new EventHandler(this.CelkemVyse_EditValueChanged);
            //
            //calcOdmenaPredSchvalenimVyse
            //
            this.calcOdmenaPredSchvalenimVyse.Anchor = AnchorStyles.None;
            this.calcOdmenaPredSchvalenimVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaPredSchvalenimVyse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaPredSchvalenimVyse.Location = new System.Drawing.Point(313, 171);
            this.calcOdmenaPredSchvalenimVyse.Name = "calcOdmenaPredSchvalenimVyse";
            this.calcOdmenaPredSchvalenimVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcOdmenaPredSchvalenimVyse.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaPredSchvalenimVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaPredSchvalenimVyse.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaPredSchvalenimVyse.TabIndex = 187;
            this.calcOdmenaPredSchvalenimVyse.EditValueChanged += new EventHandler(this.CelkemVyse_EditValueChanged);
            //
            //calcOdmenaPrezkumNeuhrazeno
            //
            this.calcOdmenaPrezkumNeuhrazeno.Anchor = AnchorStyles.None;
            this.calcOdmenaPrezkumNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaPrezkumNeuhrazeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaPrezkumNeuhrazeno.Location = new System.Drawing.Point(447, 105);
            this.calcOdmenaPrezkumNeuhrazeno.Name = "calcOdmenaPrezkumNeuhrazeno";
            this.calcOdmenaPrezkumNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcOdmenaPrezkumNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaPrezkumNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaPrezkumNeuhrazeno.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.calcOdmenaPrezkumNeuhrazeno.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaPrezkumNeuhrazeno.TabIndex = 76;
            CompareAgainstControlValidationRule2.CompareControlOperator = DevExpress.XtraEditors.DXErrorProvider.CompareControlOperator.LessOrEqual;
            CompareAgainstControlValidationRule2.Control = this.calcOdmenaPrezkumVyse;
            CompareAgainstControlValidationRule2.ErrorText = "Částka musí být menší nebo rovno výši";
            this.DxValidationProvider1.SetValidationRule(this.calcOdmenaPrezkumNeuhrazeno, CompareAgainstControlValidationRule2);
            this.calcOdmenaPrezkumNeuhrazeno.EditValueChanged += new EventHandler(this.CelkemNeuhrazeno_EditValueChanged);
            //
            //txtOdmenaZpenezeniKRozdeleniNeuhrazeno
            //
            this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.Anchor = AnchorStyles.None;
            this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaZpenezeniKRozdeleniNeuhrazeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.Location = new System.Drawing.Point(447, 237);
            this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.Name = "txtOdmenaZpenezeniKRozdeleniNeuhrazeno";
            this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
            this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.Size = new System.Drawing.Size(115, 20);
            this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.TabIndex = 94;
            CompareAgainstControlValidationRule3.CompareControlOperator = DevExpress.XtraEditors.DXErrorProvider.CompareControlOperator.LessOrEqual;
            CompareAgainstControlValidationRule3.Control = this.txtOdmenaZpenezeniKRozdeleniVyse;
            CompareAgainstControlValidationRule3.ErrorText = "Částka musí být menší nebo rovno výši";
            this.DxValidationProvider1.SetValidationRule(this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno, CompareAgainstControlValidationRule3);
            this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.EditValueChanged += new EventHandler(this.CelkemNeuhrazeno_EditValueChanged);
            //
            //txtOdmenaZpenezeniNeuhrazeno
            //
            this.txtOdmenaZpenezeniNeuhrazeno.Anchor = AnchorStyles.None;
            this.txtOdmenaZpenezeniNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaZpenezeniNeuhrazeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOdmenaZpenezeniNeuhrazeno.Location = new System.Drawing.Point(447, 204);
            this.txtOdmenaZpenezeniNeuhrazeno.Name = "txtOdmenaZpenezeniNeuhrazeno";
            this.txtOdmenaZpenezeniNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtOdmenaZpenezeniNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
            this.txtOdmenaZpenezeniNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOdmenaZpenezeniNeuhrazeno.Size = new System.Drawing.Size(115, 20);
            this.txtOdmenaZpenezeniNeuhrazeno.TabIndex = 88;
            CompareAgainstControlValidationRule4.CompareControlOperator = DevExpress.XtraEditors.DXErrorProvider.CompareControlOperator.LessOrEqual;
            CompareAgainstControlValidationRule4.Control = this.txtOdmenaZpenezeniVyse;
            CompareAgainstControlValidationRule4.ErrorText = "Částka musí být menší nebo rovno výši";
            this.DxValidationProvider1.SetValidationRule(this.txtOdmenaZpenezeniNeuhrazeno, CompareAgainstControlValidationRule4);
            this.txtOdmenaZpenezeniNeuhrazeno.EditValueChanged += new EventHandler(this.CelkemNeuhrazeno_EditValueChanged);
            //
            //txtHotoveVydajeNeuhrazeno
            //
            this.txtHotoveVydajeNeuhrazeno.Anchor = AnchorStyles.None;
            this.txtHotoveVydajeNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "HotoveVydajeNeuhrazeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtHotoveVydajeNeuhrazeno.Location = new System.Drawing.Point(447, 273);
            this.txtHotoveVydajeNeuhrazeno.Name = "txtHotoveVydajeNeuhrazeno";
            this.txtHotoveVydajeNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtHotoveVydajeNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
            this.txtHotoveVydajeNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHotoveVydajeNeuhrazeno.Size = new System.Drawing.Size(115, 20);
            this.txtHotoveVydajeNeuhrazeno.TabIndex = 100;
            CompareAgainstControlValidationRule5.CompareControlOperator = DevExpress.XtraEditors.DXErrorProvider.CompareControlOperator.LessOrEqual;
            CompareAgainstControlValidationRule5.Control = this.txtHotoveVydajeVyse;
            CompareAgainstControlValidationRule5.ErrorText = "Částka musí být menší nebo rovno výši";
            this.DxValidationProvider1.SetValidationRule(this.txtHotoveVydajeNeuhrazeno, CompareAgainstControlValidationRule5);
            this.txtHotoveVydajeNeuhrazeno.EditValueChanged += new EventHandler(this.control_EditValueChanged);
            //
            //calcOdmenaMeziobdobiNeuhrazeno
            //
            this.calcOdmenaMeziobdobiNeuhrazeno.Anchor = AnchorStyles.None;
            this.calcOdmenaMeziobdobiNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaMeziobdobiNeuhrazeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaMeziobdobiNeuhrazeno.Location = new System.Drawing.Point(447, 138);
            this.calcOdmenaMeziobdobiNeuhrazeno.Name = "calcOdmenaMeziobdobiNeuhrazeno";
            this.calcOdmenaMeziobdobiNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcOdmenaMeziobdobiNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaMeziobdobiNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaMeziobdobiNeuhrazeno.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaMeziobdobiNeuhrazeno.TabIndex = 82;
            CompareAgainstControlValidationRule6.CompareControlOperator = DevExpress.XtraEditors.DXErrorProvider.CompareControlOperator.LessOrEqual;
            CompareAgainstControlValidationRule6.Control = this.calcOdmenaMeziobdobiVyse;
            CompareAgainstControlValidationRule6.ErrorText = "Částka musí být menší nebo rovno výši";
            this.DxValidationProvider1.SetValidationRule(this.calcOdmenaMeziobdobiNeuhrazeno, CompareAgainstControlValidationRule6);
            this.calcOdmenaMeziobdobiNeuhrazeno.EditValueChanged += new EventHandler(this.CelkemNeuhrazeno_EditValueChanged);
            //
            //calcOdmenaPredSchvalenimNeuhrazeno
            //
            this.calcOdmenaPredSchvalenimNeuhrazeno.Anchor = AnchorStyles.None;
            this.calcOdmenaPredSchvalenimNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaPredSchvalenimNeuhrazeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaPredSchvalenimNeuhrazeno.Location = new System.Drawing.Point(447, 171);
            this.calcOdmenaPredSchvalenimNeuhrazeno.Name = "calcOdmenaPredSchvalenimNeuhrazeno";
            this.calcOdmenaPredSchvalenimNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcOdmenaPredSchvalenimNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaPredSchvalenimNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaPredSchvalenimNeuhrazeno.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaPredSchvalenimNeuhrazeno.TabIndex = 189;
            CompareAgainstControlValidationRule1.CompareControlOperator = DevExpress.XtraEditors.DXErrorProvider.CompareControlOperator.LessOrEqual;
            CompareAgainstControlValidationRule1.Control = this.calcOdmenaPredSchvalenimVyse;
            CompareAgainstControlValidationRule1.ErrorText = "Částka musí být menší nebo rovno výši";
            this.DxValidationProvider1.SetValidationRule(this.calcOdmenaPredSchvalenimNeuhrazeno, CompareAgainstControlValidationRule1);
            this.calcOdmenaPredSchvalenimNeuhrazeno.EditValueChanged += new EventHandler(this.CelkemNeuhrazeno_EditValueChanged);
            //
            //TableLayoutPanel1
            //
            TableLayoutPanel1.ColumnCount = 1;
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            TableLayoutPanel1.Controls.Add(this.Panel1, 0, 1);
            TableLayoutPanel1.Controls.Add(this.XtraScrollableControl1, 0, 0);
            TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 2;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48.0f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20.0f));
            TableLayoutPanel1.Size = new System.Drawing.Size(872, 2353);
            TableLayoutPanel1.TabIndex = 0;
            //
            //Panel1
            //
            this.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Panel1.Controls.Add(this.UcVytvoritOdeslat1);
            this.Panel1.Controls.Add(this.btnObnovit);
            this.Panel1.Controls.Add(this.txtMistoPodpisuV);
            this.Panel1.Controls.Add(this.btnUlozit);
            this.Panel1.Controls.Add(this.lblMistoPodpisuV);
            this.Panel1.Controls.Add(this.dtpDatumPodpisu);
            this.Panel1.Controls.Add(this.LabelControl1);
            this.Panel1.Controls.Add(this.btnZavrit);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel1.Location = new System.Drawing.Point(3, 2308);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(866, 42);
            this.Panel1.TabIndex = 0;
            //
            //UcVytvoritOdeslat1
            //
            this.UcVytvoritOdeslat1.DalsiData = null;
            this.UcVytvoritOdeslat1.Location = new System.Drawing.Point(99, 3);
            this.UcVytvoritOdeslat1.Margin = new System.Windows.Forms.Padding(0);
            this.UcVytvoritOdeslat1.MinimumSize = new System.Drawing.Size(206, 22);
            this.UcVytvoritOdeslat1.MoznoRovnouOdeslat = true;
            this.UcVytvoritOdeslat1.Name = "UcVytvoritOdeslat1";
            this.UcVytvoritOdeslat1.NaplnitZasilkuPrilohami = null;
            this.UcVytvoritOdeslat1.PoOdeslaniDS = null;
            this.UcVytvoritOdeslat1.Size = new System.Drawing.Size(206, 36);
            this.UcVytvoritOdeslat1.Stitek = SU.Base.Entity.EStitekSystemovy.ZpravaOSplneniOddluzeni;
            this.UcVytvoritOdeslat1.StitkySU = null;
            this.UcVytvoritOdeslat1.TabIndex = 250;
            this.UcVytvoritOdeslat1.Ulozit = null;
            //
            //btnObnovit
            //
            this.btnObnovit.AccessibleDescription = "default";
            this.btnObnovit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Vynulovat32;
            this.btnObnovit.Location = new System.Drawing.Point(668, 3);
            this.btnObnovit.Name = "btnObnovit";
            this.btnObnovit.Size = new System.Drawing.Size(100, 36);
            ToolTipTitleItem1.Text = "Vynulování";
            ToolTipItem1.Text = "Smažou se veškeré údaje vyplněné na ZOSO a znova se dopočítají údaje podle hodnot zadaných v aplikaci.";
            ToolTipTitleItem2.Text = "Převzetí hodnot za Zprávy pro osvobození";
            ToolTipItem2.Text = "Přebírají se údaje 'V řízení byl zpeněžen veškerý majetek' a k tomu náležící 'Odůvodnění', 'Přeplatek na splátkách ve výši' a 'Plátci příjmu zaslána výzva k ukončení provádění srážek'.";
            ToolTipTitleItem3.Text = "Výpočet detailu vyúčtování odměny a hotových výdajů";
            ToolTipItem3.Text = resources.GetString("toolTipItem3.Text");
            ToolTipItem4.Text = "Do počtu měsíců a výše odměny se nezapočítávají měsíce přerušení. Měsíce prodloužení se započítávají.";
            ToolTipTitleItem4.Text = "Výpočet vyúčtování odměny a hotových výdajů";
            ToolTipItem5.Text = "Počet přezkoumaných přihlášek se vezme z propočtu plnění oddlužení, pokud nebyl propočet plnění oddlužení proveden, pak se vezme hodnota podle počtu přihlášek na záložce 'Přihlášky'.";
            ToolTipItem6.Text = resources.GetString("toolTipItem6.Text");
            SuperToolTip1.Items.Add(ToolTipTitleItem1);
            SuperToolTip1.Items.Add(ToolTipItem1);
            SuperToolTip1.Items.Add(ToolTipTitleItem2);
            SuperToolTip1.Items.Add(ToolTipItem2);
            SuperToolTip1.Items.Add(ToolTipTitleItem3);
            SuperToolTip1.Items.Add(ToolTipItem3);
            SuperToolTip1.Items.Add(ToolTipItem4);
            SuperToolTip1.Items.Add(ToolTipTitleItem4);
            SuperToolTip1.Items.Add(ToolTipItem5);
            SuperToolTip1.Items.Add(ToolTipItem6);
            this.btnObnovit.SuperTip = SuperToolTip1;
            this.btnObnovit.TabIndex = 152;
            this.btnObnovit.Text = "Vynulovat";
            this.btnObnovit.Click += new EventHandler(this.btnObnovit_Click);
            //
            //txtMistoPodpisuV
            //
            this.txtMistoPodpisuV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "MistoPodpisu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
