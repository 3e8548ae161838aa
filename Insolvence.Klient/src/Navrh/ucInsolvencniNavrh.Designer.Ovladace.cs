/*
 * Builds the petition form: editors bind through bsNavrh to EInsolvencniNavrh properties, and most
 * of them report edits to control_EditValueChanged. Both education lookups only validate with a
 * value above zero.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Insolvence.Klient.Entity;
using Obecne.GUI.Entity;
using SU.Base.Entity;

namespace Insolvence.Klient.Navrh
{
    public partial class ucInsolvencniNavrh : DevExpress.XtraEditors.XtraUserControl, Spis.IUcZmeneno
    {
        /// <summary>
        /// The debugger steps over this long layout routine.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule ConditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule ConditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip SuperToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucInsolvencniNavrh));
            DevExpress.Utils.SuperToolTip SuperToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlAkce = new DevExpress.XtraEditors.PanelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.UcVytvoritOdeslat1 = new Insolvence.Klient.ucTlacitkaVytvoritOdeslat();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.lueNejvyssiVzdelani = new DevExpress.XtraEditors.LookUpEdit();
            this.bsNavrh = new System.Windows.Forms.BindingSource(this.components);
            this.lueNejvyssiVzdelaniSpoludluznik = new DevExpress.XtraEditors.LookUpEdit();
            this.txtMistoPodpisuV = new DevExpress.XtraEditors.TextEdit();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.lblMistoPodpisuV = new DevExpress.XtraEditors.LabelControl();
            this.dtpDatumPodpisu = new DevExpress.XtraEditors.DateEdit();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.xscInsolvencniNavrh = new DevExpress.XtraEditors.XtraScrollableControl();
            this.pnlPrijmyMinule = new DevExpress.XtraEditors.PanelControl();
            this.lblSekcePrijmyMinulost = new DevExpress.XtraEditors.LabelControl();
            this.lblVysePrijmuMinulost = new DevExpress.XtraEditors.LabelControl();
            this.cePrijmyMinule = new DevExpress.XtraEditors.CalcEdit();
            this.memPrijmyMinulePopis = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.chbDrivejsiRizeni = new DevExpress.XtraEditors.CheckEdit();
            this.pnlPodrobnyPopisOkolnosti = new DevExpress.XtraEditors.PanelControl();
            this.chkDluznikOdhad = new DevExpress.XtraEditors.CheckEdit();
            this.chkSpoludluznikOdhad = new DevExpress.XtraEditors.CheckEdit();
            this.btnPropocetPlneniOddluzeni = new DevExpress.XtraEditors.SimpleButton();
            this.ceVyseOdmeny = new DevExpress.XtraEditors.CalcEdit();
            this.lblVyseOdmeny = new DevExpress.XtraEditors.LabelControl();
            this.lblPopisOkolnosti = new DevExpress.XtraEditors.LabelControl();
            this.lblSekceOkolnosti = new DevExpress.XtraEditors.LabelControl();
            this.memOkolnostiPopis = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.pnlZahranicniVeritele = new DevExpress.XtraEditors.PanelControl();
            this.lblSekceZahranicniVeritele = new DevExpress.XtraEditors.LabelControl();
            this.chbZahranicniVeritele = new DevExpress.XtraEditors.CheckEdit();
            this.pnlZahranicniVeritel = new System.Windows.Forms.Panel();
            this.UcZavazkyZahranicni1 = new Insolvence.Klient.Navrh.ucZavazky();
            this.pnlNavrhJinaSplatkaCelyOddil = new DevExpress.XtraEditors.PanelControl();
            this.chbNavrhJinaSplatka = new DevExpress.XtraEditors.CheckEdit();
            this.pnlNavrhJinaSplatka = new System.Windows.Forms.Panel();
            this.memDuvodUpadku = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.memDuvodSnizeni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.memVyseNeboUrceni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.lblDuvodUpadku = new DevExpress.XtraEditors.LabelControl();
            this.lblDuvodSnizeni = new DevExpress.XtraEditors.LabelControl();
            this.lblVyseNeboUrceni = new DevExpress.XtraEditors.LabelControl();
            this.grpUdajeOSchopnostechVydelavatSpoludluznik = new DevExpress.XtraEditors.GroupControl();
            this.ucNavrhDovednost2 = new ucNavrhDovednost();
            this.uctxtNejvyznamnejsiZamestnaniSpoludluznik = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.uctxtDovednostiDalsiFaktorySpoludluznik = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.uctxtPopisVzdelaniSpoludluznik = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.lblDojizdetDoZamestnaniSpoludluznik = new DevExpress.XtraEditors.LabelControl();
            this.lblNejvyznamnejsiZamestnaniSpoludluznik = new DevExpress.XtraEditors.LabelControl();
            this.uctxtDojizdetDoZamestnaniSpoludluznik = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.lblPopisVzdelaniSpoludluznik = new DevExpress.XtraEditors.LabelControl();
            this.lblDovednostiDalsiFaktorySpoludluznik = new DevExpress.XtraEditors.LabelControl();
            this.lblVzdelaniSpoludluznik = new DevExpress.XtraEditors.LabelControl();
            this.grpUdajeOSchopnostechVydelavatDluznik = new DevExpress.XtraEditors.GroupControl();
            this.uctxtDovednostiDalsiFaktory = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.ucNavrhDovednost1 = new ucNavrhDovednost();
            this.lblDovednostiDalsiFaktory = new DevExpress.XtraEditors.LabelControl();
            this.uctxtDojizdetDoZamestnani = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.lblVzdelani = new DevExpress.XtraEditors.LabelControl();
            this.uctxtNejvyznamnejsiZamestnani = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.uctxtPopisVzdelani = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.lblPopisVzdelani = new DevExpress.XtraEditors.LabelControl();
            this.lblNejvyznamnejsiZamestnani = new DevExpress.XtraEditors.LabelControl();
            this.lblDojizdetDoZamestnani = new DevExpress.XtraEditors.LabelControl();
            this.pnlOcekavanePrijmy = new DevExpress.XtraEditors.PanelControl();
            this.lblZavaznyPrislibParagraf391Zduvodnění = new DevExpress.XtraEditors.LabelControl();
            this.uctxtZavaznyPrislibParagraf391Zduvodneni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.chkZavaznyPrislibParagraf391 = new DevExpress.XtraEditors.CheckEdit();
            this.lblPrijmyOcekavane = new DevExpress.XtraEditors.LabelControl();
            this.cePrijmyOcekavane = new DevExpress.XtraEditors.CalcEdit();
            this.btnPrijmy = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrijmySpoludluznik = new DevExpress.XtraEditors.SimpleButton();
            this.lblSekcePrijmyOcekacane = new DevExpress.XtraEditors.LabelControl();
            this.lblUdajeOSchopnostechVydelavat = new DevExpress.XtraEditors.LabelControl();
            this.chbSpolecnyNavrh = new DevExpress.XtraEditors.CheckEdit();
            this.chbSpojeni = new DevExpress.XtraEditors.CheckEdit();
            this.pcPrilohy = new DevExpress.XtraEditors.PanelControl();
            this.UcPrilohy1 = new Insolvence.Klient.PdfExport.ucPrilohyFormulare();
            this.lblSekcePrilohy = new DevExpress.XtraEditors.LabelControl();
            this.lblSekceJinaSplatka = new DevExpress.XtraEditors.LabelControl();
            this.pnlDrivejsiInsolvencniRizeni = new System.Windows.Forms.Panel();
            this.UcDrivejsiInsolvencniRizeni1 = new ucDrivejsiInsolvencniRizeni();
            this.pnlDrivejsiInsolvencniRizeniOtazky = new DevExpress.XtraEditors.PanelControl();
            this.OddluzeniNeschvaleno = new DevExpress.XtraEditors.LabelControl();
            this.chbOsvobozeniOdPohledavek = new DevExpress.XtraEditors.CheckEdit();
            this.chbNavrhVzatZpet = new DevExpress.XtraEditors.CheckEdit();
            this.chbOddluzeniNeschvaleno = new DevExpress.XtraEditors.CheckEdit();
            this.pnlDuvodyZvlastnihoZretele = new System.Windows.Forms.Panel();
            this.memDuvody = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.lblDuvody = new DevExpress.XtraEditors.LabelControl();
            this.lblSekceDrivejsiRizeni = new DevExpress.XtraEditors.LabelControl();
            this.pnlZavazky = new System.Windows.Forms.Panel();
            this.lblPrevazujiciOkolnosti = new DevExpress.XtraEditors.LabelControl();
            this.lueDalsiSkutecnosti = new DevExpress.XtraEditors.LookUpEdit();
            this.memDalsiSkutecnostiPopis = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.pcSouhrnZavazkuHodnotaMajetku = new DevExpress.XtraEditors.PanelControl();
            this.txtHodnotaMajetku = new DevExpress.XtraEditors.CalcEdit();
            this.txtSouhrnZavazku = new DevExpress.XtraEditors.CalcEdit();
            this.lblSouhrnZavazku = new DevExpress.XtraEditors.LabelControl();
            this.lblHodnotaMajetku = new DevExpress.XtraEditors.LabelControl();
            this.pcZavazkyGrid = new DevExpress.XtraEditors.PanelControl();
            this.UcZavazky1 = new Insolvence.Klient.Navrh.ucZavazky();
            this.lblDalsiSkutecnostiPopis = new DevExpress.XtraEditors.LabelControl();
            this.lblDluznikFormaUpadku = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lblRozhodujiciSkutecnosti = new DevExpress.XtraEditors.LabelControl();
            this.lueUpadekForma = new DevExpress.XtraEditors.LookUpEdit();
            this.lblSekceJednaZaDluznika = new DevExpress.XtraEditors.LabelControl();
            this.lblSekceDruhNavrhu = new DevExpress.XtraEditors.LabelControl();
            this.lueRoleOpravneneOsoby = new DevExpress.XtraEditors.LookUpEdit();
            this.lblRoleOsoby = new DevExpress.XtraEditors.LabelControl();
            this.lueZpusobOddluzeni = new DevExpress.XtraEditors.LookUpEdit();
            this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.pnlRozhodnutiOUpadku = new System.Windows.Forms.Panel();
            this.rgDruhUpadku = new DevExpress.XtraEditors.RadioGroup();
            this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lblZarovenRozhodl = new DevExpress.XtraEditors.LabelControl();
            this.lblNavrhuji = new DevExpress.XtraEditors.LabelControl();
            this.pnlInsolvenceProtiPartnerovi = new System.Windows.Forms.Panel();
            this.chbInsolvenceProtiPartnerovi = new DevExpress.XtraEditors.CheckEdit();
            this.pnlSpisPartner = new System.Windows.Forms.Panel();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtSpisPartneraRok = new DevExpress.XtraEditors.TextEdit();
            this.txtSpisPartneraSenat = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtSpisPartneraSoud = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtSpisPartneraBC = new DevExpress.XtraEditors.TextEdit();
            this.txtSpisPartneraZnacka = new DevExpress.XtraEditors.TextEdit();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pnlAkce).BeginInit();
            this.pnlAkce.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.DxValidationProvider1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueNejvyssiVzdelani.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bsNavrh).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueNejvyssiVzdelaniSpoludluznik.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtMistoPodpisuV.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dtpDatumPodpisu.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dtpDatumPodpisu.Properties).BeginInit();
            this.xscInsolvencniNavrh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pnlPrijmyMinule).BeginInit();
            this.pnlPrijmyMinule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.cePrijmyMinule.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.chbDrivejsiRizeni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pnlPodrobnyPopisOkolnosti).BeginInit();
            this.pnlPodrobnyPopisOkolnosti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.chkDluznikOdhad.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.chkSpoludluznikOdhad.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ceVyseOdmeny.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pnlZahranicniVeritele).BeginInit();
            this.pnlZahranicniVeritele.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.chbZahranicniVeritele.Properties).BeginInit();
            this.pnlZahranicniVeritel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pnlNavrhJinaSplatkaCelyOddil).BeginInit();
            this.pnlNavrhJinaSplatkaCelyOddil.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.chbNavrhJinaSplatka.Properties).BeginInit();
            this.pnlNavrhJinaSplatka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.grpUdajeOSchopnostechVydelavatSpoludluznik).BeginInit();
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.grpUdajeOSchopnostechVydelavatDluznik).BeginInit();
            this.grpUdajeOSchopnostechVydelavatDluznik.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pnlOcekavanePrijmy).BeginInit();
            this.pnlOcekavanePrijmy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.chkZavaznyPrislibParagraf391.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.cePrijmyOcekavane.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.chbSpolecnyNavrh.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.chbSpojeni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pcPrilohy).BeginInit();
            this.pcPrilohy.SuspendLayout();
            this.pnlDrivejsiInsolvencniRizeni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pnlDrivejsiInsolvencniRizeniOtazky).BeginInit();
            this.pnlDrivejsiInsolvencniRizeniOtazky.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.chbOsvobozeniOdPohledavek.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.chbNavrhVzatZpet.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.chbOddluzeniNeschvaleno.Properties).BeginInit();
            this.pnlDuvodyZvlastnihoZretele.SuspendLayout();
            this.pnlZavazky.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.lueDalsiSkutecnosti.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pcSouhrnZavazkuHodnotaMajetku).BeginInit();
            this.pcSouhrnZavazkuHodnotaMajetku.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.txtHodnotaMajetku.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtSouhrnZavazku.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pcZavazkyGrid).BeginInit();
            this.pcZavazkyGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.lueUpadekForma.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueRoleOpravneneOsoby.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueZpusobOddluzeni.Properties).BeginInit();
            this.pnlRozhodnutiOUpadku.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.rgDruhUpadku.Properties).BeginInit();
            this.pnlInsolvenceProtiPartnerovi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.chbInsolvenceProtiPartnerovi.Properties).BeginInit();
            this.pnlSpisPartner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.txtSpisPartneraRok.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtSpisPartneraSenat.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtSpisPartneraSoud.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtSpisPartneraBC.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtSpisPartneraZnacka.Properties).BeginInit();
            this.SuspendLayout();
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            this.TableLayoutPanel1.Controls.Add(this.pnlAkce, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.xscInsolvencniNavrh, 0, 0);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 59.0f));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(1050, 3734);
            this.TableLayoutPanel1.TabIndex = 0;
            // 
            // pnlAkce
            // 
            this.pnlAkce.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlAkce.Controls.Add(this.btnZavrit);
            this.pnlAkce.Controls.Add(this.UcVytvoritOdeslat1);
            this.pnlAkce.Controls.Add(this.txtMistoPodpisuV);
            this.pnlAkce.Controls.Add(this.btnUlozit);
            this.pnlAkce.Controls.Add(this.lblMistoPodpisuV);
            this.pnlAkce.Controls.Add(this.dtpDatumPodpisu);
            this.pnlAkce.Controls.Add(this.LabelControl7);
            this.pnlAkce.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAkce.Location = new System.Drawing.Point(4, 3679);
            this.pnlAkce.Margin = new System.Windows.Forms.Padding(4);
            this.pnlAkce.Name = "pnlAkce";
            this.pnlAkce.Size = new System.Drawing.Size(1042, 51);
            this.pnlAkce.TabIndex = 0;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(933, 3);
            this.btnZavrit.Margin = new System.Windows.Forms.Padding(4);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(105, 44);
            this.btnZavrit.TabIndex = 227;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // UcVytvoritOdeslat1
            // 
            this.UcVytvoritOdeslat1.DalsiData = null;
            this.UcVytvoritOdeslat1.Location = new System.Drawing.Point(121, 4);
            this.UcVytvoritOdeslat1.Margin = new System.Windows.Forms.Padding(0);
            this.UcVytvoritOdeslat1.MoznoRovnouOdeslat = false;
            this.UcVytvoritOdeslat1.Name = "UcVytvoritOdeslat1";
            this.UcVytvoritOdeslat1.NaplnitZasilkuPrilohami = null;
            this.UcVytvoritOdeslat1.Size = new System.Drawing.Size(259, 44);
            this.UcVytvoritOdeslat1.Stitek = EStitekSystemovy.Insolvence_NavrhFO;
            this.UcVytvoritOdeslat1.StitkySU = null;
            this.UcVytvoritOdeslat1.TabIndex = 228;
            this.UcVytvoritOdeslat1.Ulozit = null;
            this.UcVytvoritOdeslat1.Validator = this.DxValidationProvider1;
            // 
            // lueNejvyssiVzdelani
            // 
            this.lueNejvyssiVzdelani.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lueNejvyssiVzdelani.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "NejvyssiVzdelani", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueNejvyssiVzdelani.Location = new System.Drawing.Point(180, 177);
            this.lueNejvyssiVzdelani.Margin = new System.Windows.Forms.Padding(4);
            this.lueNejvyssiVzdelani.Name = "lueNejvyssiVzdelani";
            this.lueNejvyssiVzdelani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueNejvyssiVzdelani.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Nejvyšší vzdělání", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Id", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            this.lueNejvyssiVzdelani.Properties.DisplayMember = "Key";
            this.lueNejvyssiVzdelani.Properties.NullText = "- nevybrán -";
            this.lueNejvyssiVzdelani.Properties.ValueMember = "Value";
            this.lueNejvyssiVzdelani.Size = new System.Drawing.Size(378, 22);
            this.lueNejvyssiVzdelani.TabIndex = 2;
            ConditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            ConditionValidationRule1.ErrorText = "vyberte vzdělání";
            ConditionValidationRule1.Value1 = 0;
            this.DxValidationProvider1.SetValidationRule(this.lueNejvyssiVzdelani, ConditionValidationRule1);
            this.lueNejvyssiVzdelani.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // bsNavrh
            // 
            this.bsNavrh.DataSource = typeof(EInsolvencniNavrh);
            // 
            // lueNejvyssiVzdelaniSpoludluznik
            // 
            this.lueNejvyssiVzdelaniSpoludluznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "NejvyssiVzdelaniSpoludluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueNejvyssiVzdelaniSpoludluznik.Location = new System.Drawing.Point(172, 204);
            this.lueNejvyssiVzdelaniSpoludluznik.Margin = new System.Windows.Forms.Padding(4);
            this.lueNejvyssiVzdelaniSpoludluznik.Name = "lueNejvyssiVzdelaniSpoludluznik";
            this.lueNejvyssiVzdelaniSpoludluznik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueNejvyssiVzdelaniSpoludluznik.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Nejvyšší vzdělání", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Id", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            this.lueNejvyssiVzdelaniSpoludluznik.Properties.DisplayMember = "Key";
            this.lueNejvyssiVzdelaniSpoludluznik.Properties.NullText = "- nevybrán -";
            this.lueNejvyssiVzdelaniSpoludluznik.Properties.ValueMember = "Value";
            this.lueNejvyssiVzdelaniSpoludluznik.Size = new System.Drawing.Size(315, 22);
            this.lueNejvyssiVzdelaniSpoludluznik.TabIndex = 12;
            ConditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            ConditionValidationRule2.ErrorText = "vyberte vzdělání";
            ConditionValidationRule2.Value1 = 0;
            this.DxValidationProvider1.SetValidationRule(this.lueNejvyssiVzdelaniSpoludluznik, ConditionValidationRule2);
            this.lueNejvyssiVzdelaniSpoludluznik.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // txtMistoPodpisuV
            // 
            this.txtMistoPodpisuV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "MistoPodpisu", true));
            this.txtMistoPodpisuV.Location = new System.Drawing.Point(716, 14);
            this.txtMistoPodpisuV.Margin = new System.Windows.Forms.Padding(4);
            this.txtMistoPodpisuV.Name = "txtMistoPodpisuV";
            this.txtMistoPodpisuV.Size = new System.Drawing.Size(180, 22);
            ToolTipItem1.Text = "Přednostně se načítá primární adresa pobočky, pokud není uvedana použije se adresa" +
    " správce.";
            SuperToolTip1.Items.Add(ToolTipItem1);
            this.txtMistoPodpisuV.SuperTip = SuperToolTip1;
            this.txtMistoPodpisuV.TabIndex = 223;
            this.txtMistoPodpisuV.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(4, 4);
            this.btnUlozit.Margin = new System.Windows.Forms.Padding(4);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(105, 44);
            this.btnUlozit.TabIndex = 221;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // lblMistoPodpisuV
            // 
            this.lblMistoPodpisuV.Location = new System.Drawing.Point(623, 17);
            this.lblMistoPodpisuV.Margin = new System.Windows.Forms.Padding(4);
            this.lblMistoPodpisuV.Name = "lblMistoPodpisuV";
            this.lblMistoPodpisuV.Size = new System.Drawing.Size(89, 16);
            this.lblMistoPodpisuV.TabIndex = 225;
            this.lblMistoPodpisuV.Text = "Místo podpisu v";
            // 
            // dtpDatumPodpisu
            // 
            this.dtpDatumPodpisu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "DatumPodpisu", true));
            this.dtpDatumPodpisu.EditValue = new System.DateTime(2020, 6, 2, 0, 0, 0, 0);
            this.dtpDatumPodpisu.Location = new System.Drawing.Point(476, 14);
            this.dtpDatumPodpisu.Margin = new System.Windows.Forms.Padding(4);
            this.dtpDatumPodpisu.Name = "dtpDatumPodpisu";
            this.dtpDatumPodpisu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dtpDatumPodpisu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dtpDatumPodpisu.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtpDatumPodpisu.Size = new System.Drawing.Size(140, 22);
            this.dtpDatumPodpisu.TabIndex = 222;
            this.dtpDatumPodpisu.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(386, 9);
            this.LabelControl7.Margin = new System.Windows.Forms.Padding(4);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(85, 32);
            this.LabelControl7.TabIndex = 224;
            this.LabelControl7.Text = "Datum podpisu\r\ndokumentu";
            // 
            // xscInsolvencniNavrh
            // 
            this.xscInsolvencniNavrh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.xscInsolvencniNavrh.Controls.Add(this.pnlPrijmyMinule);
            this.xscInsolvencniNavrh.Controls.Add(this.chbDrivejsiRizeni);
            this.xscInsolvencniNavrh.Controls.Add(this.pnlPodrobnyPopisOkolnosti);
            this.xscInsolvencniNavrh.Controls.Add(this.pnlZahranicniVeritele);
            this.xscInsolvencniNavrh.Controls.Add(this.pnlNavrhJinaSplatkaCelyOddil);
            this.xscInsolvencniNavrh.Controls.Add(this.grpUdajeOSchopnostechVydelavatSpoludluznik);
            this.xscInsolvencniNavrh.Controls.Add(this.grpUdajeOSchopnostechVydelavatDluznik);
            this.xscInsolvencniNavrh.Controls.Add(this.pnlOcekavanePrijmy);
            this.xscInsolvencniNavrh.Controls.Add(this.lblUdajeOSchopnostechVydelavat);
            this.xscInsolvencniNavrh.Controls.Add(this.chbSpolecnyNavrh);
            this.xscInsolvencniNavrh.Controls.Add(this.chbSpojeni);
            this.xscInsolvencniNavrh.Controls.Add(this.pcPrilohy);
            this.xscInsolvencniNavrh.Controls.Add(this.lblSekcePrilohy);
            this.xscInsolvencniNavrh.Controls.Add(this.lblSekceJinaSplatka);
            this.xscInsolvencniNavrh.Controls.Add(this.pnlDrivejsiInsolvencniRizeni);
            this.xscInsolvencniNavrh.Controls.Add(this.lblSekceDrivejsiRizeni);
            this.xscInsolvencniNavrh.Controls.Add(this.pnlZavazky);
            this.xscInsolvencniNavrh.Controls.Add(this.lblSekceJednaZaDluznika);
            this.xscInsolvencniNavrh.Controls.Add(this.lblSekceDruhNavrhu);
            this.xscInsolvencniNavrh.Controls.Add(this.lueRoleOpravneneOsoby);
            this.xscInsolvencniNavrh.Controls.Add(this.lblRoleOsoby);
            this.xscInsolvencniNavrh.Controls.Add(this.lueZpusobOddluzeni);
            this.xscInsolvencniNavrh.Controls.Add(this.LabelControl9);
            this.xscInsolvencniNavrh.Controls.Add(this.pnlRozhodnutiOUpadku);
            this.xscInsolvencniNavrh.Controls.Add(this.pnlInsolvenceProtiPartnerovi);
            this.xscInsolvencniNavrh.Location = new System.Drawing.Point(4, 4);
            this.xscInsolvencniNavrh.Margin = new System.Windows.Forms.Padding(4);
            this.xscInsolvencniNavrh.Name = "xscInsolvencniNavrh";
            this.xscInsolvencniNavrh.Size = new System.Drawing.Size(1042, 3667);
            this.xscInsolvencniNavrh.TabIndex = 1;
            // 
            // pnlPrijmyMinule
            // 
            this.pnlPrijmyMinule.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPrijmyMinule.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPrijmyMinule.Controls.Add(this.lblSekcePrijmyMinulost);
            this.pnlPrijmyMinule.Controls.Add(this.lblVysePrijmuMinulost);
            this.pnlPrijmyMinule.Controls.Add(this.cePrijmyMinule);
            this.pnlPrijmyMinule.Controls.Add(this.memPrijmyMinulePopis);
            this.pnlPrijmyMinule.Location = new System.Drawing.Point(0, 1079);
            this.pnlPrijmyMinule.Margin = new System.Windows.Forms.Padding(4);
            this.pnlPrijmyMinule.Name = "pnlPrijmyMinule";
            this.pnlPrijmyMinule.Size = new System.Drawing.Size(1022, 201);
            this.pnlPrijmyMinule.TabIndex = 254;
            // 
            // lblSekcePrijmyMinulost
            // 
            this.lblSekcePrijmyMinulost.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblSekcePrijmyMinulost.Appearance.Options.UseFont = true;
            this.lblSekcePrijmyMinulost.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblSekcePrijmyMinulost.Location = new System.Drawing.Point(4, 4);
            this.lblSekcePrijmyMinulost.Margin = new System.Windows.Forms.Padding(4);
            this.lblSekcePrijmyMinulost.Name = "lblSekcePrijmyMinulost";
            this.lblSekcePrijmyMinulost.Size = new System.Drawing.Size(422, 17);
            this.lblSekcePrijmyMinulost.TabIndex = 199;
            this.lblSekcePrijmyMinulost.Text = "VII. Údaje o všech příjmech dlužníků za posledních 12 měsíců";
            // 
            // lblVysePrijmuMinulost
            // 
            this.lblVysePrijmuMinulost.Location = new System.Drawing.Point(4, 27);
            this.lblVysePrijmuMinulost.Margin = new System.Windows.Forms.Padding(4);
            this.lblVysePrijmuMinulost.Name = "lblVysePrijmuMinulost";
            this.lblVysePrijmuMinulost.Size = new System.Drawing.Size(114, 16);
            this.lblVysePrijmuMinulost.TabIndex = 193;
            this.lblVysePrijmuMinulost.Text = "Celková výše příjmů";
            // 
            // cePrijmyMinule
            // 
            this.cePrijmyMinule.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "PrijmyMinule", true));
            this.cePrijmyMinule.Location = new System.Drawing.Point(125, 26);
            this.cePrijmyMinule.Margin = new System.Windows.Forms.Padding(4);
            this.cePrijmyMinule.Name = "cePrijmyMinule";
            this.cePrijmyMinule.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cePrijmyMinule.Properties.DisplayFormat.FormatString = "c2";
            this.cePrijmyMinule.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cePrijmyMinule.Properties.Precision = 2;
            this.cePrijmyMinule.Size = new System.Drawing.Size(117, 22);
            this.cePrijmyMinule.TabIndex = 200;
            this.cePrijmyMinule.ToolTip = resources.GetString("cePrijmyMinule.ToolTip");
            this.cePrijmyMinule.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // memPrijmyMinulePopis
            // 
            this.memPrijmyMinulePopis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memPrijmyMinulePopis.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsNavrh, "PrijmyMinulePopis", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.memPrijmyMinulePopis.Location = new System.Drawing.Point(8, 62);
            this.memPrijmyMinulePopis.Margin = new System.Windows.Forms.Padding(5);
            this.memPrijmyMinulePopis.Name = "memPrijmyMinulePopis";
            this.memPrijmyMinulePopis.PovinnaPolozka = null;
            this.memPrijmyMinulePopis.Size = new System.Drawing.Size(1002, 133);
            this.memPrijmyMinulePopis.TabIndex = 231;
            this.memPrijmyMinulePopis.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.InsolvencniNavrhPrijmyMinulePopis;
            this.memPrijmyMinulePopis.Tooltip = resources.GetString("memPrijmyMinulePopis.Tooltip");
            this.memPrijmyMinulePopis.ZobrazitScrollBar = true;
            this.memPrijmyMinulePopis.ZvetseniPovoleno = true;
            this.memPrijmyMinulePopis.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // chbDrivejsiRizeni
            // 
            this.chbDrivejsiRizeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "DrivejsiRizeni", true));
            this.chbDrivejsiRizeni.Location = new System.Drawing.Point(0, 2455);
            this.chbDrivejsiRizeni.Margin = new System.Windows.Forms.Padding(4);
            this.chbDrivejsiRizeni.Name = "chbDrivejsiRizeni";
            this.chbDrivejsiRizeni.Properties.Caption = "Dřívější insolvenční řízení dlužníků";
            this.chbDrivejsiRizeni.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chbDrivejsiRizeni.Size = new System.Drawing.Size(234, 24);
            this.chbDrivejsiRizeni.TabIndex = 234;
            this.chbDrivejsiRizeni.EditValueChanged += new System.EventHandler(this.rgDrivejsiRizeni_SelectedIndexChanged);
            // 
            // pnlPodrobnyPopisOkolnosti
            // 
            this.pnlPodrobnyPopisOkolnosti.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPodrobnyPopisOkolnosti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPodrobnyPopisOkolnosti.Controls.Add(this.chkDluznikOdhad);
            this.pnlPodrobnyPopisOkolnosti.Controls.Add(this.chkSpoludluznikOdhad);
            this.pnlPodrobnyPopisOkolnosti.Controls.Add(this.btnPropocetPlneniOddluzeni);
            this.pnlPodrobnyPopisOkolnosti.Controls.Add(this.ceVyseOdmeny);
            this.pnlPodrobnyPopisOkolnosti.Controls.Add(this.lblVyseOdmeny);
            this.pnlPodrobnyPopisOkolnosti.Controls.Add(this.lblPopisOkolnosti);
            this.pnlPodrobnyPopisOkolnosti.Controls.Add(this.lblSekceOkolnosti);
            this.pnlPodrobnyPopisOkolnosti.Controls.Add(this.memOkolnostiPopis);
            this.pnlPodrobnyPopisOkolnosti.Location = new System.Drawing.Point(0, 773);
            this.pnlPodrobnyPopisOkolnosti.Margin = new System.Windows.Forms.Padding(4);
            this.pnlPodrobnyPopisOkolnosti.Name = "pnlPodrobnyPopisOkolnosti";
            this.pnlPodrobnyPopisOkolnosti.Size = new System.Drawing.Size(1022, 303);
            this.pnlPodrobnyPopisOkolnosti.TabIndex = 253;
            // 
            // chkDluznikOdhad
            // 
            this.chkDluznikOdhad.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "DluznikOdhad", true));
            this.chkDluznikOdhad.Location = new System.Drawing.Point(162, 36);
            this.chkDluznikOdhad.Margin = new System.Windows.Forms.Padding(4);
            this.chkDluznikOdhad.Name = "chkDluznikOdhad";
            this.chkDluznikOdhad.Properties.Caption = "Výše dlužného výživného dlužníka je odhadována";
            this.chkDluznikOdhad.Size = new System.Drawing.Size(314, 24);
            this.chkDluznikOdhad.TabIndex = 194;
            this.chkDluznikOdhad.ToolTip = "Uveďte výši dlužného výživného. V případě že dlužník přesnou výši dlužného výživné" +
    "ho nezná, uvede odhadovanou výši, tuto skutečnost dlužník řádně označí.";
            this.chkDluznikOdhad.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // chkSpoludluznikOdhad
            // 
            this.chkSpoludluznikOdhad.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "SpoludluznikOdhad", true));
            this.chkSpoludluznikOdhad.Location = new System.Drawing.Point(162, 68);
            this.chkSpoludluznikOdhad.Margin = new System.Windows.Forms.Padding(4);
            this.chkSpoludluznikOdhad.Name = "chkSpoludluznikOdhad";
            this.chkSpoludluznikOdhad.Properties.Caption = "Výše dlužného výživného spoludlužníka je odhadována";
            this.chkSpoludluznikOdhad.Size = new System.Drawing.Size(330, 24);
            this.chkSpoludluznikOdhad.TabIndex = 195;
            this.chkSpoludluznikOdhad.ToolTip = "Uveďte výši dlužného výživného. V případě že dlužník přesnou výši dlužného výživné" +
    "ho nezná, uvede odhadovanou výši, tuto skutečnost dlužník řádně označí.";
            this.chkSpoludluznikOdhad.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // btnPropocetPlneniOddluzeni
            // 
            this.btnPropocetPlneniOddluzeni.Appearance.Options.UseTextOptions = true;
            this.btnPropocetPlneniOddluzeni.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnPropocetPlneniOddluzeni.ImageOptions.Image = My.Resources.NoveIkony.Propocet32;
            this.btnPropocetPlneniOddluzeni.Location = new System.Drawing.Point(6, 41);
            this.btnPropocetPlneniOddluzeni.Margin = new System.Windows.Forms.Padding(4);
            this.btnPropocetPlneniOddluzeni.Name = "btnPropocetPlneniOddluzeni";
            this.btnPropocetPlneniOddluzeni.Size = new System.Drawing.Size(140, 44);
            ToolTipItem2.Text = "Předpoklad plnění oddlužení/Výpočet předpokládaného plnění oddlužení podle pohled" +
    "ávek a zadaných příjmů a výdajů";
            SuperToolTip2.Items.Add(ToolTipItem2);
            this.btnPropocetPlneniOddluzeni.SuperTip = SuperToolTip2;
            this.btnPropocetPlneniOddluzeni.TabIndex = 189;
            this.btnPropocetPlneniOddluzeni.Text = "Propočet plnění oddlužení";
            this.btnPropocetPlneniOddluzeni.Click += new System.EventHandler(this.btnPropocetPlneniOddluzeni_Click);
            // 
            // ceVyseOdmeny
            // 
            this.ceVyseOdmeny.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "VyseOdmeny", true));
            this.ceVyseOdmeny.Location = new System.Drawing.Point(327, 100);
            this.ceVyseOdmeny.Margin = new System.Windows.Forms.Padding(4);
            this.ceVyseOdmeny.Name = "ceVyseOdmeny";
            this.ceVyseOdmeny.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.ceVyseOdmeny.Properties.DisplayFormat.FormatString = "c2";
            this.ceVyseOdmeny.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ceVyseOdmeny.Properties.Precision = 2;
            this.ceVyseOdmeny.Size = new System.Drawing.Size(117, 22);
            this.ceVyseOdmeny.TabIndex = 196;
            this.ceVyseOdmeny.ToolTip = "Uveďte odměnu, která byla sjednána mezi dlužníkem a sepisovatelem tohoto návrhu n" +
    "a povolení oddlužení.";
            this.ceVyseOdmeny.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblVyseOdmeny
            // 
            this.lblVyseOdmeny.Location = new System.Drawing.Point(4, 100);
            this.lblVyseOdmeny.Margin = new System.Windows.Forms.Padding(4);
            this.lblVyseOdmeny.Name = "lblVyseOdmeny";
            this.lblVyseOdmeny.Size = new System.Drawing.Size(321, 16);
            this.lblVyseOdmeny.TabIndex = 193;
            this.lblVyseOdmeny.Text = "Výše odměny sepisovatele návrhu na povolení oddlužení";
            // 
            // lblPopisOkolnosti
            // 
            this.lblPopisOkolnosti.Location = new System.Drawing.Point(4, 132);
            this.lblPopisOkolnosti.Margin = new System.Windows.Forms.Padding(4);
            this.lblPopisOkolnosti.Name = "lblPopisOkolnosti";
            this.lblPopisOkolnosti.Size = new System.Drawing.Size(380, 16);
            this.lblPopisOkolnosti.TabIndex = 197;
            this.lblPopisOkolnosti.Text = "Popis schopnosti splnit podmínku podle § 395 odst. 1 písm. b) InsZ";
            // 
            // lblSekceOkolnosti
            // 
            this.lblSekceOkolnosti.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblSekceOkolnosti.Appearance.Options.UseFont = true;
            this.lblSekceOkolnosti.Location = new System.Drawing.Point(4, 14);
            this.lblSekceOkolnosti.Margin = new System.Windows.Forms.Padding(4);
            this.lblSekceOkolnosti.Name = "lblSekceOkolnosti";
            this.lblSekceOkolnosti.Size = new System.Drawing.Size(878, 17);
            this.lblSekceOkolnosti.TabIndex = 188;
            this.lblSekceOkolnosti.Text = "VI. Podrobný popis okolností, z nichž lze usuzovat na výši hodnoty plnění, které " +
    "při oddlužení obdrží nezajištění věřitelé dlužníků";
            // 
            // memOkolnostiPopis
            // 
            this.memOkolnostiPopis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memOkolnostiPopis.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsNavrh, "OkolnostiPopis", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.memOkolnostiPopis.Location = new System.Drawing.Point(6, 155);
            this.memOkolnostiPopis.Margin = new System.Windows.Forms.Padding(5);
            this.memOkolnostiPopis.Name = "memOkolnostiPopis";
            this.memOkolnostiPopis.PovinnaPolozka = null;
            this.memOkolnostiPopis.Size = new System.Drawing.Size(1005, 144);
            this.memOkolnostiPopis.TabIndex = 230;
            this.memOkolnostiPopis.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.InsolvencniNavrhOkolnostiPopis;
            this.memOkolnostiPopis.Tooltip = resources.GetString("memOkolnostiPopis.Tooltip");
            this.memOkolnostiPopis.ZobrazitScrollBar = true;
            this.memOkolnostiPopis.ZvetseniPovoleno = true;
            this.memOkolnostiPopis.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // pnlZahranicniVeritele
            // 
            this.pnlZahranicniVeritele.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlZahranicniVeritele.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlZahranicniVeritele.Controls.Add(this.lblSekceZahranicniVeritele);
            this.pnlZahranicniVeritele.Controls.Add(this.chbZahranicniVeritele);
            this.pnlZahranicniVeritele.Controls.Add(this.pnlZahranicniVeritel);
            this.pnlZahranicniVeritele.Location = new System.Drawing.Point(0, 3328);
            this.pnlZahranicniVeritele.Margin = new System.Windows.Forms.Padding(4);
            this.pnlZahranicniVeritele.Name = "pnlZahranicniVeritele";
            this.pnlZahranicniVeritele.Size = new System.Drawing.Size(1022, 239);
            this.pnlZahranicniVeritele.TabIndex = 252;
            // 
            // lblSekceZahranicniVeritele
            // 
            this.lblSekceZahranicniVeritele.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblSekceZahranicniVeritele.Appearance.Options.UseFont = true;
            this.lblSekceZahranicniVeritele.Location = new System.Drawing.Point(7, 6);
            this.lblSekceZahranicniVeritele.Margin = new System.Windows.Forms.Padding(4);
            this.lblSekceZahranicniVeritele.Name = "lblSekceZahranicniVeritele";
            this.lblSekceZahranicniVeritele.Size = new System.Drawing.Size(191, 17);
            this.lblSekceZahranicniVeritele.TabIndex = 224;
            this.lblSekceZahranicniVeritele.Text = "XII. Zahraniční věřitelé z EU";
            // 
            // chbZahranicniVeritele
            // 
            this.chbZahranicniVeritele.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "ZahranicniVeritele", true));
            this.chbZahranicniVeritele.Location = new System.Drawing.Point(9, 30);
            this.chbZahranicniVeritele.Margin = new System.Windows.Forms.Padding(4);
            this.chbZahranicniVeritele.Name = "chbZahranicniVeritele";
            this.chbZahranicniVeritele.Properties.Caption = "Dlužníci mají věřitele se sídlem, bydlištěm nebo obvyklým místem pobytu v jiném čl" +
    "enském státě Evropské unie";
            this.chbZahranicniVeritele.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chbZahranicniVeritele.Size = new System.Drawing.Size(658, 24);
            this.chbZahranicniVeritele.TabIndex = 236;
            this.chbZahranicniVeritele.EditValueChanged += new System.EventHandler(this.rgZahranicniVeritele_SelectedIndexChanged);
            // 
            // pnlZahranicniVeritel
            // 
            this.pnlZahranicniVeritel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlZahranicniVeritel.Controls.Add(this.UcZavazkyZahranicni1);
            this.pnlZahranicniVeritel.Location = new System.Drawing.Point(7, 62);
            this.pnlZahranicniVeritel.Margin = new System.Windows.Forms.Padding(4);
            this.pnlZahranicniVeritel.Name = "pnlZahranicniVeritel";
            this.pnlZahranicniVeritel.Size = new System.Drawing.Size(1012, 170);
            this.pnlZahranicniVeritel.TabIndex = 225;
            // 
            // UcZavazkyZahranicni1
            // 
            this.UcZavazkyZahranicni1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UcZavazkyZahranicni1.GridLayoutVersion = "1811";
            this.UcZavazkyZahranicni1.InsolvencniNavrh = null;
            this.UcZavazkyZahranicni1.LayoutTag = "zahranici";
            this.UcZavazkyZahranicni1.Location = new System.Drawing.Point(0, 0);
            this.UcZavazkyZahranicni1.Margin = new System.Windows.Forms.Padding(6);
            this.UcZavazkyZahranicni1.Name = "UcZavazkyZahranicni1";
            this.UcZavazkyZahranicni1.NazevTabulky = null;
            this.UcZavazkyZahranicni1.Size = new System.Drawing.Size(1012, 170);
            this.UcZavazkyZahranicni1.TabIndex = 0;
            this.UcZavazkyZahranicni1.Zahranici = true;
            // 
            // pnlNavrhJinaSplatkaCelyOddil
            // 
            this.pnlNavrhJinaSplatkaCelyOddil.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlNavrhJinaSplatkaCelyOddil.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlNavrhJinaSplatkaCelyOddil.Controls.Add(this.chbNavrhJinaSplatka);
            this.pnlNavrhJinaSplatkaCelyOddil.Controls.Add(this.pnlNavrhJinaSplatka);
            this.pnlNavrhJinaSplatkaCelyOddil.Location = new System.Drawing.Point(0, 2910);
            this.pnlNavrhJinaSplatkaCelyOddil.Margin = new System.Windows.Forms.Padding(4);
            this.pnlNavrhJinaSplatkaCelyOddil.Name = "pnlNavrhJinaSplatkaCelyOddil";
            this.pnlNavrhJinaSplatkaCelyOddil.Size = new System.Drawing.Size(1022, 410);
            this.pnlNavrhJinaSplatkaCelyOddil.TabIndex = 251;
            // 
            // chbNavrhJinaSplatka
            // 
            this.chbNavrhJinaSplatka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "NavrhJinaSplatka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chbNavrhJinaSplatka.Location = new System.Drawing.Point(6, 6);
            this.chbNavrhJinaSplatka.Margin = new System.Windows.Forms.Padding(4);
            this.chbNavrhJinaSplatka.Name = "chbNavrhJinaSplatka";
            this.chbNavrhJinaSplatka.Properties.Caption = "Navrhuji, aby soud stanovil nižší, než zákonem určené splátky";
            this.chbNavrhJinaSplatka.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chbNavrhJinaSplatka.Size = new System.Drawing.Size(380, 24);
            this.chbNavrhJinaSplatka.TabIndex = 236;
            this.chbNavrhJinaSplatka.ToolTip = resources.GetString("chbNavrhJinaSplatka.ToolTip");
            this.chbNavrhJinaSplatka.EditValueChanged += new System.EventHandler(this.rgNavrhJinaSplatka_SelectedIndexChanged);
            // 
            // pnlNavrhJinaSplatka
            // 
            this.pnlNavrhJinaSplatka.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlNavrhJinaSplatka.Controls.Add(this.memDuvodUpadku);
            this.pnlNavrhJinaSplatka.Controls.Add(this.memDuvodSnizeni);
            this.pnlNavrhJinaSplatka.Controls.Add(this.memVyseNeboUrceni);
            this.pnlNavrhJinaSplatka.Controls.Add(this.lblDuvodUpadku);
            this.pnlNavrhJinaSplatka.Controls.Add(this.lblDuvodSnizeni);
            this.pnlNavrhJinaSplatka.Controls.Add(this.lblVyseNeboUrceni);
            this.pnlNavrhJinaSplatka.Location = new System.Drawing.Point(2, 32);
            this.pnlNavrhJinaSplatka.Margin = new System.Windows.Forms.Padding(0);
            this.pnlNavrhJinaSplatka.Name = "pnlNavrhJinaSplatka";
            this.pnlNavrhJinaSplatka.Size = new System.Drawing.Size(1015, 369);
            this.pnlNavrhJinaSplatka.TabIndex = 223;
            // 
            // memDuvodUpadku
            // 
            this.memDuvodUpadku.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memDuvodUpadku.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsNavrh, "DuvodUpadku", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.memDuvodUpadku.Location = new System.Drawing.Point(192, 255);
            this.memDuvodUpadku.Margin = new System.Windows.Forms.Padding(5);
            this.memDuvodUpadku.Name = "memDuvodUpadku";
            this.memDuvodUpadku.PovinnaPolozka = null;
            this.memDuvodUpadku.Size = new System.Drawing.Size(811, 111);
            this.memDuvodUpadku.TabIndex = 227;
            this.memDuvodUpadku.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.InsolvencniNavrhDuvodUpadku;
            this.memDuvodUpadku.Tooltip = "Uveďte důvody, které vedly dlužníka k úpadku a ke kterým by měl soud přihlédnout " +
    "při stanovení jiné, než zákonem určené splátky.";
            this.memDuvodUpadku.ZobrazitScrollBar = true;
            this.memDuvodUpadku.ZvetseniPovoleno = true;
            this.memDuvodUpadku.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // memDuvodSnizeni
            // 
            this.memDuvodSnizeni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memDuvodSnizeni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsNavrh, "DuvodSnizeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.memDuvodSnizeni.Location = new System.Drawing.Point(192, 128);
            this.memDuvodSnizeni.Margin = new System.Windows.Forms.Padding(5);
            this.memDuvodSnizeni.Name = "memDuvodSnizeni";
            this.memDuvodSnizeni.PovinnaPolozka = null;
            this.memDuvodSnizeni.Size = new System.Drawing.Size(811, 119);
            this.memDuvodSnizeni.TabIndex = 226;
            this.memDuvodSnizeni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.InsolvencniNavrhDuvodSnizeni;
            this.memDuvodSnizeni.Tooltip = "Uveďte důvody, ke kterým by soud měl přihlédnout při stanovení jiné, než zákonem" +
    " určené splátky.";
            this.memDuvodSnizeni.ZobrazitScrollBar = true;
            this.memDuvodSnizeni.ZvetseniPovoleno = true;
            this.memDuvodSnizeni.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // memVyseNeboUrceni
            // 
            this.memVyseNeboUrceni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memVyseNeboUrceni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsNavrh, "VyseNeboUrceni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.memVyseNeboUrceni.Location = new System.Drawing.Point(192, 4);
            this.memVyseNeboUrceni.Margin = new System.Windows.Forms.Padding(5);
            this.memVyseNeboUrceni.Name = "memVyseNeboUrceni";
            this.memVyseNeboUrceni.PovinnaPolozka = null;
            this.memVyseNeboUrceni.Size = new System.Drawing.Size(811, 119);
            this.memVyseNeboUrceni.TabIndex = 225;
            this.memVyseNeboUrceni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.InsolvencniNavrhVyseNeboUrceni;
            this.memVyseNeboUrceni.Tooltip = "Uveďte navrhovanou výši měsíčních splátek v Kč, nebo jiný způsob jejich určení.";
            this.memVyseNeboUrceni.ZobrazitScrollBar = true;
            this.memVyseNeboUrceni.ZvetseniPovoleno = true;
            this.memVyseNeboUrceni.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblDuvodUpadku
            // 
            this.lblDuvodUpadku.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDuvodUpadku.Location = new System.Drawing.Point(5, 208);
            this.lblDuvodUpadku.Margin = new System.Windows.Forms.Padding(4);
            this.lblDuvodUpadku.Name = "lblDuvodUpadku";
            this.lblDuvodUpadku.Size = new System.Drawing.Size(161, 32);
            this.lblDuvodUpadku.TabIndex = 223;
            this.lblDuvodUpadku.Text = "Důvody, které vedly dlužníky k úpadku";
            // 
            // lblDuvodSnizeni
            // 
            this.lblDuvodSnizeni.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDuvodSnizeni.Location = new System.Drawing.Point(5, 140);
            this.lblDuvodSnizeni.Margin = new System.Windows.Forms.Padding(4);
            this.lblDuvodSnizeni.Name = "lblDuvodSnizeni";
            this.lblDuvodSnizeni.Size = new System.Drawing.Size(161, 16);
            this.lblDuvodSnizeni.TabIndex = 221;
            this.lblDuvodSnizeni.Text = "Důvody pro snížení splátek";
            // 
            // lblVyseNeboUrceni
            // 
            this.lblVyseNeboUrceni.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblVyseNeboUrceni.Location = new System.Drawing.Point(5, 4);
            this.lblVyseNeboUrceni.Margin = new System.Windows.Forms.Padding(4);
            this.lblVyseNeboUrceni.Name = "lblVyseNeboUrceni";
            this.lblVyseNeboUrceni.Size = new System.Drawing.Size(161, 48);
            this.lblVyseNeboUrceni.TabIndex = 219;
            this.lblVyseNeboUrceni.Text = "Výše navrhovaných měsíčních splátek (Kč) nebo způsob jejich určení";
            // 
            // grpUdajeOSchopnostechVydelavatSpoludluznik
            // 
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.Controls.Add(this.ucNavrhDovednost2);
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.Controls.Add(this.uctxtNejvyznamnejsiZamestnaniSpoludluznik);
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.Controls.Add(this.uctxtDovednostiDalsiFaktorySpoludluznik);
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.Controls.Add(this.uctxtPopisVzdelaniSpoludluznik);
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.Controls.Add(this.lblDojizdetDoZamestnaniSpoludluznik);
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.Controls.Add(this.lblNejvyznamnejsiZamestnaniSpoludluznik);
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.Controls.Add(this.uctxtDojizdetDoZamestnaniSpoludluznik);
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.Controls.Add(this.lblPopisVzdelaniSpoludluznik);
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.Controls.Add(this.lblDovednostiDalsiFaktorySpoludluznik);
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.Controls.Add(this.lueNejvyssiVzdelaniSpoludluznik);
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.Controls.Add(this.lblVzdelaniSpoludluznik);
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.Location = new System.Drawing.Point(0, 1985);
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.Margin = new System.Windows.Forms.Padding(4);
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.Name = "grpUdajeOSchopnostechVydelavatSpoludluznik";
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.Size = new System.Drawing.Size(1019, 439);
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.TabIndex = 250;
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.Text = "Spoludlužník";
            // 
            // ucNavrhDovednost2
            // 
            this.ucNavrhDovednost2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucNavrhDovednost2.GridLayoutVersion = "1811";
            this.ucNavrhDovednost2.InsolvencniNavrh = null;
            this.ucNavrhDovednost2.LayoutTag = null;
            this.ucNavrhDovednost2.Location = new System.Drawing.Point(5, 32);
            this.ucNavrhDovednost2.Margin = new System.Windows.Forms.Padding(6);
            this.ucNavrhDovednost2.Name = "ucNavrhDovednost2";
            this.ucNavrhDovednost2.NazevTabulky = null;
            this.ucNavrhDovednost2.Size = new System.Drawing.Size(1008, 162);
            this.ucNavrhDovednost2.SpoluDluznik = true;
            this.ucNavrhDovednost2.TabIndex = 0;
            // 
            // uctxtNejvyznamnejsiZamestnaniSpoludluznik
            // 
            this.uctxtNejvyznamnejsiZamestnaniSpoludluznik.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtNejvyznamnejsiZamestnaniSpoludluznik.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsNavrh, "NejvyznamnejsiZamestnaniSpoludluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtNejvyznamnejsiZamestnaniSpoludluznik.Location = new System.Drawing.Point(270, 270);
            this.uctxtNejvyznamnejsiZamestnaniSpoludluznik.Margin = new System.Windows.Forms.Padding(5);
            this.uctxtNejvyznamnejsiZamestnaniSpoludluznik.Name = "uctxtNejvyznamnejsiZamestnaniSpoludluznik";
            this.uctxtNejvyznamnejsiZamestnaniSpoludluznik.PovinnaPolozka = null;
            this.uctxtNejvyznamnejsiZamestnaniSpoludluznik.Size = new System.Drawing.Size(743, 33);
            this.uctxtNejvyznamnejsiZamestnaniSpoludluznik.TabIndex = 18;
            this.uctxtNejvyznamnejsiZamestnaniSpoludluznik.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.InsolvencniNavrhDovednostiPredchozi;
            this.uctxtNejvyznamnejsiZamestnaniSpoludluznik.Tooltip = "";
            this.uctxtNejvyznamnejsiZamestnaniSpoludluznik.ZobrazitScrollBar = true;
            this.uctxtNejvyznamnejsiZamestnaniSpoludluznik.ZvetseniPovoleno = true;
            this.uctxtNejvyznamnejsiZamestnaniSpoludluznik.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // uctxtDovednostiDalsiFaktorySpoludluznik
            // 
            this.uctxtDovednostiDalsiFaktorySpoludluznik.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtDovednostiDalsiFaktorySpoludluznik.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsNavrh, "DovednostiDalsiFaktorySpoludluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDovednostiDalsiFaktorySpoludluznik.Location = new System.Drawing.Point(267, 379);
            this.uctxtDovednostiDalsiFaktorySpoludluznik.Margin = new System.Windows.Forms.Padding(5);
            this.uctxtDovednostiDalsiFaktorySpoludluznik.Name = "uctxtDovednostiDalsiFaktorySpoludluznik";
            this.uctxtDovednostiDalsiFaktorySpoludluznik.PovinnaPolozka = null;
            this.uctxtDovednostiDalsiFaktorySpoludluznik.Size = new System.Drawing.Size(743, 38);
            this.uctxtDovednostiDalsiFaktorySpoludluznik.TabIndex = 20;
            this.uctxtDovednostiDalsiFaktorySpoludluznik.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.InsolvencniNavrhDovednostiDalsiFaktory;
            this.uctxtDovednostiDalsiFaktorySpoludluznik.Tooltip = "";
            this.uctxtDovednostiDalsiFaktorySpoludluznik.ZobrazitScrollBar = true;
            this.uctxtDovednostiDalsiFaktorySpoludluznik.ZvetseniPovoleno = true;
            this.uctxtDovednostiDalsiFaktorySpoludluznik.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // uctxtPopisVzdelaniSpoludluznik
            // 
            this.uctxtPopisVzdelaniSpoludluznik.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtPopisVzdelaniSpoludluznik.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsNavrh, "PopisVzdelaniSpoludluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtPopisVzdelaniSpoludluznik.Location = new System.Drawing.Point(270, 231);
            this.uctxtPopisVzdelaniSpoludluznik.Margin = new System.Windows.Forms.Padding(5);
            this.uctxtPopisVzdelaniSpoludluznik.Name = "uctxtPopisVzdelaniSpoludluznik";
            this.uctxtPopisVzdelaniSpoludluznik.PovinnaPolozka = null;
            this.uctxtPopisVzdelaniSpoludluznik.Size = new System.Drawing.Size(743, 32);
            this.uctxtPopisVzdelaniSpoludluznik.TabIndex = 17;
            this.uctxtPopisVzdelaniSpoludluznik.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.InsolvencniNavrhDovednostiVzdelani;
            this.uctxtPopisVzdelaniSpoludluznik.Tooltip = "";
            this.uctxtPopisVzdelaniSpoludluznik.ZobrazitScrollBar = true;
            this.uctxtPopisVzdelaniSpoludluznik.ZvetseniPovoleno = true;
            this.uctxtPopisVzdelaniSpoludluznik.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblDojizdetDoZamestnaniSpoludluznik
            // 
            this.lblDojizdetDoZamestnaniSpoludluznik.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDojizdetDoZamestnaniSpoludluznik.Location = new System.Drawing.Point(0, 315);
            this.lblDojizdetDoZamestnaniSpoludluznik.Margin = new System.Windows.Forms.Padding(4);
            this.lblDojizdetDoZamestnaniSpoludluznik.Name = "lblDojizdetDoZamestnaniSpoludluznik";
            this.lblDojizdetDoZamestnaniSpoludluznik.Size = new System.Drawing.Size(248, 64);
            this.lblDojizdetDoZamestnaniSpoludluznik.TabIndex = 15;
            this.lblDojizdetDoZamestnaniSpoludluznik.Text = "Schopnost dlužníka dojíždět do zaměstnání (dopravní dostupnost, možnosti využití " +
    "MHD nebo auta, rodinné nebo zdravotní překážky";
            // 
            // lblNejvyznamnejsiZamestnaniSpoludluznik
            // 
            this.lblNejvyznamnejsiZamestnaniSpoludluznik.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNejvyznamnejsiZamestnaniSpoludluznik.Location = new System.Drawing.Point(2, 271);
            this.lblNejvyznamnejsiZamestnaniSpoludluznik.Margin = new System.Windows.Forms.Padding(4);
            this.lblNejvyznamnejsiZamestnaniSpoludluznik.Name = "lblNejvyznamnejsiZamestnaniSpoludluznik";
            this.lblNejvyznamnejsiZamestnaniSpoludluznik.Size = new System.Drawing.Size(248, 32);
            this.lblNejvyznamnejsiZamestnaniSpoludluznik.TabIndex = 14;
            this.lblNejvyznamnejsiZamestnaniSpoludluznik.Text = "Nejvýznamnější předchozí zaměstnání nebo podnikání";
            // 
            // uctxtDojizdetDoZamestnaniSpoludluznik
            // 
            this.uctxtDojizdetDoZamestnaniSpoludluznik.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtDojizdetDoZamestnaniSpoludluznik.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsNavrh, "DojizdetDoZamestnaniSpoludluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDojizdetDoZamestnaniSpoludluznik.Location = new System.Drawing.Point(268, 315);
            this.uctxtDojizdetDoZamestnaniSpoludluznik.Margin = new System.Windows.Forms.Padding(5);
            this.uctxtDojizdetDoZamestnaniSpoludluznik.Name = "uctxtDojizdetDoZamestnaniSpoludluznik";
            this.uctxtDojizdetDoZamestnaniSpoludluznik.PovinnaPolozka = null;
            this.uctxtDojizdetDoZamestnaniSpoludluznik.Size = new System.Drawing.Size(743, 57);
            this.uctxtDojizdetDoZamestnaniSpoludluznik.TabIndex = 19;
            this.uctxtDojizdetDoZamestnaniSpoludluznik.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.InsolvencniNavrhDovednostiDojizdet;
            this.uctxtDojizdetDoZamestnaniSpoludluznik.Tooltip = "";
            this.uctxtDojizdetDoZamestnaniSpoludluznik.ZobrazitScrollBar = true;
            this.uctxtDojizdetDoZamestnaniSpoludluznik.ZvetseniPovoleno = true;
            this.uctxtDojizdetDoZamestnaniSpoludluznik.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblPopisVzdelaniSpoludluznik
            // 
            this.lblPopisVzdelaniSpoludluznik.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPopisVzdelaniSpoludluznik.Location = new System.Drawing.Point(0, 231);
            this.lblPopisVzdelaniSpoludluznik.Margin = new System.Windows.Forms.Padding(4);
            this.lblPopisVzdelaniSpoludluznik.Name = "lblPopisVzdelaniSpoludluznik";
            this.lblPopisVzdelaniSpoludluznik.Size = new System.Drawing.Size(238, 32);
            this.lblPopisVzdelaniSpoludluznik.TabIndex = 13;
            this.lblPopisVzdelaniSpoludluznik.Text = "Popis nejvyššího dosaženého vzdělání (název školy, oboru atd.)";
            // 
            // lblDovednostiDalsiFaktorySpoludluznik
            // 
            this.lblDovednostiDalsiFaktorySpoludluznik.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDovednostiDalsiFaktorySpoludluznik.Location = new System.Drawing.Point(0, 385);
            this.lblDovednostiDalsiFaktorySpoludluznik.Margin = new System.Windows.Forms.Padding(4);
            this.lblDovednostiDalsiFaktorySpoludluznik.Name = "lblDovednostiDalsiFaktorySpoludluznik";
            this.lblDovednostiDalsiFaktorySpoludluznik.Size = new System.Drawing.Size(214, 32);
            this.lblDovednostiDalsiFaktorySpoludluznik.TabIndex = 16;
            this.lblDovednostiDalsiFaktorySpoludluznik.Text = "Další faktory zvyšující nebo snižující příjmový potenciál dlužníka";
            // 
            // lblVzdelaniSpoludluznik
            // 
            this.lblVzdelaniSpoludluznik.Location = new System.Drawing.Point(2, 208);
            this.lblVzdelaniSpoludluznik.Margin = new System.Windows.Forms.Padding(4);
            this.lblVzdelaniSpoludluznik.Name = "lblVzdelaniSpoludluznik";
            this.lblVzdelaniSpoludluznik.Size = new System.Drawing.Size(155, 16);
            this.lblVzdelaniSpoludluznik.TabIndex = 11;
            this.lblVzdelaniSpoludluznik.Text = "Nejvyšší dosažené vzdělání";
            // 
            // grpUdajeOSchopnostechVydelavatDluznik
            // 
            this.grpUdajeOSchopnostechVydelavatDluznik.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpUdajeOSchopnostechVydelavatDluznik.Controls.Add(this.uctxtDovednostiDalsiFaktory);
            this.grpUdajeOSchopnostechVydelavatDluznik.Controls.Add(this.ucNavrhDovednost1);
            this.grpUdajeOSchopnostechVydelavatDluznik.Controls.Add(this.lblDovednostiDalsiFaktory);
            this.grpUdajeOSchopnostechVydelavatDluznik.Controls.Add(this.uctxtDojizdetDoZamestnani);
            this.grpUdajeOSchopnostechVydelavatDluznik.Controls.Add(this.lblVzdelani);
            this.grpUdajeOSchopnostechVydelavatDluznik.Controls.Add(this.uctxtNejvyznamnejsiZamestnani);
            this.grpUdajeOSchopnostechVydelavatDluznik.Controls.Add(this.lueNejvyssiVzdelani);
            this.grpUdajeOSchopnostechVydelavatDluznik.Controls.Add(this.uctxtPopisVzdelani);
            this.grpUdajeOSchopnostechVydelavatDluznik.Controls.Add(this.lblPopisVzdelani);
            this.grpUdajeOSchopnostechVydelavatDluznik.Controls.Add(this.lblNejvyznamnejsiZamestnani);
            this.grpUdajeOSchopnostechVydelavatDluznik.Controls.Add(this.lblDojizdetDoZamestnani);
            this.grpUdajeOSchopnostechVydelavatDluznik.Location = new System.Drawing.Point(0, 1584);
            this.grpUdajeOSchopnostechVydelavatDluznik.Margin = new System.Windows.Forms.Padding(4);
            this.grpUdajeOSchopnostechVydelavatDluznik.Name = "grpUdajeOSchopnostechVydelavatDluznik";
            this.grpUdajeOSchopnostechVydelavatDluznik.Size = new System.Drawing.Size(1019, 394);
            this.grpUdajeOSchopnostechVydelavatDluznik.TabIndex = 249;
            this.grpUdajeOSchopnostechVydelavatDluznik.Text = "Dlužník";
            // 
            // uctxtDovednostiDalsiFaktory
            // 
            this.uctxtDovednostiDalsiFaktory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtDovednostiDalsiFaktory.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsNavrh, "DovednostiDalsiFaktory", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDovednostiDalsiFaktory.Location = new System.Drawing.Point(278, 347);
            this.uctxtDovednostiDalsiFaktory.Margin = new System.Windows.Forms.Padding(5);
            this.uctxtDovednostiDalsiFaktory.Name = "uctxtDovednostiDalsiFaktory";
            this.uctxtDovednostiDalsiFaktory.PovinnaPolozka = null;
            this.uctxtDovednostiDalsiFaktory.Size = new System.Drawing.Size(733, 38);
            this.uctxtDovednostiDalsiFaktory.TabIndex = 10;
            this.uctxtDovednostiDalsiFaktory.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.InsolvencniNavrhDovednostiDalsiFaktory;
            this.uctxtDovednostiDalsiFaktory.Tooltip = "";
            this.uctxtDovednostiDalsiFaktory.ZobrazitScrollBar = true;
            this.uctxtDovednostiDalsiFaktory.ZvetseniPovoleno = true;
            this.uctxtDovednostiDalsiFaktory.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // ucNavrhDovednost1
            // 
            this.ucNavrhDovednost1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucNavrhDovednost1.GridLayoutVersion = "1811";
            this.ucNavrhDovednost1.InsolvencniNavrh = null;
            this.ucNavrhDovednost1.LayoutTag = null;
            this.ucNavrhDovednost1.Location = new System.Drawing.Point(6, 32);
            this.ucNavrhDovednost1.Margin = new System.Windows.Forms.Padding(6);
            this.ucNavrhDovednost1.Name = "ucNavrhDovednost1";
            this.ucNavrhDovednost1.NazevTabulky = null;
            this.ucNavrhDovednost1.Size = new System.Drawing.Size(1005, 142);
            this.ucNavrhDovednost1.SpoluDluznik = false;
            this.ucNavrhDovednost1.TabIndex = 0;
            // 
            // lblDovednostiDalsiFaktory
            // 
            this.lblDovednostiDalsiFaktory.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDovednostiDalsiFaktory.Location = new System.Drawing.Point(8, 347);
            this.lblDovednostiDalsiFaktory.Margin = new System.Windows.Forms.Padding(4);
            this.lblDovednostiDalsiFaktory.Name = "lblDovednostiDalsiFaktory";
            this.lblDovednostiDalsiFaktory.Size = new System.Drawing.Size(214, 32);
            this.lblDovednostiDalsiFaktory.TabIndex = 6;
            this.lblDovednostiDalsiFaktory.Text = "Další faktory zvyšující nebo snižující příjmový potenciál dlužníka";
            // 
            // uctxtDojizdetDoZamestnani
            // 
            this.uctxtDojizdetDoZamestnani.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtDojizdetDoZamestnani.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsNavrh, "DojizdetDoZamestnani", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDojizdetDoZamestnani.Location = new System.Drawing.Point(279, 283);
            this.uctxtDojizdetDoZamestnani.Margin = new System.Windows.Forms.Padding(5);
            this.uctxtDojizdetDoZamestnani.Name = "uctxtDojizdetDoZamestnani";
            this.uctxtDojizdetDoZamestnani.PovinnaPolozka = null;
            this.uctxtDojizdetDoZamestnani.Size = new System.Drawing.Size(732, 57);
            this.uctxtDojizdetDoZamestnani.TabIndex = 9;
            this.uctxtDojizdetDoZamestnani.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.InsolvencniNavrhDovednostiDojizdet;
            this.uctxtDojizdetDoZamestnani.Tooltip = "";
            this.uctxtDojizdetDoZamestnani.ZobrazitScrollBar = true;
            this.uctxtDojizdetDoZamestnani.ZvetseniPovoleno = true;
            this.uctxtDojizdetDoZamestnani.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblVzdelani
            // 
            this.lblVzdelani.Location = new System.Drawing.Point(10, 181);
            this.lblVzdelani.Margin = new System.Windows.Forms.Padding(4);
            this.lblVzdelani.Name = "lblVzdelani";
            this.lblVzdelani.Size = new System.Drawing.Size(155, 16);
            this.lblVzdelani.TabIndex = 1;
            this.lblVzdelani.Text = "Nejvyšší dosažené vzdělání";
            // 
            // uctxtNejvyznamnejsiZamestnani
            // 
            this.uctxtNejvyznamnejsiZamestnani.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtNejvyznamnejsiZamestnani.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsNavrh, "NejvyznamnejsiZamestnani", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtNejvyznamnejsiZamestnani.Location = new System.Drawing.Point(278, 242);
            this.uctxtNejvyznamnejsiZamestnani.Margin = new System.Windows.Forms.Padding(5);
            this.uctxtNejvyznamnejsiZamestnani.Name = "uctxtNejvyznamnejsiZamestnani";
            this.uctxtNejvyznamnejsiZamestnani.PovinnaPolozka = null;
            this.uctxtNejvyznamnejsiZamestnani.Size = new System.Drawing.Size(733, 33);
            this.uctxtNejvyznamnejsiZamestnani.TabIndex = 8;
            this.uctxtNejvyznamnejsiZamestnani.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.InsolvencniNavrhDovednostiPredchozi;
            this.uctxtNejvyznamnejsiZamestnani.Tooltip = "";
            this.uctxtNejvyznamnejsiZamestnani.ZobrazitScrollBar = true;
            this.uctxtNejvyznamnejsiZamestnani.ZvetseniPovoleno = true;
            this.uctxtNejvyznamnejsiZamestnani.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // uctxtPopisVzdelani
            // 
            this.uctxtPopisVzdelani.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtPopisVzdelani.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsNavrh, "PopisVzdelani", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtPopisVzdelani.Location = new System.Drawing.Point(278, 204);
            this.uctxtPopisVzdelani.Margin = new System.Windows.Forms.Padding(5);
            this.uctxtPopisVzdelani.Name = "uctxtPopisVzdelani";
            this.uctxtPopisVzdelani.PovinnaPolozka = null;
            this.uctxtPopisVzdelani.Size = new System.Drawing.Size(733, 32);
            this.uctxtPopisVzdelani.TabIndex = 7;
            this.uctxtPopisVzdelani.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.InsolvencniNavrhDovednostiVzdelani;
            this.uctxtPopisVzdelani.Tooltip = "";
            this.uctxtPopisVzdelani.ZobrazitScrollBar = true;
            this.uctxtPopisVzdelani.ZvetseniPovoleno = true;
            this.uctxtPopisVzdelani.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblPopisVzdelani
            // 
            this.lblPopisVzdelani.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPopisVzdelani.Location = new System.Drawing.Point(8, 204);
            this.lblPopisVzdelani.Margin = new System.Windows.Forms.Padding(4);
            this.lblPopisVzdelani.Name = "lblPopisVzdelani";
            this.lblPopisVzdelani.Size = new System.Drawing.Size(238, 32);
            this.lblPopisVzdelani.TabIndex = 3;
            this.lblPopisVzdelani.Text = "Popis nejvyššího dosaženého vzdělání (název školy, oboru atd.)";
            // 
            // lblNejvyznamnejsiZamestnani
            // 
            this.lblNejvyznamnejsiZamestnani.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNejvyznamnejsiZamestnani.Location = new System.Drawing.Point(10, 244);
            this.lblNejvyznamnejsiZamestnani.Margin = new System.Windows.Forms.Padding(4);
            this.lblNejvyznamnejsiZamestnani.Name = "lblNejvyznamnejsiZamestnani";
            this.lblNejvyznamnejsiZamestnani.Size = new System.Drawing.Size(248, 32);
            this.lblNejvyznamnejsiZamestnani.TabIndex = 4;
            this.lblNejvyznamnejsiZamestnani.Text = "Nejvýznamnější předchozí zaměstnání nebo podnikání";
            // 
            // lblDojizdetDoZamestnani
            // 
            this.lblDojizdetDoZamestnani.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDojizdetDoZamestnani.Location = new System.Drawing.Point(10, 283);
            this.lblDojizdetDoZamestnani.Margin = new System.Windows.Forms.Padding(4);
            this.lblDojizdetDoZamestnani.Name = "lblDojizdetDoZamestnani";
            this.lblDojizdetDoZamestnani.Size = new System.Drawing.Size(248, 64);
            this.lblDojizdetDoZamestnani.TabIndex = 5;
            this.lblDojizdetDoZamestnani.Text = "Schopnost dlužníka dojíždět do zaměstnání (dopravní dostupnost, možnosti využití " +
    "MHD nebo auta, rodinné nebo zdravotní překážky";
            // 
            // pnlOcekavanePrijmy
            // 
            this.pnlOcekavanePrijmy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlOcekavanePrijmy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlOcekavanePrijmy.Controls.Add(this.lblZavaznyPrislibParagraf391Zduvodnění);
            this.pnlOcekavanePrijmy.Controls.Add(this.uctxtZavaznyPrislibParagraf391Zduvodneni);
            this.pnlOcekavanePrijmy.Controls.Add(this.chkZavaznyPrislibParagraf391);
            this.pnlOcekavanePrijmy.Controls.Add(this.lblPrijmyOcekavane);
            this.pnlOcekavanePrijmy.Controls.Add(this.cePrijmyOcekavane);
            this.pnlOcekavanePrijmy.Controls.Add(this.btnPrijmy);
            this.pnlOcekavanePrijmy.Controls.Add(this.btnPrijmySpoludluznik);
            this.pnlOcekavanePrijmy.Controls.Add(this.lblSekcePrijmyOcekacane);
            this.pnlOcekavanePrijmy.Location = new System.Drawing.Point(0, 1287);
            this.pnlOcekavanePrijmy.Margin = new System.Windows.Forms.Padding(4);
            this.pnlOcekavanePrijmy.Name = "pnlOcekavanePrijmy";
            this.pnlOcekavanePrijmy.Size = new System.Drawing.Size(1022, 265);
            this.pnlOcekavanePrijmy.TabIndex = 248;
            // 
            // lblZavaznyPrislibParagraf391Zduvodnění
            // 
            this.lblZavaznyPrislibParagraf391Zduvodnění.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblZavaznyPrislibParagraf391Zduvodnění.Location = new System.Drawing.Point(8, 138);
            this.lblZavaznyPrislibParagraf391Zduvodnění.Name = "lblZavaznyPrislibParagraf391Zduvodnění";
            this.lblZavaznyPrislibParagraf391Zduvodnění.Size = new System.Drawing.Size(190, 112);
            this.lblZavaznyPrislibParagraf391Zduvodnění.TabIndex = 244;
            this.lblZavaznyPrislibParagraf391Zduvodnění.Text = "Vyjádření dlužníka, jakým způsobem placení minimální splátky zcela nebo zčásti z n" +
    "ezabavitelné částky ovlivní uspokojování základních hmotných potřeb dlužníka neb" +
    "o potřeb jím vyživovaných osob";
            // 
            // uctxtZavaznyPrislibParagraf391Zduvodneni
            // 
            this.uctxtZavaznyPrislibParagraf391Zduvodneni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtZavaznyPrislibParagraf391Zduvodneni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsNavrh, "ZavaznyPrislibParagraf391Zduvodneni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtZavaznyPrislibParagraf391Zduvodneni.Enabled = false;
            this.uctxtZavaznyPrislibParagraf391Zduvodneni.Location = new System.Drawing.Point(212, 138);
            this.uctxtZavaznyPrislibParagraf391Zduvodneni.Margin = new System.Windows.Forms.Padding(4);
            this.uctxtZavaznyPrislibParagraf391Zduvodneni.Name = "uctxtZavaznyPrislibParagraf391Zduvodneni";
            this.uctxtZavaznyPrislibParagraf391Zduvodneni.PovinnaPolozka = null;
            this.uctxtZavaznyPrislibParagraf391Zduvodneni.Size = new System.Drawing.Size(805, 123);
            this.uctxtZavaznyPrislibParagraf391Zduvodneni.TabIndex = 243;
            this.uctxtZavaznyPrislibParagraf391Zduvodneni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.ZavaznyPrislibParagraf391Zduvodneni;
            this.uctxtZavaznyPrislibParagraf391Zduvodneni.Tooltip = "";
            this.uctxtZavaznyPrislibParagraf391Zduvodneni.ZobrazitScrollBar = true;
            this.uctxtZavaznyPrislibParagraf391Zduvodneni.ZvetseniPovoleno = true;
            this.uctxtZavaznyPrislibParagraf391Zduvodneni.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // chkZavaznyPrislibParagraf391
            // 
            this.chkZavaznyPrislibParagraf391.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "ZavaznyPrislibParagraf391", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkZavaznyPrislibParagraf391.Location = new System.Drawing.Point(11, 107);
            this.chkZavaznyPrislibParagraf391.Name = "chkZavaznyPrislibParagraf391";
            this.chkZavaznyPrislibParagraf391.Properties.Caption = "Závazný příslib dlužníka dle §391";
            this.chkZavaznyPrislibParagraf391.Size = new System.Drawing.Size(223, 24);
            this.chkZavaznyPrislibParagraf391.TabIndex = 242;
            this.chkZavaznyPrislibParagraf391.CheckedChanged += new System.EventHandler(this.chkZavaznyPrislibParagraf391_CheckedChanged);
            this.chkZavaznyPrislibParagraf391.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblPrijmyOcekavane
            // 
            this.lblPrijmyOcekavane.Location = new System.Drawing.Point(5, 27);
            this.lblPrijmyOcekavane.Margin = new System.Windows.Forms.Padding(4);
            this.lblPrijmyOcekavane.Name = "lblPrijmyOcekavane";
            this.lblPrijmyOcekavane.Size = new System.Drawing.Size(114, 16);
            this.lblPrijmyOcekavane.TabIndex = 202;
            this.lblPrijmyOcekavane.Text = "Celková výše příjmů";
            // 
            // cePrijmyOcekavane
            // 
            this.cePrijmyOcekavane.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "PrijmyOcekavane", true));
            this.cePrijmyOcekavane.Location = new System.Drawing.Point(124, 23);
            this.cePrijmyOcekavane.Margin = new System.Windows.Forms.Padding(4);
            this.cePrijmyOcekavane.Name = "cePrijmyOcekavane";
            this.cePrijmyOcekavane.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cePrijmyOcekavane.Properties.DisplayFormat.FormatString = "c2";
            this.cePrijmyOcekavane.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cePrijmyOcekavane.Properties.Precision = 2;
            this.cePrijmyOcekavane.Size = new System.Drawing.Size(117, 22);
            this.cePrijmyOcekavane.TabIndex = 204;
            this.cePrijmyOcekavane.ToolTip = resources.GetString("cePrijmyOcekavane.ToolTip");
            this.cePrijmyOcekavane.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // btnPrijmy
            // 
            this.btnPrijmy.ImageOptions.Image = My.Resources.NoveIkony.Penize32;
            this.btnPrijmy.Location = new System.Drawing.Point(6, 55);
            this.btnPrijmy.Margin = new System.Windows.Forms.Padding(4);
            this.btnPrijmy.Name = "btnPrijmy";
            this.btnPrijmy.Size = new System.Drawing.Size(136, 44);
            this.btnPrijmy.TabIndex = 240;
            this.btnPrijmy.Text = "Příjmy dlužníka";
            this.btnPrijmy.Click += new System.EventHandler(this.btnPrijmy_Click);
            // 
            // btnPrijmySpoludluznik
            // 
            this.btnPrijmySpoludluznik.ImageOptions.Image = My.Resources.NoveIkony.Penize32;
            this.btnPrijmySpoludluznik.Location = new System.Drawing.Point(251, 55);
            this.btnPrijmySpoludluznik.Margin = new System.Windows.Forms.Padding(4);
            this.btnPrijmySpoludluznik.Name = "btnPrijmySpoludluznik";
            this.btnPrijmySpoludluznik.Size = new System.Drawing.Size(180, 44);
            this.btnPrijmySpoludluznik.TabIndex = 241;
            this.btnPrijmySpoludluznik.Text = "Příjmy spoludlužníka";
            this.btnPrijmySpoludluznik.Click += new System.EventHandler(this.btnPrijmySpoludluznik_Click);
            // 
            // lblSekcePrijmyOcekacane
            // 
            this.lblSekcePrijmyOcekacane.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblSekcePrijmyOcekacane.Appearance.Options.UseFont = true;
            this.lblSekcePrijmyOcekacane.Location = new System.Drawing.Point(4, 4);
            this.lblSekcePrijmyOcekacane.Margin = new System.Windows.Forms.Padding(4);
            this.lblSekcePrijmyOcekacane.Name = "lblSekcePrijmyOcekacane";
            this.lblSekcePrijmyOcekacane.Size = new System.Drawing.Size(409, 17);
            this.lblSekcePrijmyOcekacane.TabIndex = 203;
            this.lblSekcePrijmyOcekacane.Text = "VIII. Očekávané příjmy dlužníků v následujících 12 měsících";
            // 
            // lblUdajeOSchopnostechVydelavat
            // 
            this.lblUdajeOSchopnostechVydelavat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblUdajeOSchopnostechVydelavat.Appearance.Options.UseFont = true;
            this.lblUdajeOSchopnostechVydelavat.Location = new System.Drawing.Point(5, 1560);
            this.lblUdajeOSchopnostechVydelavat.Margin = new System.Windows.Forms.Padding(4);
            this.lblUdajeOSchopnostechVydelavat.Name = "lblUdajeOSchopnostechVydelavat";
            this.lblUdajeOSchopnostechVydelavat.Size = new System.Drawing.Size(571, 17);
            this.lblUdajeOSchopnostechVydelavat.TabIndex = 243;
            this.lblUdajeOSchopnostechVydelavat.Text = "IX. Údaje o schopnostech a možnostech dlužníka(ů) vykonávat výdělečnou činnost";
            // 
            // chbSpolecnyNavrh
            // 
            this.chbSpolecnyNavrh.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "SpolecnyNavrh", true));
            this.chbSpolecnyNavrh.Location = new System.Drawing.Point(6, 59);
            this.chbSpolecnyNavrh.Margin = new System.Windows.Forms.Padding(4);
            this.chbSpolecnyNavrh.Name = "chbSpolecnyNavrh";
            this.chbSpolecnyNavrh.Properties.Caption = "Společný návrh manželů na povolení oddlužení";
            this.chbSpolecnyNavrh.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chbSpolecnyNavrh.Size = new System.Drawing.Size(419, 24);
            this.chbSpolecnyNavrh.TabIndex = 233;
            this.chbSpolecnyNavrh.ToolTip = resources.GetString("chbSpolecnyNavrh.ToolTip");
            this.chbSpolecnyNavrh.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // chbSpojeni
            // 
            this.chbSpojeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "Spojeni", true));
            this.chbSpojeni.Location = new System.Drawing.Point(4, 27);
            this.chbSpojeni.Margin = new System.Windows.Forms.Padding(4);
            this.chbSpojeni.Name = "chbSpojeni";
            this.chbSpojeni.Properties.Caption = "Návrh na povolení oddlužení dlužník spojuje s insolvenčním návrhem";
            this.chbSpojeni.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chbSpojeni.Size = new System.Drawing.Size(421, 24);
            this.chbSpojeni.TabIndex = 233;
            this.chbSpojeni.ToolTip = "Zašrtněte v případě, spojuje-li dlužník návrh na povolení oddlužení s insolvenčním" +
    " návrhem.";
            this.chbSpojeni.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // pcPrilohy
            // 
            this.pcPrilohy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pcPrilohy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcPrilohy.Controls.Add(this.UcPrilohy1);
            this.pcPrilohy.Location = new System.Drawing.Point(0, 3593);
            this.pcPrilohy.Margin = new System.Windows.Forms.Padding(0);
            this.pcPrilohy.Name = "pcPrilohy";
            this.pcPrilohy.Size = new System.Drawing.Size(1022, 133);
            this.pcPrilohy.TabIndex = 229;
            // 
            // UcPrilohy1
            // 
            this.UcPrilohy1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UcPrilohy1.GridLayoutVersion = "1811";
            this.UcPrilohy1.IdProvazanehoObjektu = null;
            this.UcPrilohy1.IdSpisu = null;
            this.UcPrilohy1.JeSpustenoVCiselnikach = false;
            this.UcPrilohy1.LayoutTag = null;
            this.UcPrilohy1.Location = new System.Drawing.Point(0, 0);
            this.UcPrilohy1.Margin = new System.Windows.Forms.Padding(0);
            this.UcPrilohy1.MinimumSize = new System.Drawing.Size(0, 175);
            this.UcPrilohy1.Name = "UcPrilohy1";
            this.UcPrilohy1.NazevTabulky = null;
            this.UcPrilohy1.Size = new System.Drawing.Size(1022, 175);
            this.UcPrilohy1.StitekSU = EStitekSystemovy.Insolvence_NavrhFO;
            this.UcPrilohy1.TabIndex = 228;
            this.UcPrilohy1.TlacitkaOdeslani = null;
            this.UcPrilohy1.TypFormulare = Insolvence.Klient.Entity.ECiselnikPrilohaFormulare.EFormular.Nespecifikovan;
            this.UcPrilohy1.ZmenaVysky = null;
            // 
            // lblSekcePrilohy
            // 
            this.lblSekcePrilohy.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblSekcePrilohy.Appearance.Options.UseFont = true;
            this.lblSekcePrilohy.Location = new System.Drawing.Point(7, 3574);
            this.lblSekcePrilohy.Margin = new System.Windows.Forms.Padding(4);
            this.lblSekcePrilohy.Name = "lblSekcePrilohy";
            this.lblSekcePrilohy.Size = new System.Drawing.Size(136, 17);
            this.lblSekcePrilohy.TabIndex = 224;
            this.lblSekcePrilohy.Text = "XIII. Seznam příloh";
            // 
            // lblSekceJinaSplatka
            // 
            this.lblSekceJinaSplatka.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblSekceJinaSplatka.Appearance.Options.UseFont = true;
            this.lblSekceJinaSplatka.Location = new System.Drawing.Point(7, 2887);
            this.lblSekceJinaSplatka.Margin = new System.Windows.Forms.Padding(4);
            this.lblSekceJinaSplatka.Name = "lblSekceJinaSplatka";
            this.lblSekceJinaSplatka.Size = new System.Drawing.Size(386, 17);
            this.lblSekceJinaSplatka.TabIndex = 220;
            this.lblSekceJinaSplatka.Text = "XI. Návrh na stanovení jiné než zákonem určené splátky";
            // 
            // pnlDrivejsiInsolvencniRizeni
            // 
            this.pnlDrivejsiInsolvencniRizeni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDrivejsiInsolvencniRizeni.Controls.Add(this.UcDrivejsiInsolvencniRizeni1);
            this.pnlDrivejsiInsolvencniRizeni.Controls.Add(this.pnlDrivejsiInsolvencniRizeniOtazky);
            this.pnlDrivejsiInsolvencniRizeni.Controls.Add(this.pnlDuvodyZvlastnihoZretele);
            this.pnlDrivejsiInsolvencniRizeni.Location = new System.Drawing.Point(0, 2488);
            this.pnlDrivejsiInsolvencniRizeni.Margin = new System.Windows.Forms.Padding(4);
            this.pnlDrivejsiInsolvencniRizeni.Name = "pnlDrivejsiInsolvencniRizeni";
            this.pnlDrivejsiInsolvencniRizeni.Size = new System.Drawing.Size(1022, 391);
            this.pnlDrivejsiInsolvencniRizeni.TabIndex = 211;
            // 
            // UcDrivejsiInsolvencniRizeni1
            // 
            this.UcDrivejsiInsolvencniRizeni1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UcDrivejsiInsolvencniRizeni1.GridLayoutVersion = "1811";
            this.UcDrivejsiInsolvencniRizeni1.InsolvencniNavrh = null;
            this.UcDrivejsiInsolvencniRizeni1.LayoutTag = null;
            this.UcDrivejsiInsolvencniRizeni1.Location = new System.Drawing.Point(5, 7);
            this.UcDrivejsiInsolvencniRizeni1.Margin = new System.Windows.Forms.Padding(6);
            this.UcDrivejsiInsolvencniRizeni1.Name = "UcDrivejsiInsolvencniRizeni1";
            this.UcDrivejsiInsolvencniRizeni1.NazevTabulky = null;
            this.UcDrivejsiInsolvencniRizeni1.Size = new System.Drawing.Size(1016, 142);
            this.UcDrivejsiInsolvencniRizeni1.TabIndex = 0;
            // 
            // pnlDrivejsiInsolvencniRizeniOtazky
            // 
            this.pnlDrivejsiInsolvencniRizeniOtazky.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDrivejsiInsolvencniRizeniOtazky.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDrivejsiInsolvencniRizeniOtazky.Controls.Add(this.OddluzeniNeschvaleno);
            this.pnlDrivejsiInsolvencniRizeniOtazky.Controls.Add(this.chbOsvobozeniOdPohledavek);
            this.pnlDrivejsiInsolvencniRizeniOtazky.Controls.Add(this.chbNavrhVzatZpet);
            this.pnlDrivejsiInsolvencniRizeniOtazky.Controls.Add(this.chbOddluzeniNeschvaleno);
            this.pnlDrivejsiInsolvencniRizeniOtazky.Location = new System.Drawing.Point(4, 153);
            this.pnlDrivejsiInsolvencniRizeniOtazky.Margin = new System.Windows.Forms.Padding(4);
            this.pnlDrivejsiInsolvencniRizeniOtazky.Name = "pnlDrivejsiInsolvencniRizeniOtazky";
            this.pnlDrivejsiInsolvencniRizeniOtazky.Size = new System.Drawing.Size(1008, 103);
            this.pnlDrivejsiInsolvencniRizeniOtazky.TabIndex = 239;
            // 
            // OddluzeniNeschvaleno
            // 
            this.OddluzeniNeschvaleno.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.OddluzeniNeschvaleno.Location = new System.Drawing.Point(5, 28);
            this.OddluzeniNeschvaleno.Margin = new System.Windows.Forms.Padding(4);
            this.OddluzeniNeschvaleno.Name = "OddluzeniNeschvaleno";
            this.OddluzeniNeschvaleno.Size = new System.Drawing.Size(664, 32);
            this.OddluzeniNeschvaleno.TabIndex = 237;
            this.OddluzeniNeschvaleno.Text = "Byl v posledních 5 letech zamítnut návrh na povolení oddlužení z důvodu nepoctiv" +
    "ého záměru či bylo oddlužení z téhož důvodu neschváleno nebo zrušeno?";
            // 
            // chbOsvobozeniOdPohledavek
            // 
            this.chbOsvobozeniOdPohledavek.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "OsvobozeniOdPohledavek", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chbOsvobozeniOdPohledavek.Location = new System.Drawing.Point(4, 4);
            this.chbOsvobozeniOdPohledavek.Margin = new System.Windows.Forms.Padding(4);
            this.chbOsvobozeniOdPohledavek.Name = "chbOsvobozeniOdPohledavek";
            this.chbOsvobozeniOdPohledavek.Properties.Caption = "Bylo v posledních 20 letech přiznáno osvobození od placení pohledávek zahrnutých " +
    "do oddlužení?";
            this.chbOsvobozeniOdPohledavek.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chbOsvobozeniOdPohledavek.Size = new System.Drawing.Size(707, 24);
            this.chbOsvobozeniOdPohledavek.TabIndex = 235;
            this.chbOsvobozeniOdPohledavek.EditValueChanged += new System.EventHandler(this.DuvodyZvlastnihoZretele_SelectedIndexChanged);
            // 
            // chbNavrhVzatZpet
            // 
            this.chbNavrhVzatZpet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "NavrhVzatZpet", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chbNavrhVzatZpet.Location = new System.Drawing.Point(4, 68);
            this.chbNavrhVzatZpet.Margin = new System.Windows.Forms.Padding(4);
            this.chbNavrhVzatZpet.Name = "chbNavrhVzatZpet";
            this.chbNavrhVzatZpet.Properties.Caption = "Byl v posledních 3 měsících dlužníkem vzat návrh na povolení oddlužení zpět?";
            this.chbNavrhVzatZpet.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chbNavrhVzatZpet.Size = new System.Drawing.Size(706, 24);
            this.chbNavrhVzatZpet.TabIndex = 236;
            this.chbNavrhVzatZpet.EditValueChanged += new System.EventHandler(this.DuvodyZvlastnihoZretele_SelectedIndexChanged);
            // 
            // chbOddluzeniNeschvaleno
            // 
            this.chbOddluzeniNeschvaleno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "OddluzeniNeschvaleno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chbOddluzeniNeschvaleno.Location = new System.Drawing.Point(681, 36);
            this.chbOddluzeniNeschvaleno.Margin = new System.Windows.Forms.Padding(4);
            this.chbOddluzeniNeschvaleno.Name = "chbOddluzeniNeschvaleno";
            this.chbOddluzeniNeschvaleno.Properties.Caption = "";
            this.chbOddluzeniNeschvaleno.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chbOddluzeniNeschvaleno.Size = new System.Drawing.Size(30, 24);
            this.chbOddluzeniNeschvaleno.TabIndex = 235;
            this.chbOddluzeniNeschvaleno.EditValueChanged += new System.EventHandler(this.DuvodyZvlastnihoZretele_SelectedIndexChanged);
            // 
            // pnlDuvodyZvlastnihoZretele
            // 
            this.pnlDuvodyZvlastnihoZretele.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDuvodyZvlastnihoZretele.Controls.Add(this.memDuvody);
            this.pnlDuvodyZvlastnihoZretele.Controls.Add(this.lblDuvody);
            this.pnlDuvodyZvlastnihoZretele.Location = new System.Drawing.Point(4, 260);
            this.pnlDuvodyZvlastnihoZretele.Margin = new System.Windows.Forms.Padding(0);
            this.pnlDuvodyZvlastnihoZretele.Name = "pnlDuvodyZvlastnihoZretele";
            this.pnlDuvodyZvlastnihoZretele.Size = new System.Drawing.Size(1006, 127);
            this.pnlDuvodyZvlastnihoZretele.TabIndex = 219;
            // 
            // memDuvody
            // 
            this.memDuvody.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memDuvody.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsNavrh, "Duvody", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.memDuvody.Location = new System.Drawing.Point(192, 4);
            this.memDuvody.Margin = new System.Windows.Forms.Padding(5);
            this.memDuvody.Name = "memDuvody";
            this.memDuvody.PovinnaPolozka = null;
            this.memDuvody.Size = new System.Drawing.Size(802, 119);
            this.memDuvody.TabIndex = 218;
            this.memDuvody.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.InsolvencniNavrhDuvody;
            this.memDuvody.Tooltip = "Důvody zvláštního zřetele hodné pro povolení oddlužení je nutné tvrdit pro každé d" +
    "řívější insolvenční řízení dlužníka zvlášť.";
            this.memDuvody.ZobrazitScrollBar = true;
            this.memDuvody.ZvetseniPovoleno = true;
            this.memDuvody.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblDuvody
            // 
            this.lblDuvody.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDuvody.Location = new System.Drawing.Point(7, 4);
            this.lblDuvody.Margin = new System.Windows.Forms.Padding(4);
            this.lblDuvody.Name = "lblDuvody";
            this.lblDuvody.Size = new System.Drawing.Size(162, 48);
            this.lblDuvody.TabIndex = 217;
            this.lblDuvody.Text = "Důvody zvláštního zřetele hodné pro povolení oddlužení";
            // 
            // lblSekceDrivejsiRizeni
            // 
            this.lblSekceDrivejsiRizeni.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblSekceDrivejsiRizeni.Appearance.Options.UseFont = true;
            this.lblSekceDrivejsiRizeni.Location = new System.Drawing.Point(4, 2432);
            this.lblSekceDrivejsiRizeni.Margin = new System.Windows.Forms.Padding(4);
            this.lblSekceDrivejsiRizeni.Name = "lblSekceDrivejsiRizeni";
            this.lblSekceDrivejsiRizeni.Size = new System.Drawing.Size(268, 17);
            this.lblSekceDrivejsiRizeni.TabIndex = 206;
            this.lblSekceDrivejsiRizeni.Text = "X. Dřívější insolvenční řízení dlužníka(ů)";
            // 
            // pnlZavazky
            // 
            this.pnlZavazky.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlZavazky.Controls.Add(this.lblPrevazujiciOkolnosti);
            this.pnlZavazky.Controls.Add(this.lueDalsiSkutecnosti);
            this.pnlZavazky.Controls.Add(this.memDalsiSkutecnostiPopis);
            this.pnlZavazky.Controls.Add(this.pcSouhrnZavazkuHodnotaMajetku);
            this.pnlZavazky.Controls.Add(this.pcZavazkyGrid);
            this.pnlZavazky.Controls.Add(this.lblDalsiSkutecnostiPopis);
            this.pnlZavazky.Controls.Add(this.lblDluznikFormaUpadku);
            this.pnlZavazky.Controls.Add(this.LabelControl10);
            this.pnlZavazky.Controls.Add(this.lblRozhodujiciSkutecnosti);
            this.pnlZavazky.Controls.Add(this.lueUpadekForma);
            this.pnlZavazky.Location = new System.Drawing.Point(0, 332);
            this.pnlZavazky.Margin = new System.Windows.Forms.Padding(0);
            this.pnlZavazky.Name = "pnlZavazky";
            this.pnlZavazky.Size = new System.Drawing.Size(1022, 437);
            this.pnlZavazky.TabIndex = 187;
            // 
            // lblPrevazujiciOkolnosti
            // 
            this.lblPrevazujiciOkolnosti.Location = new System.Drawing.Point(4, 270);
            this.lblPrevazujiciOkolnosti.Margin = new System.Windows.Forms.Padding(4);
            this.lblPrevazujiciOkolnosti.Name = "lblPrevazujiciOkolnosti";
            this.lblPrevazujiciOkolnosti.Size = new System.Drawing.Size(164, 16);
            this.lblPrevazujiciOkolnosti.TabIndex = 26;
            this.lblPrevazujiciOkolnosti.Text = "Okolnosti usvědčující úpadek";
            // 
            // lueDalsiSkutecnosti
            // 
            this.lueDalsiSkutecnosti.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "DalsiSkutecnosti", true));
            this.lueDalsiSkutecnosti.Location = new System.Drawing.Point(170, 266);
            this.lueDalsiSkutecnosti.Margin = new System.Windows.Forms.Padding(4);
            this.lueDalsiSkutecnosti.Name = "lueDalsiSkutecnosti";
            this.lueDalsiSkutecnosti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueDalsiSkutecnosti.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Další skutečnosti", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            this.lueDalsiSkutecnosti.Properties.DisplayMember = "Key";
            this.lueDalsiSkutecnosti.Properties.NullText = "";
            this.lueDalsiSkutecnosti.Properties.ShowFooter = false;
            this.lueDalsiSkutecnosti.Properties.ShowHeader = false;
            this.lueDalsiSkutecnosti.Properties.ValueMember = "Value";
            this.lueDalsiSkutecnosti.Size = new System.Drawing.Size(682, 22);
            this.lueDalsiSkutecnosti.TabIndex = 190;
            this.lueDalsiSkutecnosti.ToolTip = "Převažující okolnosti usvědčující úpadek.";
            this.lueDalsiSkutecnosti.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            this.lueDalsiSkutecnosti.EnabledChanged += new System.EventHandler(this.lueDalsiSkutecnosti_EnabledChanged);
            // 
            // memDalsiSkutecnostiPopis
            // 
            this.memDalsiSkutecnostiPopis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memDalsiSkutecnostiPopis.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsNavrh, "DalsiSkutecnostiPopis", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.memDalsiSkutecnostiPopis.Location = new System.Drawing.Point(224, 295);
            this.memDalsiSkutecnostiPopis.Margin = new System.Windows.Forms.Padding(5);
            this.memDalsiSkutecnostiPopis.Name = "memDalsiSkutecnostiPopis";
            this.memDalsiSkutecnostiPopis.PovinnaPolozka = null;
            this.memDalsiSkutecnostiPopis.Size = new System.Drawing.Size(787, 138);
            this.memDalsiSkutecnostiPopis.TabIndex = 196;
            this.memDalsiSkutecnostiPopis.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.InsolvencniNavrhDalsiSkutecnosti;
            this.memDalsiSkutecnostiPopis.Tooltip = "Je-li dlužník v úpadku ve formě platební neschopnosti, stručně popište, z čeho je" +
    " tato skutečnost vyvozena. V případě předlužení stručně popište další relevantní" +
    " skutečnosti osvědčující úpadek.";
            this.memDalsiSkutecnostiPopis.ZobrazitScrollBar = true;
            this.memDalsiSkutecnostiPopis.ZvetseniPovoleno = true;
            this.memDalsiSkutecnostiPopis.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // pcSouhrnZavazkuHodnotaMajetku
            // 
            this.pcSouhrnZavazkuHodnotaMajetku.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcSouhrnZavazkuHodnotaMajetku.Controls.Add(this.txtHodnotaMajetku);
            this.pcSouhrnZavazkuHodnotaMajetku.Controls.Add(this.txtSouhrnZavazku);
            this.pcSouhrnZavazkuHodnotaMajetku.Controls.Add(this.lblSouhrnZavazku);
            this.pcSouhrnZavazkuHodnotaMajetku.Controls.Add(this.lblHodnotaMajetku);
            this.pcSouhrnZavazkuHodnotaMajetku.Location = new System.Drawing.Point(0, 266);
            this.pcSouhrnZavazkuHodnotaMajetku.Margin = new System.Windows.Forms.Padding(0);
            this.pcSouhrnZavazkuHodnotaMajetku.Name = "pcSouhrnZavazkuHodnotaMajetku";
            this.pcSouhrnZavazkuHodnotaMajetku.Size = new System.Drawing.Size(460, 25);
            this.pcSouhrnZavazkuHodnotaMajetku.TabIndex = 195;
            this.pcSouhrnZavazkuHodnotaMajetku.Visible = false;
            // 
            // txtHodnotaMajetku
            // 
            this.txtHodnotaMajetku.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHodnotaMajetku.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "HodnotaMajetku", true));
            this.txtHodnotaMajetku.Location = new System.Drawing.Point(343, 0);
            this.txtHodnotaMajetku.Margin = new System.Windows.Forms.Padding(4);
            this.txtHodnotaMajetku.Name = "txtHodnotaMajetku";
            this.txtHodnotaMajetku.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtHodnotaMajetku.Properties.DisplayFormat.FormatString = "c2";
            this.txtHodnotaMajetku.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHodnotaMajetku.Properties.Precision = 2;
            this.txtHodnotaMajetku.Size = new System.Drawing.Size(117, 22);
            this.txtHodnotaMajetku.TabIndex = 196;
            this.txtHodnotaMajetku.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // txtSouhrnZavazku
            // 
            this.txtSouhrnZavazku.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "SouhrnZavazku", true));
            this.txtSouhrnZavazku.Location = new System.Drawing.Point(99, 0);
            this.txtSouhrnZavazku.Margin = new System.Windows.Forms.Padding(4);
            this.txtSouhrnZavazku.Name = "txtSouhrnZavazku";
            this.txtSouhrnZavazku.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtSouhrnZavazku.Properties.DisplayFormat.FormatString = "c2";
            this.txtSouhrnZavazku.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSouhrnZavazku.Properties.Precision = 2;
            this.txtSouhrnZavazku.Size = new System.Drawing.Size(117, 22);
            this.txtSouhrnZavazku.TabIndex = 196;
            this.txtSouhrnZavazku.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblSouhrnZavazku
            // 
            this.lblSouhrnZavazku.Location = new System.Drawing.Point(4, 4);
            this.lblSouhrnZavazku.Margin = new System.Windows.Forms.Padding(4);
            this.lblSouhrnZavazku.Name = "lblSouhrnZavazku";
            this.lblSouhrnZavazku.Size = new System.Drawing.Size(90, 16);
            this.lblSouhrnZavazku.TabIndex = 191;
            this.lblSouhrnZavazku.Text = "Souhrn závazků";
            // 
            // lblHodnotaMajetku
            // 
            this.lblHodnotaMajetku.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHodnotaMajetku.Location = new System.Drawing.Point(240, 4);
            this.lblHodnotaMajetku.Margin = new System.Windows.Forms.Padding(4);
            this.lblHodnotaMajetku.Name = "lblHodnotaMajetku";
            this.lblHodnotaMajetku.Size = new System.Drawing.Size(97, 16);
            this.lblHodnotaMajetku.TabIndex = 191;
            this.lblHodnotaMajetku.Text = "Hodnota majetku";
            // 
            // pcZavazkyGrid
            // 
            this.pcZavazkyGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pcZavazkyGrid.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcZavazkyGrid.Controls.Add(this.UcZavazky1);
            this.pcZavazkyGrid.Location = new System.Drawing.Point(0, 71);
            this.pcZavazkyGrid.Margin = new System.Windows.Forms.Padding(0);
            this.pcZavazkyGrid.Name = "pcZavazkyGrid";
            this.pcZavazkyGrid.Size = new System.Drawing.Size(1010, 187);
            this.pcZavazkyGrid.TabIndex = 194;
            // 
            // UcZavazky1
            // 
            this.UcZavazky1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UcZavazky1.GridLayoutVersion = "1811";
            this.UcZavazky1.InsolvencniNavrh = null;
            this.UcZavazky1.LayoutTag = "cesko";
            this.UcZavazky1.Location = new System.Drawing.Point(0, 0);
            this.UcZavazky1.Margin = new System.Windows.Forms.Padding(6);
            this.UcZavazky1.Name = "UcZavazky1";
            this.UcZavazky1.NazevTabulky = null;
            this.UcZavazky1.Size = new System.Drawing.Size(1010, 187);
            this.UcZavazky1.TabIndex = 0;
            this.UcZavazky1.Zahranici = false;
            // 
            // lblDalsiSkutecnostiPopis
            // 
            this.lblDalsiSkutecnostiPopis.Location = new System.Drawing.Point(4, 298);
            this.lblDalsiSkutecnostiPopis.Margin = new System.Windows.Forms.Padding(4);
            this.lblDalsiSkutecnostiPopis.Name = "lblDalsiSkutecnostiPopis";
            this.lblDalsiSkutecnostiPopis.Size = new System.Drawing.Size(218, 16);
            this.lblDalsiSkutecnostiPopis.TabIndex = 191;
            this.lblDalsiSkutecnostiPopis.Text = "Skutečnosti osvědčující hrozící úpadek";
            // 
            // lblDluznikFormaUpadku
            // 
            this.lblDluznikFormaUpadku.Location = new System.Drawing.Point(4, 25);
            this.lblDluznikFormaUpadku.Margin = new System.Windows.Forms.Padding(4);
            this.lblDluznikFormaUpadku.Name = "lblDluznikFormaUpadku";
            this.lblDluznikFormaUpadku.Size = new System.Drawing.Size(165, 16);
            this.lblDluznikFormaUpadku.TabIndex = 188;
            this.lblDluznikFormaUpadku.Text = "Dlužník je v úpadku ve formě\r\n";
            // 
            // LabelControl10
            // 
            this.LabelControl10.Location = new System.Drawing.Point(4, 48);
            this.LabelControl10.Margin = new System.Windows.Forms.Padding(4);
            this.LabelControl10.Name = "LabelControl10";
            this.LabelControl10.Size = new System.Drawing.Size(218, 16);
            this.LabelControl10.TabIndex = 188;
            this.LabelControl10.Text = "Závazky osvědčující hromadný úpadek";
            // 
            // lblRozhodujiciSkutecnosti
            // 
            this.lblRozhodujiciSkutecnosti.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblRozhodujiciSkutecnosti.Appearance.Options.UseFont = true;
            this.lblRozhodujiciSkutecnosti.Location = new System.Drawing.Point(4, 1);
            this.lblRozhodujiciSkutecnosti.Margin = new System.Windows.Forms.Padding(4);
            this.lblRozhodujiciSkutecnosti.Name = "lblRozhodujiciSkutecnosti";
            this.lblRozhodujiciSkutecnosti.Size = new System.Drawing.Size(504, 17);
            this.lblRozhodujiciSkutecnosti.TabIndex = 188;
            this.lblRozhodujiciSkutecnosti.Text = "V. Popis rozhodujících skutečností osvědčujících (hrozící) úpadek dlužníka";
            // 
            // lueUpadekForma
            // 
            this.lueUpadekForma.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "FormaUpadku", true));
            this.lueUpadekForma.Location = new System.Drawing.Point(421, 21);
            this.lueUpadekForma.Margin = new System.Windows.Forms.Padding(4);
            this.lueUpadekForma.Name = "lueUpadekForma";
            this.lueUpadekForma.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueUpadekForma.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Způsob oddlužení", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            this.lueUpadekForma.Properties.DisplayMember = "Key";
            this.lueUpadekForma.Properties.DropDownRows = 2;
            this.lueUpadekForma.Properties.NullText = "";
            this.lueUpadekForma.Properties.ShowFooter = false;
            this.lueUpadekForma.Properties.ShowHeader = false;
            this.lueUpadekForma.Properties.ValueMember = "Value";
            this.lueUpadekForma.Size = new System.Drawing.Size(271, 22);
            this.lueUpadekForma.TabIndex = 30;
            this.lueUpadekForma.EditValueChanged += new System.EventHandler(this.lueUpadekForma_EditValueChanged);
            // 
            // lblSekceJednaZaDluznika
            // 
            this.lblSekceJednaZaDluznika.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblSekceJednaZaDluznika.Appearance.Options.UseFont = true;
            this.lblSekceJednaZaDluznika.Location = new System.Drawing.Point(4, 278);
            this.lblSekceJednaZaDluznika.Margin = new System.Windows.Forms.Padding(4);
            this.lblSekceJednaZaDluznika.Name = "lblSekceJednaZaDluznika";
            this.lblSekceJednaZaDluznika.Size = new System.Drawing.Size(358, 17);
            this.lblSekceJednaZaDluznika.TabIndex = 186;
            this.lblSekceJednaZaDluznika.Text = "IV. Identifikace osoby oprávněné jednat za dlužníka";
            // 
            // lblSekceDruhNavrhu
            // 
            this.lblSekceDruhNavrhu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblSekceDruhNavrhu.Appearance.Options.UseFont = true;
            this.lblSekceDruhNavrhu.Location = new System.Drawing.Point(4, 4);
            this.lblSekceDruhNavrhu.Margin = new System.Windows.Forms.Padding(4);
            this.lblSekceDruhNavrhu.Name = "lblSekceDruhNavrhu";
            this.lblSekceDruhNavrhu.Size = new System.Drawing.Size(109, 17);
            this.lblSekceDruhNavrhu.TabIndex = 185;
            this.lblSekceDruhNavrhu.Text = "II. Druh návrhu";
            // 
            // lueRoleOpravneneOsoby
            // 
            this.lueRoleOpravneneOsoby.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "RoleOpravneneOsoby", true));
            this.lueRoleOpravneneOsoby.Location = new System.Drawing.Point(421, 298);
            this.lueRoleOpravneneOsoby.Margin = new System.Windows.Forms.Padding(4);
            this.lueRoleOpravneneOsoby.Name = "lueRoleOpravneneOsoby";
            this.lueRoleOpravneneOsoby.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueRoleOpravneneOsoby.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Role oprávněné osoby", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            this.lueRoleOpravneneOsoby.Properties.DisplayMember = "Key";
            this.lueRoleOpravneneOsoby.Properties.NullText = "";
            this.lueRoleOpravneneOsoby.Properties.ShowFooter = false;
            this.lueRoleOpravneneOsoby.Properties.ShowHeader = false;
            this.lueRoleOpravneneOsoby.Properties.ValueMember = "Value";
            this.lueRoleOpravneneOsoby.Size = new System.Drawing.Size(271, 22);
            this.lueRoleOpravneneOsoby.TabIndex = 29;
            this.lueRoleOpravneneOsoby.ToolTip = resources.GetString("lueRoleOpravneneOsoby.ToolTip");
            // 
            // lblRoleOsoby
            // 
            this.lblRoleOsoby.Location = new System.Drawing.Point(4, 302);
            this.lblRoleOsoby.Margin = new System.Windows.Forms.Padding(4);
            this.lblRoleOsoby.Name = "lblRoleOsoby";
            this.lblRoleOsoby.Size = new System.Drawing.Size(233, 16);
            this.lblRoleOsoby.TabIndex = 28;
            this.lblRoleOsoby.Text = "Role osoby oprávněné jednat za dlužníka";
            // 
            // lueZpusobOddluzeni
            // 
            this.lueZpusobOddluzeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "ZpusobOddluzeni", true));
            this.lueZpusobOddluzeni.Location = new System.Drawing.Point(421, 245);
            this.lueZpusobOddluzeni.Margin = new System.Windows.Forms.Padding(4);
            this.lueZpusobOddluzeni.Name = "lueZpusobOddluzeni";
            this.lueZpusobOddluzeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueZpusobOddluzeni.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Způsob oddlužení", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            this.lueZpusobOddluzeni.Properties.DisplayMember = "Key";
            this.lueZpusobOddluzeni.Properties.DropDownRows = 3;
            this.lueZpusobOddluzeni.Properties.NullText = "";
            this.lueZpusobOddluzeni.Properties.ShowFooter = false;
            this.lueZpusobOddluzeni.Properties.ShowHeader = false;
            this.lueZpusobOddluzeni.Properties.ValueMember = "Value";
            this.lueZpusobOddluzeni.Size = new System.Drawing.Size(271, 22);
            this.lueZpusobOddluzeni.TabIndex = 27;
            this.lueZpusobOddluzeni.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // LabelControl9
            // 
            this.LabelControl9.Location = new System.Drawing.Point(4, 249);
            this.LabelControl9.Margin = new System.Windows.Forms.Padding(4);
            this.LabelControl9.Name = "LabelControl9";
            this.LabelControl9.Size = new System.Drawing.Size(169, 16);
            this.LabelControl9.TabIndex = 26;
            this.LabelControl9.Text = "Navrhovaný způsob oddlužení";
            // 
            // pnlRozhodnutiOUpadku
            // 
            this.pnlRozhodnutiOUpadku.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlRozhodnutiOUpadku.Controls.Add(this.rgDruhUpadku);
            this.pnlRozhodnutiOUpadku.Controls.Add(this.LabelControl8);
            this.pnlRozhodnutiOUpadku.Controls.Add(this.lblZarovenRozhodl);
            this.pnlRozhodnutiOUpadku.Controls.Add(this.lblNavrhuji);
            this.pnlRozhodnutiOUpadku.Location = new System.Drawing.Point(-4, 182);
            this.pnlRozhodnutiOUpadku.Margin = new System.Windows.Forms.Padding(0);
            this.pnlRozhodnutiOUpadku.Name = "pnlRozhodnutiOUpadku";
            this.pnlRozhodnutiOUpadku.Size = new System.Drawing.Size(971, 62);
            this.pnlRozhodnutiOUpadku.TabIndex = 14;
            // 
            // rgDruhUpadku
            // 
            this.rgDruhUpadku.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "DruhUpadku", true));
            this.rgDruhUpadku.Location = new System.Drawing.Point(425, 6);
            this.rgDruhUpadku.Margin = new System.Windows.Forms.Padding(4);
            this.rgDruhUpadku.Name = "rgDruhUpadku";
            this.rgDruhUpadku.Size = new System.Drawing.Size(271, 38);
            this.rgDruhUpadku.TabIndex = 25;
            this.rgDruhUpadku.SelectedIndexChanged += new System.EventHandler(this.rgDruhUpadku_SelectedIndexChanged);
            this.rgDruhUpadku.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // LabelControl8
            // 
            this.LabelControl8.Location = new System.Drawing.Point(125, 33);
            this.LabelControl8.Margin = new System.Windows.Forms.Padding(4);
            this.LabelControl8.Name = "LabelControl8";
            this.LabelControl8.Size = new System.Drawing.Size(109, 16);
            this.LabelControl8.TabIndex = 24;
            this.LabelControl8.Text = "povolení oddlužení.";
            // 
            // lblZarovenRozhodl
            // 
            this.lblZarovenRozhodl.Location = new System.Drawing.Point(7, 33);
            this.lblZarovenRozhodl.Margin = new System.Windows.Forms.Padding(4);
            this.lblZarovenRozhodl.Name = "lblZarovenRozhodl";
            this.lblZarovenRozhodl.Size = new System.Drawing.Size(113, 16);
            this.lblZarovenRozhodl.TabIndex = 23;
            this.lblZarovenRozhodl.Text = "a zároveň rozhodl o";
            // 
            // lblNavrhuji
            // 
            this.lblNavrhuji.Location = new System.Drawing.Point(7, 10);
            this.lblNavrhuji.Margin = new System.Windows.Forms.Padding(4);
            this.lblNavrhuji.Name = "lblNavrhuji";
            this.lblNavrhuji.Size = new System.Drawing.Size(306, 16);
            this.lblNavrhuji.TabIndex = 22;
            this.lblNavrhuji.Text = "Z důvodů zde uvedených navrhuji, aby soud rozhodl o";
            // 
            // pnlInsolvenceProtiPartnerovi
            // 
            this.pnlInsolvenceProtiPartnerovi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlInsolvenceProtiPartnerovi.Controls.Add(this.chbInsolvenceProtiPartnerovi);
            this.pnlInsolvenceProtiPartnerovi.Controls.Add(this.pnlSpisPartner);
            this.pnlInsolvenceProtiPartnerovi.Location = new System.Drawing.Point(-4, 106);
            this.pnlInsolvenceProtiPartnerovi.Margin = new System.Windows.Forms.Padding(0);
            this.pnlInsolvenceProtiPartnerovi.Name = "pnlInsolvenceProtiPartnerovi";
            this.pnlInsolvenceProtiPartnerovi.Size = new System.Drawing.Size(971, 76);
            this.pnlInsolvenceProtiPartnerovi.TabIndex = 13;
            // 
            // chbInsolvenceProtiPartnerovi
            // 
            this.chbInsolvenceProtiPartnerovi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "InsolvenceProtiPartnerovi", true));
            this.chbInsolvenceProtiPartnerovi.Location = new System.Drawing.Point(9, 7);
            this.chbInsolvenceProtiPartnerovi.Margin = new System.Windows.Forms.Padding(4);
            this.chbInsolvenceProtiPartnerovi.Name = "chbInsolvenceProtiPartnerovi";
            this.chbInsolvenceProtiPartnerovi.Properties.Caption = "Manžel / manželka v insolvenčním řízení";
            this.chbInsolvenceProtiPartnerovi.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chbInsolvenceProtiPartnerovi.Size = new System.Drawing.Size(419, 24);
            this.chbInsolvenceProtiPartnerovi.TabIndex = 233;
            this.chbInsolvenceProtiPartnerovi.ToolTip = "Je-li proti manželovi / manželce vedeno jiné insolvenční řízení, uveďte jeho spisov" +
    "ou značku.\r\n";
            this.chbInsolvenceProtiPartnerovi.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // pnlSpisPartner
            // 
            this.pnlSpisPartner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSpisPartner.Controls.Add(this.LabelControl4);
            this.pnlSpisPartner.Controls.Add(this.txtSpisPartneraRok);
            this.pnlSpisPartner.Controls.Add(this.txtSpisPartneraSenat);
            this.pnlSpisPartner.Controls.Add(this.LabelControl5);
            this.pnlSpisPartner.Controls.Add(this.txtSpisPartneraSoud);
            this.pnlSpisPartner.Controls.Add(this.LabelControl6);
            this.pnlSpisPartner.Controls.Add(this.txtSpisPartneraBC);
            this.pnlSpisPartner.Location = new System.Drawing.Point(5, 36);
            this.pnlSpisPartner.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSpisPartner.Name = "pnlSpisPartner";
            this.pnlSpisPartner.Size = new System.Drawing.Size(958, 37);
            this.pnlSpisPartner.TabIndex = 15;
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(15, 11);
            this.LabelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(297, 16);
            this.LabelControl4.TabIndex = 15;
            this.LabelControl4.Text = "Spisová značka, pod níž je insolvenční řízení vedeno";
            // 
            // txtSpisPartneraRok
            // 
            this.txtSpisPartneraRok.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "SpisPartneraRok", true));
            this.txtSpisPartneraRok.Location = new System.Drawing.Point(628, 4);
            this.txtSpisPartneraRok.Margin = new System.Windows.Forms.Padding(4);
            this.txtSpisPartneraRok.Name = "txtSpisPartneraRok";
            this.txtSpisPartneraRok.Properties.MaxLength = 4;
            this.txtSpisPartneraRok.Size = new System.Drawing.Size(46, 22);
            this.txtSpisPartneraRok.TabIndex = 21;
            this.txtSpisPartneraRok.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // txtSpisPartneraSenat
            // 
            this.txtSpisPartneraSenat.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "SpisPartneraSenat", true));
            this.txtSpisPartneraSenat.Location = new System.Drawing.Point(477, 4);
            this.txtSpisPartneraSenat.Margin = new System.Windows.Forms.Padding(4);
            this.txtSpisPartneraSenat.Name = "txtSpisPartneraSenat";
            this.txtSpisPartneraSenat.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtSpisPartneraSenat.Properties.MaskSettings.Set("mask", "n0");
            this.txtSpisPartneraSenat.Properties.MaxLength = 3;
            this.txtSpisPartneraSenat.Size = new System.Drawing.Size(42, 22);
            this.txtSpisPartneraSenat.TabIndex = 17;
            this.txtSpisPartneraSenat.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(526, 7);
            this.LabelControl5.Margin = new System.Windows.Forms.Padding(4);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(20, 16);
            this.LabelControl5.TabIndex = 18;
            this.LabelControl5.Text = "INS";
            // 
            // txtSpisPartneraSoud
            // 
            this.txtSpisPartneraSoud.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "SpisPartneraSoud", true));
            this.txtSpisPartneraSoud.Location = new System.Drawing.Point(421, 4);
            this.txtSpisPartneraSoud.Margin = new System.Windows.Forms.Padding(4);
            this.txtSpisPartneraSoud.Name = "txtSpisPartneraSoud";
            this.txtSpisPartneraSoud.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtSpisPartneraSoud.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtSpisPartneraSoud.Properties.MaskSettings.Set("mask", "[A-Z]*");
            this.txtSpisPartneraSoud.Properties.MaxLength = 4;
            this.txtSpisPartneraSoud.Size = new System.Drawing.Size(46, 22);
            this.txtSpisPartneraSoud.TabIndex = 16;
            this.txtSpisPartneraSoud.Tag = "s";
            this.txtSpisPartneraSoud.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // LabelControl6
            // 
            this.LabelControl6.Location = new System.Drawing.Point(616, 7);
            this.LabelControl6.Margin = new System.Windows.Forms.Padding(4);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(5, 16);
            this.LabelControl6.TabIndex = 20;
            this.LabelControl6.Text = "/";
            // 
            // txtSpisPartneraBC
            // 
            this.txtSpisPartneraBC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "SpisPartneraBC", true));
            this.txtSpisPartneraBC.Location = new System.Drawing.Point(553, 4);
            this.txtSpisPartneraBC.Margin = new System.Windows.Forms.Padding(4);
            this.txtSpisPartneraBC.Name = "txtSpisPartneraBC";
            this.txtSpisPartneraBC.Properties.MaxLength = 6;
            this.txtSpisPartneraBC.Size = new System.Drawing.Size(52, 22);
            this.txtSpisPartneraBC.TabIndex = 19;
            this.txtSpisPartneraBC.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // txtSpisPartneraZnacka
            // 
            this.txtSpisPartneraZnacka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrh, "SpisPartneraZnacka", true));
            this.txtSpisPartneraZnacka.Location = new System.Drawing.Point(480, 5);
            this.txtSpisPartneraZnacka.Name = "txtSpisPartneraZnacka";
            this.txtSpisPartneraZnacka.Properties.MaxLength = 6;
            this.txtSpisPartneraZnacka.Size = new System.Drawing.Size(39, 22);
            this.txtSpisPartneraZnacka.TabIndex = 19;
            this.txtSpisPartneraZnacka.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // ucInsolvencniNavrh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7.0f, 16.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucInsolvencniNavrh";
            this.Size = new System.Drawing.Size(1050, 3734);
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.pnlAkce).EndInit();
            this.pnlAkce.ResumeLayout(false);
            this.pnlAkce.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.DxValidationProvider1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueNejvyssiVzdelani.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bsNavrh).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueNejvyssiVzdelaniSpoludluznik.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtMistoPodpisuV.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.dtpDatumPodpisu.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.dtpDatumPodpisu.Properties).EndInit();
            this.xscInsolvencniNavrh.ResumeLayout(false);
            this.xscInsolvencniNavrh.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.pnlPrijmyMinule).EndInit();
            this.pnlPrijmyMinule.ResumeLayout(false);
            this.pnlPrijmyMinule.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.cePrijmyMinule.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.chbDrivejsiRizeni.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pnlPodrobnyPopisOkolnosti).EndInit();
            this.pnlPodrobnyPopisOkolnosti.ResumeLayout(false);
            this.pnlPodrobnyPopisOkolnosti.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.chkDluznikOdhad.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.chkSpoludluznikOdhad.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ceVyseOdmeny.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pnlZahranicniVeritele).EndInit();
            this.pnlZahranicniVeritele.ResumeLayout(false);
            this.pnlZahranicniVeritele.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.chbZahranicniVeritele.Properties).EndInit();
            this.pnlZahranicniVeritel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.pnlNavrhJinaSplatkaCelyOddil).EndInit();
            this.pnlNavrhJinaSplatkaCelyOddil.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.chbNavrhJinaSplatka.Properties).EndInit();
            this.pnlNavrhJinaSplatka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.grpUdajeOSchopnostechVydelavatSpoludluznik).EndInit();
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.ResumeLayout(false);
            this.grpUdajeOSchopnostechVydelavatSpoludluznik.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.grpUdajeOSchopnostechVydelavatDluznik).EndInit();
            this.grpUdajeOSchopnostechVydelavatDluznik.ResumeLayout(false);
            this.grpUdajeOSchopnostechVydelavatDluznik.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.pnlOcekavanePrijmy).EndInit();
            this.pnlOcekavanePrijmy.ResumeLayout(false);
            this.pnlOcekavanePrijmy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.chkZavaznyPrislibParagraf391.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.cePrijmyOcekavane.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.chbSpolecnyNavrh.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.chbSpojeni.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pcPrilohy).EndInit();
            this.pcPrilohy.ResumeLayout(false);
            this.pnlDrivejsiInsolvencniRizeni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.pnlDrivejsiInsolvencniRizeniOtazky).EndInit();
            this.pnlDrivejsiInsolvencniRizeniOtazky.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.chbOsvobozeniOdPohledavek.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.chbNavrhVzatZpet.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.chbOddluzeniNeschvaleno.Properties).EndInit();
            this.pnlDuvodyZvlastnihoZretele.ResumeLayout(false);
            this.pnlZavazky.ResumeLayout(false);
            this.pnlZavazky.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.lueDalsiSkutecnosti.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pcSouhrnZavazkuHodnotaMajetku).EndInit();
            this.pcSouhrnZavazkuHodnotaMajetku.ResumeLayout(false);
            this.pcSouhrnZavazkuHodnotaMajetku.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.txtHodnotaMajetku.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtSouhrnZavazku.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pcZavazkyGrid).EndInit();
            this.pcZavazkyGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.lueUpadekForma.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueRoleOpravneneOsoby.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueZpusobOddluzeni.Properties).EndInit();
            this.pnlRozhodnutiOUpadku.ResumeLayout(false);
            this.pnlRozhodnutiOUpadku.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.rgDruhUpadku.Properties).EndInit();
            this.pnlInsolvenceProtiPartnerovi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.chbInsolvenceProtiPartnerovi.Properties).EndInit();
            this.pnlSpisPartner.ResumeLayout(false);
            this.pnlSpisPartner.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.txtSpisPartneraRok.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtSpisPartneraSenat.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtSpisPartneraSoud.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtSpisPartneraBC.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtSpisPartneraZnacka.Properties).EndInit();
            this.ResumeLayout(false);

        }
    }
}
