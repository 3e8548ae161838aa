using Insolvence.Klient.Oddluzeni;

using System.Diagnostics.CodeAnalysis;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using Insolvence.Klient.Entity;
using Insolvence.Klient.PdfExport;
using Insolvence.Klient.My;
using System.Runtime.CompilerServices;
using Obecne.GUI.Controls;
using DevExpress.Utils;

namespace Insolvence.Klient.Oddluzeni
{
    public partial class ucZpravaProOsvobozeni : DevExpress.XtraEditors.XtraUserControl, Insolvence.Klient.Spis.IUcZmeneno
    {

        //UserControl akordoval, ale bohuzel neuprostredkovava events controlu v sobe. Takze je nutno pouzit puvodni postup a to
        //na kazde control navesit generickou metodu control_EditValueChanged definovano nize.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip SuperToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem ToolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem ToolTipItem3 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucZpravaProOsvobozeni));
            DevExpress.Utils.ToolTipItem ToolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem ToolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipItem ToolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem ToolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem ToolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipItem ToolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipItem ToolTipItem11 = new DevExpress.Utils.ToolTipItem();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            Panel1 = new DevExpress.XtraEditors.PanelControl();
            UcVytvoritOdeslat1 = new ucTlacitkaVytvoritOdeslat();
            btnObnovit = new DevExpress.XtraEditors.SimpleButton();
            txtMistoPodpisuV = new DevExpress.XtraEditors.TextEdit();
            bsZPOS = new BindingSource(components);
            btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            lblMistoPodpisuV = new DevExpress.XtraEditors.LabelControl();
            dtpDatumPodpisu = new DevExpress.XtraEditors.DateEdit();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            gcSeznamPriloh = new DevExpress.XtraEditors.GroupControl();
            UcPrilohyFormulare1 = new ucPrilohyFormulare();
            gcVyuctovaniDetail = new DevExpress.XtraEditors.GroupControl();
            btnSpecialniObdobi = new DevExpress.XtraEditors.SimpleButton();
            picKontrolaDPH2 = new DevExpress.XtraEditors.PictureEdit();
            lblKontrolaDPH2 = new DevExpress.XtraEditors.LabelControl();
            btnPrepocitatOdmenu = new DevExpress.XtraEditors.SimpleButton();
            groupControl4 = new DevExpress.XtraEditors.GroupControl();
            calcHotoveVydajeCelkemSDph = new DevExpress.XtraEditors.CalcEdit();
            lblHotoveVydajeCelkemSDph = new DevExpress.XtraEditors.LabelControl();
            lblHotoveVydajeDo = new DevExpress.XtraEditors.LabelControl();
            lblHotoveVydajeOd = new DevExpress.XtraEditors.LabelControl();
            lblHotoveVydajePocetMesicu = new DevExpress.XtraEditors.LabelControl();
            deHotoveVydajeDo = new DevExpress.XtraEditors.DateEdit();
            lblHotoveVydajeDph21 = new DevExpress.XtraEditors.LabelControl();
            deHotoveVydajeOd = new DevExpress.XtraEditors.DateEdit();
            lblHotoveVydajeCelkemBezDph = new DevExpress.XtraEditors.LabelControl();
            calcHotoveVydajeDPH21 = new DevExpress.XtraEditors.CalcEdit();
            calcHotoveVydajeCelkemBezDph = new DevExpress.XtraEditors.CalcEdit();
            spnHotoveVydajePocetMesicu = new DevExpress.XtraEditors.SpinEdit();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            lblOdmenaSpravceOdSchvaleni = new DevExpress.XtraEditors.LabelControl();
            spnOdmenaSpravceCelkemOdSchvaleniPocetMesicu = new DevExpress.XtraEditors.SpinEdit();
            lblOdmenaSpravceCelkemOdSchvaleniBezDPH = new DevExpress.XtraEditors.LabelControl();
            calcOdmenaSpravceCelkemOdSchvaleniBezDPH = new DevExpress.XtraEditors.CalcEdit();
            lblOdmenaSpravceOdSchvaleniDPH21 = new DevExpress.XtraEditors.LabelControl();
            calcOdmenaSpravceCelkemOdSchvaleniDPH21 = new DevExpress.XtraEditors.CalcEdit();
            deOdmenaSpravceCelkemOdSchvaleniOd = new DevExpress.XtraEditors.DateEdit();
            deOdmenaSpravceCelkemOdSchvaleniDo = new DevExpress.XtraEditors.DateEdit();
            lblOdmenaSpravceOdSchvaleniPocetMesicu = new DevExpress.XtraEditors.LabelControl();
            lblOdmenaSpravceOdSchvaleniOd = new DevExpress.XtraEditors.LabelControl();
            lblOdmenaSpravceOdSchvaleniDo = new DevExpress.XtraEditors.LabelControl();
            lblOdmenaSpravceCelkemOdSchvaleniSDPH = new DevExpress.XtraEditors.LabelControl();
            calcOdmenaSpravceCelkemOdSchvaleniSDPH = new DevExpress.XtraEditors.CalcEdit();
            lblOdmenaSpravceDoSchvaleni = new DevExpress.XtraEditors.LabelControl();
            spnOdmenaSpravceCelkemDoSchvaleniPocetMesicu = new DevExpress.XtraEditors.SpinEdit();
            lblOdmenaSpravceCelkemDoSchvaleniBezDPH = new DevExpress.XtraEditors.LabelControl();
            calcOdmenaSpravceCelkemDoSchvaleniBezDPH = new DevExpress.XtraEditors.CalcEdit();
            lblOdmenaSpravceDoSchvaleniDPH21 = new DevExpress.XtraEditors.LabelControl();
            calcOdmenaSpravceCelkemDoSchvaleniDPH21 = new DevExpress.XtraEditors.CalcEdit();
            deOdmenaSpravceCelkemDoSchvaleniOd = new DevExpress.XtraEditors.DateEdit();
            deOdmenaSpravceCelkemDoSchvaleniDo = new DevExpress.XtraEditors.DateEdit();
            lblOdmenaSpravceDoSchvaleniPocetMesicu = new DevExpress.XtraEditors.LabelControl();
            lblOdmenaSpravceDoSchvaleniOd = new DevExpress.XtraEditors.LabelControl();
            lblOdmenaSpravceDoSchvaleniDo = new DevExpress.XtraEditors.LabelControl();
            lblOdmenaSpravceCelkemDoSchvaleniSDPH = new DevExpress.XtraEditors.LabelControl();
            calcOdmenaSpravceCelkemDoSchvaleniSDPH = new DevExpress.XtraEditors.CalcEdit();
            uctxtVyuctovaniKomentar = new ucPreddefinovanyTextMemoEdit();
            lblVyuctovaniKomentar = new DevExpress.XtraEditors.LabelControl();
            gcVyuctovani = new DevExpress.XtraEditors.GroupControl();
            uctxtDuvodNeuhrazeni = new ucPreddefinovanyTextMemoEdit();
            lblDuvodNeuhrazeni = new DevExpress.XtraEditors.LabelControl();
            picKontrolaDPH1 = new DevExpress.XtraEditors.PictureEdit();
            lblKontrolaDPH1 = new DevExpress.XtraEditors.LabelControl();
            tlpVyuctovani = new System.Windows.Forms.TableLayoutPanel();
            calcOdmenaPredSchvalenimNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaPredSchvalenimZbyva = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaZpenezeniMajetekNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaZpenezeniMajetekZbyvaUspokojit = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaZpenezeniRozdeleniVeritelVyse = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaZpenezeniRozdeleniVeritelNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit = new DevExpress.XtraEditors.CalcEdit();
            calcCelkOdmenaSpravceVyseBezDPH = new DevExpress.XtraEditors.CalcEdit();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            spinOdmenaPrezkumPocetPohledavek = new DevExpress.XtraEditors.SpinEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            calcOdmenaPrezkumVyse = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaPoSchvaleniVyse = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaPredSchvalenimVyse = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaZpenezeniMajetekVyse = new DevExpress.XtraEditors.CalcEdit();
            calcCelkOdmenaSpravceNeuhrazenoBezDPH = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaPrezkumNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaPoSchvaleniNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            calcCelkOdmenaSpravceZbyvaUspokojitBezDPH = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaPrezkumZbyvaUspokojit = new DevExpress.XtraEditors.CalcEdit();
            calcOdmenaPoSchvaleniZbyva = new DevExpress.XtraEditors.CalcEdit();
            lblOdmenaPredSchvalenim = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            lblOdmenaPoSchvaleni = new DevExpress.XtraEditors.LabelControl();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            calcHotoveVydajeSpravceVyse = new DevExpress.XtraEditors.CalcEdit();
            calcHotoveVydajeSpravceNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
            calcHotoveVydajeSpravceZbyvaUspokojit = new DevExpress.XtraEditors.CalcEdit();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            lblCelkovaOdmenaDPH = new DevExpress.XtraEditors.LabelControl();
            calcCelkOdmenaSpravceVyseDPH = new DevExpress.XtraEditors.CalcEdit();
            calcCelkOdmenaSpravceNeuhrazenoDPH = new DevExpress.XtraEditors.CalcEdit();
            calcCelkOdmenaSpravceZbyvaUspokojitDPH = new DevExpress.XtraEditors.CalcEdit();
            gcPrubehRizeni = new DevExpress.XtraEditors.GroupControl();
            lblDuvodZruseni = new DevExpress.XtraEditors.LabelControl();
            ccbeDuvodyZruseni = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            spinPocetMesicuProdlouzeni = new DevExpress.XtraEditors.SpinEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            uctxtDoporuceniSpravce = new ucPreddefinovanyTextMemoEdit();
            uctxtOduvodneniNeplneni = new ucPreddefinovanyTextMemoEdit();
            uctxtTextZpos = new ucPreddefinovanyTextMemoEdit();
            lblTextZPOS = new DevExpress.XtraEditors.LabelControl();
            lblDoporuceniSpravce1 = new DevExpress.XtraEditors.LabelControl();
            chkDluznikRadnePlnil = new DevExpress.XtraEditors.CheckEdit();
            lueDoporuceniSpravce = new DevExpress.XtraEditors.LookUpEdit();
            lblTextDoporuceni1 = new DevExpress.XtraEditors.LabelControl();
            gcShrnuti = new DevExpress.XtraEditors.GroupControl();
            tlpShrnuti = new System.Windows.Forms.TableLayoutPanel();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            lblZajistene = new DevExpress.XtraEditors.LabelControl();
            btnShrnutiPrepocitat = new DevExpress.XtraEditors.SimpleButton();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            lblNezajistene = new DevExpress.XtraEditors.LabelControl();
            txtPreplatekNaSplatkach = new DevExpress.XtraEditors.CalcEdit();
            lblShrnutiUspokojeni = new DevExpress.XtraEditors.LabelControl();
            lblShrnutiPreplatek = new DevExpress.XtraEditors.LabelControl();
            lblShrnutiUspokojeniNepodrizene = new DevExpress.XtraEditors.LabelControl();
            txtUspokojeniVeriteluZajisteneVyse = new DevExpress.XtraEditors.CalcEdit();
            txtUspokojeniVeriteluNepodrizeneNezajisteneMira = new DevExpress.XtraEditors.CalcEdit();
            txtUspokojeniVeriteluPredpokladaneNezajisteneVyse = new DevExpress.XtraEditors.CalcEdit();
            txtUspokojeniVeriteluNepodrizeneZajisteneVyse = new DevExpress.XtraEditors.CalcEdit();
            txtUspokojeniVeriteluNepodrizeneZajisteneMira = new DevExpress.XtraEditors.CalcEdit();
            lblShrnutiUspokojeniRozhodnuti = new DevExpress.XtraEditors.LabelControl();
            txtUspokojeniVeriteluPredpokladaneNezajisteneMira = new DevExpress.XtraEditors.CalcEdit();
            txtUspokojeniVeriteluNezajisteneVyse = new DevExpress.XtraEditors.CalcEdit();
            txtUspokojeniVeriteluNezajisteneMira = new DevExpress.XtraEditors.CalcEdit();
            txtUspokojeniVeriteluNepodrizeneNezajisteneVyse = new DevExpress.XtraEditors.CalcEdit();
            txtUspokojeniVeriteluZajisteneMira = new DevExpress.XtraEditors.CalcEdit();
            uctxtZpenezenoVseOduvodneni = new ucPreddefinovanyTextMemoEdit();
            lblZpenezenoVseOduvodneni = new DevExpress.XtraEditors.LabelControl();
            chkZpenezenoVse = new DevExpress.XtraEditors.CheckEdit();
            lblVyzvaUkonceniSrazek = new DevExpress.XtraEditors.LabelControl();
            deVyzvaUkonceniSrazek = new DevExpress.XtraEditors.DateEdit();
            gcDalsiSpravce = new DevExpress.XtraEditors.GroupControl();
            ucDalsiSpravci1 = new ucDalsiSpravci();
            dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            tableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)Panel1).BeginInit();
            Panel1.SuspendLayout();
            ((ISupportInitialize)txtMistoPodpisuV.Properties).BeginInit();
            ((ISupportInitialize)bsZPOS).BeginInit();
            ((ISupportInitialize)dtpDatumPodpisu.Properties).BeginInit();
            ((ISupportInitialize)dtpDatumPodpisu.Properties.CalendarTimeProperties).BeginInit();
            xtraScrollableControl1.SuspendLayout();
            ((ISupportInitialize)gcSeznamPriloh).BeginInit();
            gcSeznamPriloh.SuspendLayout();
            ((ISupportInitialize)gcVyuctovaniDetail).BeginInit();
            gcVyuctovaniDetail.SuspendLayout();
            ((ISupportInitialize)picKontrolaDPH2.Properties).BeginInit();
            ((ISupportInitialize)groupControl4).BeginInit();
            groupControl4.SuspendLayout();
            ((ISupportInitialize)calcHotoveVydajeCelkemSDph.Properties).BeginInit();
            ((ISupportInitialize)deHotoveVydajeDo.Properties).BeginInit();
            ((ISupportInitialize)deHotoveVydajeDo.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)deHotoveVydajeOd.Properties).BeginInit();
            ((ISupportInitialize)deHotoveVydajeOd.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)calcHotoveVydajeDPH21.Properties).BeginInit();
            ((ISupportInitialize)calcHotoveVydajeCelkemBezDph.Properties).BeginInit();
            ((ISupportInitialize)spnHotoveVydajePocetMesicu.Properties).BeginInit();
            ((ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((ISupportInitialize)spnOdmenaSpravceCelkemOdSchvaleniPocetMesicu.Properties).BeginInit();
            ((ISupportInitialize)calcOdmenaSpravceCelkemOdSchvaleniBezDPH.Properties).BeginInit();
            ((ISupportInitialize)calcOdmenaSpravceCelkemOdSchvaleniDPH21.Properties).BeginInit();
            ((ISupportInitialize)deOdmenaSpravceCelkemOdSchvaleniOd.Properties).BeginInit();
            ((ISupportInitialize)deOdmenaSpravceCelkemOdSchvaleniOd.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)deOdmenaSpravceCelkemOdSchvaleniDo.Properties).BeginInit();
            ((ISupportInitialize)deOdmenaSpravceCelkemOdSchvaleniDo.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)calcOdmenaSpravceCelkemOdSchvaleniSDPH.Properties).BeginInit();
            ((ISupportInitialize)spnOdmenaSpravceCelkemDoSchvaleniPocetMesicu.Properties).BeginInit();
            ((ISupportInitialize)calcOdmenaSpravceCelkemDoSchvaleniBezDPH.Properties).BeginInit();
            ((ISupportInitialize)calcOdmenaSpravceCelkemDoSchvaleniDPH21.Properties).BeginInit();
            ((ISupportInitialize)deOdmenaSpravceCelkemDoSchvaleniOd.Properties).BeginInit();
            ((ISupportInitialize)deOdmenaSpravceCelkemDoSchvaleniOd.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)deOdmenaSpravceCelkemDoSchvaleniDo.Properties).BeginInit();
            ((ISupportInitialize)deOdmenaSpravceCelkemDoSchvaleniDo.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)calcOdmenaSpravceCelkemDoSchvaleniSDPH.Properties).BeginInit();
            ((ISupportInitialize)gcVyuctovani).BeginInit();
            gcVyuctovani.SuspendLayout();
            ((ISupportInitialize)picKontrolaDPH1.Properties).BeginInit();
            tlpVyuctovani.SuspendLayout();
            ((ISupportInitialize)calcOdmenaPredSchvalenimNeuhrazeno.Properties).BeginInit();
            ((ISupportInitialize)calcOdmenaPredSchvalenimZbyva.Properties).BeginInit();
            ((ISupportInitialize)calcOdmenaZpenezeniMajetekNeuhrazeno.Properties).BeginInit();
            ((ISupportInitialize)calcOdmenaZpenezeniMajetekZbyvaUspokojit.Properties).BeginInit();
            ((ISupportInitialize)calcOdmenaZpenezeniRozdeleniVeritelVyse.Properties).BeginInit();
            ((ISupportInitialize)calcOdmenaZpenezeniRozdeleniVeritelNeuhrazeno.Properties).BeginInit();
            ((ISupportInitialize)calcOdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit.Properties).BeginInit();
            ((ISupportInitialize)calcCelkOdmenaSpravceVyseBezDPH.Properties).BeginInit();
            ((ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((ISupportInitialize)spinOdmenaPrezkumPocetPohledavek.Properties).BeginInit();
            ((ISupportInitialize)calcOdmenaPrezkumVyse.Properties).BeginInit();
            ((ISupportInitialize)calcOdmenaPoSchvaleniVyse.Properties).BeginInit();
            ((ISupportInitialize)calcOdmenaPredSchvalenimVyse.Properties).BeginInit();
            ((ISupportInitialize)calcOdmenaZpenezeniMajetekVyse.Properties).BeginInit();
            ((ISupportInitialize)calcCelkOdmenaSpravceNeuhrazenoBezDPH.Properties).BeginInit();
            ((ISupportInitialize)calcOdmenaPrezkumNeuhrazeno.Properties).BeginInit();
            ((ISupportInitialize)calcOdmenaPoSchvaleniNeuhrazeno.Properties).BeginInit();
            ((ISupportInitialize)calcCelkOdmenaSpravceZbyvaUspokojitBezDPH.Properties).BeginInit();
            ((ISupportInitialize)calcOdmenaPrezkumZbyvaUspokojit.Properties).BeginInit();
            ((ISupportInitialize)calcOdmenaPoSchvaleniZbyva.Properties).BeginInit();
            ((ISupportInitialize)calcHotoveVydajeSpravceVyse.Properties).BeginInit();
            ((ISupportInitialize)calcHotoveVydajeSpravceNeuhrazeno.Properties).BeginInit();
            ((ISupportInitialize)calcHotoveVydajeSpravceZbyvaUspokojit.Properties).BeginInit();
            ((ISupportInitialize)calcCelkOdmenaSpravceVyseDPH.Properties).BeginInit();
            ((ISupportInitialize)calcCelkOdmenaSpravceNeuhrazenoDPH.Properties).BeginInit();
            ((ISupportInitialize)calcCelkOdmenaSpravceZbyvaUspokojitDPH.Properties).BeginInit();
            ((ISupportInitialize)gcPrubehRizeni).BeginInit();
            gcPrubehRizeni.SuspendLayout();
            ((ISupportInitialize)ccbeDuvodyZruseni.Properties).BeginInit();
            ((ISupportInitialize)spinPocetMesicuProdlouzeni.Properties).BeginInit();
            ((ISupportInitialize)chkDluznikRadnePlnil.Properties).BeginInit();
            ((ISupportInitialize)lueDoporuceniSpravce.Properties).BeginInit();
            ((ISupportInitialize)gcShrnuti).BeginInit();
            gcShrnuti.SuspendLayout();
            tlpShrnuti.SuspendLayout();
            ((ISupportInitialize)panelControl3).BeginInit();
            panelControl3.SuspendLayout();
            ((ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((ISupportInitialize)txtPreplatekNaSplatkach.Properties).BeginInit();
            ((ISupportInitialize)txtUspokojeniVeriteluZajisteneVyse.Properties).BeginInit();
            ((ISupportInitialize)txtUspokojeniVeriteluNepodrizeneNezajisteneMira.Properties).BeginInit();
            ((ISupportInitialize)txtUspokojeniVeriteluPredpokladaneNezajisteneVyse.Properties).BeginInit();
            ((ISupportInitialize)txtUspokojeniVeriteluNepodrizeneZajisteneVyse.Properties).BeginInit();
            ((ISupportInitialize)txtUspokojeniVeriteluNepodrizeneZajisteneMira.Properties).BeginInit();
            ((ISupportInitialize)txtUspokojeniVeriteluPredpokladaneNezajisteneMira.Properties).BeginInit();
            ((ISupportInitialize)txtUspokojeniVeriteluNezajisteneVyse.Properties).BeginInit();
            ((ISupportInitialize)txtUspokojeniVeriteluNezajisteneMira.Properties).BeginInit();
            ((ISupportInitialize)txtUspokojeniVeriteluNepodrizeneNezajisteneVyse.Properties).BeginInit();
            ((ISupportInitialize)txtUspokojeniVeriteluZajisteneMira.Properties).BeginInit();
            ((ISupportInitialize)chkZpenezenoVse.Properties).BeginInit();
            ((ISupportInitialize)deVyzvaUkonceniSrazek.Properties).BeginInit();
            ((ISupportInitialize)deVyzvaUkonceniSrazek.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)gcDalsiSpravce).BeginInit();
            gcDalsiSpravce.SuspendLayout();
            ((ISupportInitialize)dxValidationProvider1).BeginInit();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            tableLayoutPanel1.Controls.Add(Panel1, 0, 1);
            tableLayoutPanel1.Controls.Add(xtraScrollableControl1, 0, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48f));
            tableLayoutPanel1.Size = new System.Drawing.Size(872, 2500);
            tableLayoutPanel1.TabIndex = 24;
            // 
            // Panel1
            // 
            Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            Panel1.Controls.Add(UcVytvoritOdeslat1);
            Panel1.Controls.Add(btnObnovit);
            Panel1.Controls.Add(txtMistoPodpisuV);
            Panel1.Controls.Add(btnUlozit);
            Panel1.Controls.Add(lblMistoPodpisuV);
            Panel1.Controls.Add(dtpDatumPodpisu);
            Panel1.Controls.Add(labelControl18);
            Panel1.Controls.Add(btnZavrit);
            Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            Panel1.Location = new System.Drawing.Point(3, 2455);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(866, 42);
            Panel1.TabIndex = 1;
            // 
            // UcVytvoritOdeslat1
            // 
            UcVytvoritOdeslat1.DalsiData = null;
            UcVytvoritOdeslat1.Location = new System.Drawing.Point(99, 3);
            UcVytvoritOdeslat1.Margin = new System.Windows.Forms.Padding(0);
            UcVytvoritOdeslat1.MinimumSize = new System.Drawing.Size(206, 22);
            UcVytvoritOdeslat1.MoznoRovnouOdeslat = true;
            UcVytvoritOdeslat1.Name = "UcVytvoritOdeslat1";
            UcVytvoritOdeslat1.NaplnitZasilkuPrilohami = null;
            UcVytvoritOdeslat1.PoOdeslaniDS = null;
            UcVytvoritOdeslat1.Size = new System.Drawing.Size(206, 36);
            UcVytvoritOdeslat1.Stitek = SU.Base.Entity.EStitekSystemovy.ZpravaProOsvobozeni;
            UcVytvoritOdeslat1.StitkySU = null;
            UcVytvoritOdeslat1.TabIndex = 250;
            UcVytvoritOdeslat1.Ulozit = null;
            // 
            // btnObnovit
            // 
            btnObnovit.AccessibleDescription = "default";
            btnObnovit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Vynulovat32;
            btnObnovit.Location = new System.Drawing.Point(668, 3);
            btnObnovit.Name = "btnObnovit";
            btnObnovit.Size = new System.Drawing.Size(100, 36);
            ToolTipTitleItem1.Text = "Vynulování";
            ToolTipItem2.Text = "Smažou se veškeré údaje vyplněné na Zprávě pro Osvobození a znova se dopočítají údaje podle hodnot zadaných v aplikaci.";
            ToolTipTitleItem2.Text = "Výpočet detailu vyúčtování odměny a hotových výdajů";
            ToolTipItem3.Text = resources.GetString("toolTipItem2.Text");
            ToolTipItem4.Text = "Do počtu měsíců a výše odměny se nezapočítávají měsíce přerušení. Měsíce prodloužení se započítávají.";
            ToolTipTitleItem3.Text = "Výpočet vyúčtování odměny a hotových výdajů";
            ToolTipItem5.Text = "Počet přezkoumaných přihlášek se vezme z propočtu plnění oddlužení, pokud nebyl propočet plnění oddlužení proveden, pak se vezme hodnota podle počtu přihlášek na záložce 'Přihlášky'.";
            ToolTipItem6.Text = resources.GetString("toolTipItem5.Text");
            SuperToolTip1.Items.Add(ToolTipTitleItem1);
            SuperToolTip1.Items.Add(ToolTipItem2);
            SuperToolTip1.Items.Add(ToolTipTitleItem2);
            SuperToolTip1.Items.Add(ToolTipItem3);
            SuperToolTip1.Items.Add(ToolTipItem4);
            SuperToolTip1.Items.Add(ToolTipTitleItem3);
            SuperToolTip1.Items.Add(ToolTipItem5);
            SuperToolTip1.Items.Add(ToolTipItem6);
            btnObnovit.SuperTip = SuperToolTip1;
            btnObnovit.TabIndex = 152;
            btnObnovit.Text = "Vynulovat";
            btnObnovit.Click += new System.EventHandler(btnObnovit_Click);
            // 
            // txtMistoPodpisuV
            // 
            txtMistoPodpisuV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZPOS, "MistoPodpisu", true));
            txtMistoPodpisuV.Location = new System.Drawing.Point(541, 11);
            txtMistoPodpisuV.Name = "txtMistoPodpisuV";
            txtMistoPodpisuV.Size = new System.Drawing.Size(115, 20);
            ToolTipItem7.Text = "Přednostně se načítá primární adresa pobočky, pokud není uvedana použije se adresa správce.";
            SuperToolTip2.Items.Add(ToolTipItem7);
            txtMistoPodpisuV.SuperTip = SuperToolTip2;
            txtMistoPodpisuV.TabIndex = 2;
            txtMistoPodpisuV.EditValueChanged += new System.EventHandler(control_EditValueChanged);
            // 
            // bsZPOS
            // 
            bsZPOS.DataSource = typeof(EZpravaProOsvobozeni);
            // 
            // btnUlozit
            // 
            btnUlozit.AccessibleDescription = "default";
            btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnUlozit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            btnUlozit.Location = new System.Drawing.Point(3, 3);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new System.Drawing.Size(90, 36);
            btnUlozit.TabIndex = 0;
            btnUlozit.Text = "Uložit";
            btnUlozit.Click += new System.EventHandler(btnUlozit_Click);
            // 
            // lblMistoPodpisuV
            // 
            lblMistoPodpisuV.Location = new System.Drawing.Point(489, 9);
            lblMistoPodpisuV.Name = "lblMistoPodpisuV";
            lblMistoPodpisuV.Size = new System.Drawing.Size(46, 26);
            lblMistoPodpisuV.TabIndex = 156;
            lblMistoPodpisuV.Text = "Místo\r\npodpisu v";
            // 
            // dtpDatumPodpisu
            // 
            dtpDatumPodpisu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZPOS, "DatumPodpisu", true));
            dtpDatumPodpisu.EditValue = new System.DateTime(2021, 3, 3, 0, 0, 0, 0);
            dtpDatumPodpisu.Location = new System.Drawing.Point(391, 11);
            dtpDatumPodpisu.Name = "dtpDatumPodpisu";
            dtpDatumPodpisu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtpDatumPodpisu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtpDatumPodpisu.Properties.MaskSettings.Set("useAdvancingCaret", true);
            dtpDatumPodpisu.Size = new System.Drawing.Size(86, 20);
            dtpDatumPodpisu.TabIndex = 1;
            dtpDatumPodpisu.EditValueChanged += new System.EventHandler(control_EditValueChanged);
            // 
            // labelControl18
            // 
            labelControl18.Location = new System.Drawing.Point(314, 9);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new System.Drawing.Size(71, 26);
            labelControl18.TabIndex = 155;
            labelControl18.Text = "Datum podpisu\r\ndokumentu";
            // 
            // btnZavrit
            // 
            btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnZavrit.Appearance.Options.UseFont = true;
            btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            btnZavrit.Location = new System.Drawing.Point(772, 3);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new System.Drawing.Size(90, 36);
            btnZavrit.TabIndex = 154;
            btnZavrit.Text = "Zavřít";
            btnZavrit.Click += new System.EventHandler(btnZavrit_Click);
            // 
            // xtraScrollableControl1
            // 
            xtraScrollableControl1.Controls.Add(gcSeznamPriloh);
            xtraScrollableControl1.Controls.Add(gcVyuctovaniDetail);
            xtraScrollableControl1.Controls.Add(gcVyuctovani);
            xtraScrollableControl1.Controls.Add(gcPrubehRizeni);
            xtraScrollableControl1.Controls.Add(gcShrnuti);
            xtraScrollableControl1.Controls.Add(gcDalsiSpravce);
            xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraScrollableControl1.Location = new System.Drawing.Point(3, 3);
            xtraScrollableControl1.Name = "xtraScrollableControl1";
            xtraScrollableControl1.Size = new System.Drawing.Size(866, 2446);
            xtraScrollableControl1.TabIndex = 0;
            // 
            // gcSeznamPriloh
            // 
            gcSeznamPriloh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gcSeznamPriloh.Controls.Add(UcPrilohyFormulare1);
            gcSeznamPriloh.Location = new System.Drawing.Point(0, 1923);
            gcSeznamPriloh.Name = "gcSeznamPriloh";
            gcSeznamPriloh.Size = new System.Drawing.Size(858, 225);
            gcSeznamPriloh.TabIndex = 503;
            gcSeznamPriloh.Text = "VIII. Seznam příloh";
            // 
            // UcPrilohyFormulare1
            // 
            UcPrilohyFormulare1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcPrilohyFormulare1.GridLayoutVersion = "1812";
            UcPrilohyFormulare1.IdProvazanehoObjektu = null;
            UcPrilohyFormulare1.IdSpisu = null;
            UcPrilohyFormulare1.JeSpustenoVCiselnikach = false;
            UcPrilohyFormulare1.LayoutTag = null;
            UcPrilohyFormulare1.Location = new System.Drawing.Point(2, 23);
            UcPrilohyFormulare1.Margin = new System.Windows.Forms.Padding(0);
            UcPrilohyFormulare1.MinimumSize = new System.Drawing.Size(0, 190);
            UcPrilohyFormulare1.Name = "UcPrilohyFormulare1";
            UcPrilohyFormulare1.NazevTabulky = null;
            UcPrilohyFormulare1.Size = new System.Drawing.Size(854, 200);
            UcPrilohyFormulare1.StitekSU = SU.Base.Entity.EStitekSystemovy.ZpravaProOsvobozeni;
            UcPrilohyFormulare1.TabIndex = 233;
            UcPrilohyFormulare1.TlacitkaOdeslani = UcVytvoritOdeslat1;
            UcPrilohyFormulare1.TypFormulare = Insolvence.Klient.Entity.ECiselnikPrilohaFormulare.EFormular.ZpravaProOsvobozeni;
            UcPrilohyFormulare1.ZmenaVysky = null;
            // 
            // gcVyuctovaniDetail
            // 
            gcVyuctovaniDetail.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gcVyuctovaniDetail.Controls.Add(btnSpecialniObdobi);
            gcVyuctovaniDetail.Controls.Add(picKontrolaDPH2);
            gcVyuctovaniDetail.Controls.Add(lblKontrolaDPH2);
            gcVyuctovaniDetail.Controls.Add(btnPrepocitatOdmenu);
            gcVyuctovaniDetail.Controls.Add(groupControl4);
            gcVyuctovaniDetail.Controls.Add(groupControl2);
            gcVyuctovaniDetail.Controls.Add(uctxtVyuctovaniKomentar);
            gcVyuctovaniDetail.Controls.Add(lblVyuctovaniKomentar);
            gcVyuctovaniDetail.Enabled = false;
            gcVyuctovaniDetail.Location = new System.Drawing.Point(0, 1425);
            gcVyuctovaniDetail.Name = "gcVyuctovaniDetail";
            gcVyuctovaniDetail.Size = new System.Drawing.Size(859, 492);
            gcVyuctovaniDetail.TabIndex = 502;
            gcVyuctovaniDetail.Text = "V.b. Detail vyúčtování odměny a hotových výdajů insolvenčního správce";
            // 
            // btnSpecialniObdobi
            // 
            btnSpecialniObdobi.AccessibleDescription = "default";
            btnSpecialniObdobi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnSpecialniObdobi.Appearance.Options.UseTextOptions = true;
            btnSpecialniObdobi.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnSpecialniObdobi.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Stop32;
            btnSpecialniObdobi.Location = new System.Drawing.Point(449, 371);
            btnSpecialniObdobi.Name = "btnSpecialniObdobi";
            btnSpecialniObdobi.Size = new System.Drawing.Size(178, 36);
            btnSpecialniObdobi.TabIndex = 256;
            btnSpecialniObdobi.Text = "Speciální období oddlužení - přerušení a prodloužení";
            btnSpecialniObdobi.Click += new System.EventHandler(this.btnSpecialniObdobi_Click);
            // 
            // picKontrolaDPH2
            // 
            picKontrolaDPH2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            picKontrolaDPH2.EditValue = Insolvence.Klient.My.Resources.NoveIkony.Varovani24;
            picKontrolaDPH2.Location = new System.Drawing.Point(691, 344);
            picKontrolaDPH2.Name = "picKontrolaDPH2";
            picKontrolaDPH2.Properties.AllowFocused = false;
            picKontrolaDPH2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            picKontrolaDPH2.Properties.Appearance.Options.UseBackColor = true;
            picKontrolaDPH2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            picKontrolaDPH2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            picKontrolaDPH2.Size = new System.Drawing.Size(24, 24);
            picKontrolaDPH2.TabIndex = 255;
            // 
            // lblKontrolaDPH2
            // 
            lblKontrolaDPH2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblKontrolaDPH2.Location = new System.Drawing.Point(721, 351);
            lblKontrolaDPH2.Name = "lblKontrolaDPH2";
            lblKontrolaDPH2.Size = new System.Drawing.Size(135, 13);
            lblKontrolaDPH2.TabIndex = 254;
            lblKontrolaDPH2.Text = "Zkontrolujte vypočtené DPH";
            // 
            // btnPrepocitatOdmenu
            // 
            btnPrepocitatOdmenu.AccessibleDescription = "default";
            btnPrepocitatOdmenu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnPrepocitatOdmenu.Appearance.Options.UseTextOptions = true;
            btnPrepocitatOdmenu.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnPrepocitatOdmenu.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Refresh32;
            btnPrepocitatOdmenu.Location = new System.Drawing.Point(633, 371);
            btnPrepocitatOdmenu.Name = "btnPrepocitatOdmenu";
            btnPrepocitatOdmenu.Size = new System.Drawing.Size(221, 36);
            ToolTipTitleItem4.Text = "Výpočet detailu vyúčtování odměny a hotových výdajů";
            ToolTipItem8.LeftIndent = 6;
            ToolTipItem8.Text = "Podle datumů vyplněných v polích od a do se přepočtou ostatní údaje v oddílu 'Detail vyúčtování odměny a hotových výdajů insolvenčního správce'. Přepočet se nevztahuje na speciální období oddlužení.";
            ToolTipTitleItem5.Text = "Výpočet vyúčtování odměny a hotových výdajů";
            ToolTipItem9.Text = "Počet přezkoumaných přihlášek se vezme z propočtu plnění oddlužení, pokud nebyl propočet plnění oddlužení proveden, pak se vezme hodnota podle počtu přihlášek na záložce 'Přihlášky'.";
            ToolTipItem10.Text = resources.GetString("toolTipItem9.Text");
            ToolTipItem11.Text = "Odměna z výtěžku zpeněžení určeného k rozdělení mezi nezajištěné věřitele se nepřepočítává.";
            SuperToolTip4.Items.Add(ToolTipTitleItem4);
            SuperToolTip4.Items.Add(ToolTipItem8);
            SuperToolTip4.Items.Add(ToolTipTitleItem5);
            SuperToolTip4.Items.Add(ToolTipItem9);
            SuperToolTip4.Items.Add(ToolTipItem10);
            SuperToolTip4.Items.Add(ToolTipItem11);
            btnPrepocitatOdmenu.SuperTip = SuperToolTip4;
            btnPrepocitatOdmenu.TabIndex = 253;
            btnPrepocitatOdmenu.Text = "Přepočítat odměnu v oddílech vyúčtování a detailu vyúčtování";
            btnPrepocitatOdmenu.Click += new System.EventHandler(this.btnPrepocitatOdmenu_Click);
            // 
            // groupControl4
            // 
            groupControl4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupControl4.Controls.Add(calcHotoveVydajeCelkemSDph);
            groupControl4.Controls.Add(lblHotoveVydajeCelkemSDph);
            groupControl4.Controls.Add(lblHotoveVydajeDo);
            groupControl4.Controls.Add(lblHotoveVydajeOd);
            groupControl4.Controls.Add(lblHotoveVydajePocetMesicu);
            groupControl4.Controls.Add(deHotoveVydajeDo);
            groupControl4.Controls.Add(lblHotoveVydajeDph21);
            groupControl4.Controls.Add(deHotoveVydajeOd);
            groupControl4.Controls.Add(lblHotoveVydajeCelkemBezDph);
            groupControl4.Controls.Add(calcHotoveVydajeDPH21);
            groupControl4.Controls.Add(calcHotoveVydajeCelkemBezDph);
            groupControl4.Controls.Add(spnHotoveVydajePocetMesicu);
            groupControl4.Location = new System.Drawing.Point(5, 247);
            groupControl4.Name = "groupControl4";
            groupControl4.Size = new System.Drawing.Size(849, 88);
            groupControl4.TabIndex = 251;
            groupControl4.Text = "Hotové výdaje";
            // 
            // calcHotoveVydajeCelkemSDph
            // 
            calcHotoveVydajeCelkemSDph.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZPOS, "HotoveVydajeCelkemSDph", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcHotoveVydajeCelkemSDph.Location = new System.Drawing.Point(400, 59);
            calcHotoveVydajeCelkemSDph.Name = "calcHotoveVydajeCelkemSDph";
            calcHotoveVydajeCelkemSDph.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcHotoveVydajeCelkemSDph.Properties.DisplayFormat.FormatString = "c2";
            calcHotoveVydajeCelkemSDph.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcHotoveVydajeCelkemSDph.Properties.ReadOnly = true;
            calcHotoveVydajeCelkemSDph.Size = new System.Drawing.Size(115, 20);
            calcHotoveVydajeCelkemSDph.TabIndex = 237;
            calcHotoveVydajeCelkemSDph.EditValueChanged += new System.EventHandler(control_EditValueChanged);
            // 
            // lblHotoveVydajeCelkemSDph
            // 
            lblHotoveVydajeCelkemSDph.Location = new System.Drawing.Point(257, 62);
            lblHotoveVydajeCelkemSDph.Name = "lblHotoveVydajeCelkemSDph";
            lblHotoveVydajeCelkemSDph.Size = new System.Drawing.Size(130, 13);
            lblHotoveVydajeCelkemSDph.TabIndex = 243;
            lblHotoveVydajeCelkemSDph.Text = "Hotové výdaje včetně DPH";
            // 
            // lblHotoveVydajeDo
            // 
            lblHotoveVydajeDo.Location = new System.Drawing.Point(533, 36);
            lblHotoveVydajeDo.Name = "lblHotoveVydajeDo";
            lblHotoveVydajeDo.Size = new System.Drawing.Size(12, 13);
            lblHotoveVydajeDo.TabIndex = 242;
            lblHotoveVydajeDo.Text = "do";
            // 
            // lblHotoveVydajeOd
            // 
            lblHotoveVydajeOd.Location = new System.Drawing.Point(382, 36);
            lblHotoveVydajeOd.Name = "lblHotoveVydajeOd";
            lblHotoveVydajeOd.Size = new System.Drawing.Size(12, 13);
            lblHotoveVydajeOd.TabIndex = 241;
            lblHotoveVydajeOd.Text = "od";
            // 
            // lblHotoveVydajePocetMesicu
            // 
            lblHotoveVydajePocetMesicu.Location = new System.Drawing.Point(257, 36);
            lblHotoveVydajePocetMesicu.Name = "lblHotoveVydajePocetMesicu";
            lblHotoveVydajePocetMesicu.Size = new System.Drawing.Size(62, 13);
            lblHotoveVydajePocetMesicu.TabIndex = 240;
            lblHotoveVydajePocetMesicu.Text = "Počet měsíců";
            // 
            // deHotoveVydajeDo
            // 
            deHotoveVydajeDo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZPOS, "HotoveVydajeDo", true));
            deHotoveVydajeDo.EditValue = null;
            deHotoveVydajeDo.Location = new System.Drawing.Point(551, 33);
            deHotoveVydajeDo.Name = "deHotoveVydajeDo";
            deHotoveVydajeDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deHotoveVydajeDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deHotoveVydajeDo.Properties.MaskSettings.Set("useAdvancingCaret", true);
            deHotoveVydajeDo.Size = new System.Drawing.Size(115, 20);
            deHotoveVydajeDo.TabIndex = 235;
            deHotoveVydajeDo.EditValueChanged += new System.EventHandler(control_EditValueChanged);
            // 
            // lblHotoveVydajeDph21
            // 
            lblHotoveVydajeDph21.Location = new System.Drawing.Point(7, 62);
            lblHotoveVydajeDph21.Name = "lblHotoveVydajeDph21";
            lblHotoveVydajeDph21.Size = new System.Drawing.Size(71, 13);
            lblHotoveVydajeDph21.TabIndex = 239;
            lblHotoveVydajeDph21.Text = "Příslušející DPH";
            // 
            // deHotoveVydajeOd
            // 
            deHotoveVydajeOd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZPOS, "HotoveVydajeOd", true));
            deHotoveVydajeOd.EditValue = null;
            deHotoveVydajeOd.Location = new System.Drawing.Point(400, 33);
            deHotoveVydajeOd.Name = "deHotoveVydajeOd";
            deHotoveVydajeOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deHotoveVydajeOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deHotoveVydajeOd.Properties.MaskSettings.Set("useAdvancingCaret", true);
            deHotoveVydajeOd.Size = new System.Drawing.Size(115, 20);
            deHotoveVydajeOd.TabIndex = 234;
            deHotoveVydajeOd.EditValueChanged += new System.EventHandler(control_EditValueChanged);
            // 
            // lblHotoveVydajeCelkemBezDph
            // 
            lblHotoveVydajeCelkemBezDph.Location = new System.Drawing.Point(7, 36);
            lblHotoveVydajeCelkemBezDph.Name = "lblHotoveVydajeCelkemBezDph";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
