using System;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Insolvence.Klient.Oddluzeni;

public partial class ucOddluzeniStav : XtraUserControl
{

    // Musí nastavit okno správce komponent.
    // Může se provést pomocí okna správce komponent.
    // Tento kód neupravujte v editoru kódu.
    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip SuperToolTip9 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipItem ToolTipItem9 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip SuperToolTip1 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipItem ToolTipItem1 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip SuperToolTip10 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipItem ToolTipItem10 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip SuperToolTip13 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipItem ToolTipItem13 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip SuperToolTip17 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipItem ToolTipItem17 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip SuperToolTip21 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem ToolTipItem21 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip SuperToolTip25 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipItem ToolTipItem25 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip SuperToolTip29 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipItem ToolTipItem29 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip SuperToolTip33 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipItem ToolTipItem33 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip SuperToolTip41 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipItem ToolTipItem41 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip SuperToolTip45 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem ToolTipItem45 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip SuperToolTip49 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipItem ToolTipItem49 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip SuperToolTip22 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipItem ToolTipItem22 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip SuperToolTip54 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipItem ToolTipItem54 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip SuperToolTip50 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem ToolTipItem50 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip SuperToolTip53 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipItem ToolTipItem53 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip SuperToolTip58 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem ToolTipItem58 = new DevExpress.Utils.ToolTipItem();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOddluzeniStav));
        DevExpress.Utils.SuperToolTip SuperToolTip62 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem ToolTipItem62 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip SuperToolTip66 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem ToolTipItem66 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.ToolTipSeparatorItem ToolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
        DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.SuperToolTip SuperToolTip73 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipItem ToolTipItem73 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip SuperToolTip76 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem ToolTipItem76 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip SuperToolTip77 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipItem ToolTipItem77 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip SuperToolTip74 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem ToolTipItem74 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem ToolTipItem75 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem ToolTipItem78 = new DevExpress.Utils.ToolTipItem();
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.pcButtons = new DevExpress.XtraEditors.PanelControl();
        this.btnSpecialniObdobi = new DevExpress.XtraEditors.SimpleButton();
        this.dePristiOdeslaniZOPO = new DevExpress.XtraEditors.DateEdit();
        this.LabelControl27 = new DevExpress.XtraEditors.LabelControl();
        this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
        this.btnOddZamestnavatele = new DevExpress.XtraEditors.SimpleButton();
        this.btnOddMesicniParametry = new DevExpress.XtraEditors.SimpleButton();
        this.btnOddTiskPodilyVeritelu = new DevExpress.XtraEditors.SimpleButton();
        this.btnOddTiskPrehledSplatek = new DevExpress.XtraEditors.SimpleButton();
        this.btnOddTiskZOPO = new DevExpress.XtraEditors.SimpleButton();
        this.pcHlavni = new DevExpress.XtraEditors.PanelControl();
        this.ucMesicniParametry1 = new ucMesicniParametry();
        this.splitPrichoziOdchoziPlatby = new DevExpress.XtraEditors.SplitContainerControl();
        this.ucPredpoklPrichPlatby1 = new ucPredpoklPrichPlatby();
        this.ucPravidelOdchoziPlatby1 = new ucPravidelneOdchoziPlatby();
        this.panelObecneInfo = new DevExpress.XtraEditors.PanelControl();
        this.txtOddPrvniMesic = new DevExpress.XtraEditors.TextEdit();
        this.lblDelkaOddluzeni = new DevExpress.XtraEditors.LabelControl();
        this.txtOddDelkaOddluzeni = new DevExpress.XtraEditors.ButtonEdit();
        this.txtOddPoradiPocatkuEvidence = new DevExpress.XtraEditors.ButtonEdit();
        this.txtOddUcetOddluzeni = new DevExpress.XtraEditors.ButtonEdit();
        this.txtOddPocatekEvidence = new DevExpress.XtraEditors.ButtonEdit();
        this.LabelControl48 = new DevExpress.XtraEditors.LabelControl();
        this.txtOddPresnostPodilu = new DevExpress.XtraEditors.ButtonEdit();
        this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.btnPropocetOddluzeni = new DevExpress.XtraEditors.SimpleButton();
        this.btnOddZalozitSmazat = new DevExpress.XtraEditors.SimpleButton();
        this.LabelControl47 = new DevExpress.XtraEditors.LabelControl();
        this.LabelControl43 = new DevExpress.XtraEditors.LabelControl();
        this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
        this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
        this.txtOddAktualniMesic1 = new DevExpress.XtraEditors.TextEdit();
        this.txtOddPoradiAktualnihoMesice = new DevExpress.XtraEditors.TextEdit();
        this.LabelControl35 = new DevExpress.XtraEditors.LabelControl();
        this.groupAktualniStav = new DevExpress.XtraEditors.GroupControl();
        this.lblPoklesPrijmuNeboOMU = new DevExpress.XtraEditors.LabelControl();
        this.calcOMU = new DevExpress.XtraEditors.CalcEdit();
        this.calcOMUaktualniDS = new DevExpress.XtraEditors.CalcEdit();
        this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
        this.calcDluznaCastkaAktualniDS = new DevExpress.XtraEditors.CalcEdit();
        this.calcPlanovanaMesicniSplatka = new DevExpress.XtraEditors.ButtonEdit();
        this.lblPlanovanaMesicniSplatka = new DevExpress.XtraEditors.LabelControl();
        this.lblDluznaCastkaAktualniDS = new DevExpress.XtraEditors.LabelControl();
        this.chkOmuDlePrijmu = new DevExpress.XtraEditors.CheckEdit();
        this.chkZalohaPocitatDoUspokojeni = new DevExpress.XtraEditors.CheckEdit();
        this.chkDeponaceOdmeny = new DevExpress.XtraEditors.CheckEdit();
        this.lblDeponace = new DevExpress.XtraEditors.LabelControl();
        this.calcPlanovanaMiraUspokojeni = new DevExpress.XtraEditors.ButtonEdit();
        this.LabelControl13 = new DevExpress.XtraEditors.LabelControl();
        this.txtOddRozpocteneOdmeny = new DevExpress.XtraEditors.CalcEdit();
        this.txtOddKVyplaceni = new DevExpress.XtraEditors.TextEdit();
        this.LabelControl52 = new DevExpress.XtraEditors.LabelControl();
        this.lblMeloBytSplaceno = new DevExpress.XtraEditors.LabelControl();
        this.LabelControl45 = new DevExpress.XtraEditors.LabelControl();
        this.lblNevyplaceniVeritele = new DevExpress.XtraEditors.LabelControl();
        this.lblNerozpoctenePlaby = new DevExpress.XtraEditors.LabelControl();
        this.lblOMU = new DevExpress.XtraEditors.LabelControl();
        this.lblPlanovanaMiraUspokojeni = new DevExpress.XtraEditors.LabelControl();
        this.txtOddDosudSplaceno = new DevExpress.XtraEditors.TextEdit();
        this.txtOddVDepozitech = new DevExpress.XtraEditors.TextEdit();
        this.LabelControl23 = new DevExpress.XtraEditors.LabelControl();
        this.LabelControl31 = new DevExpress.XtraEditors.LabelControl();
        this.txtOddCelkovyDluh = new DevExpress.XtraEditors.TextEdit();
        this.lblDluznaCastka = new DevExpress.XtraEditors.LabelControl();
        this.txtDeponaceStav = new DevExpress.XtraEditors.ButtonEdit();
        this.chbAutomatRozpocitavat = new DevExpress.XtraEditors.CheckEdit();
        this.calcMeloBytSplacenoDlePlanu = new DevExpress.XtraEditors.CalcEdit();
        tableLayoutPanel1.SuspendLayout();
        pcButtons.BeginInit();
        pcButtons.SuspendLayout();
        dePristiOdeslaniZOPO.Properties.BeginInit();
        dePristiOdeslaniZOPO.Properties.CalendarTimeProperties.BeginInit();
        pcHlavni.BeginInit();
        pcHlavni.SuspendLayout();
        splitPrichoziOdchoziPlatby.BeginInit();
        splitPrichoziOdchoziPlatby.Panel1.BeginInit();
        splitPrichoziOdchoziPlatby.Panel1.SuspendLayout();
        splitPrichoziOdchoziPlatby.Panel2.BeginInit();
        splitPrichoziOdchoziPlatby.Panel2.SuspendLayout();
        splitPrichoziOdchoziPlatby.SuspendLayout();
        panelObecneInfo.BeginInit();
        panelObecneInfo.SuspendLayout();
        txtOddPrvniMesic.Properties.BeginInit();
        txtOddDelkaOddluzeni.Properties.BeginInit();
        txtOddPoradiPocatkuEvidence.Properties.BeginInit();
        txtOddUcetOddluzeni.Properties.BeginInit();
        txtOddPocatekEvidence.Properties.BeginInit();
        txtOddPresnostPodilu.Properties.BeginInit();
        txtOddAktualniMesic1.Properties.BeginInit();
        txtOddPoradiAktualnihoMesice.Properties.BeginInit();
        groupAktualniStav.BeginInit();
        groupAktualniStav.SuspendLayout();
        calcOMU.Properties.BeginInit();
        calcOMUaktualniDS.Properties.BeginInit();
        calcDluznaCastkaAktualniDS.Properties.BeginInit();
        calcPlanovanaMesicniSplatka.Properties.BeginInit();
        chkOmuDlePrijmu.Properties.BeginInit();
        chkZalohaPocitatDoUspokojeni.Properties.BeginInit();
        chkDeponaceOdmeny.Properties.BeginInit();
        calcPlanovanaMiraUspokojeni.Properties.BeginInit();
        txtOddRozpocteneOdmeny.Properties.BeginInit();
        txtOddKVyplaceni.Properties.BeginInit();
        txtOddDosudSplaceno.Properties.BeginInit();
        txtOddVDepozitech.Properties.BeginInit();
        txtOddCelkovyDluh.Properties.BeginInit();
        txtDeponaceStav.Properties.BeginInit();
        chbAutomatRozpocitavat.Properties.BeginInit();
        calcMeloBytSplacenoDlePlanu.Properties.BeginInit();
        SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        tableLayoutPanel1.ColumnCount = 1;
        tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
        tableLayoutPanel1.Controls.Add(pcButtons, 0, 1);
        tableLayoutPanel1.Controls.Add(pcHlavni, 0, 0);
        tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
        tableLayoutPanel1.Name = "tableLayoutPanel1";
        tableLayoutPanel1.RowCount = 2;
        tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
        tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48.0f));
        tableLayoutPanel1.Size = new System.Drawing.Size(1020, 640);
        tableLayoutPanel1.TabIndex = 0;
        // 
        // pcButtons
        // 
        pcButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        pcButtons.Controls.Add(btnSpecialniObdobi);
        pcButtons.Controls.Add(dePristiOdeslaniZOPO);
        pcButtons.Controls.Add(LabelControl27);
        pcButtons.Controls.Add(btnZavrit);
        pcButtons.Controls.Add(btnOddZamestnavatele);
        pcButtons.Controls.Add(btnOddMesicniParametry);
        pcButtons.Controls.Add(btnOddTiskPodilyVeritelu);
        pcButtons.Controls.Add(btnOddTiskPrehledSplatek);
        pcButtons.Controls.Add(btnOddTiskZOPO);
        pcButtons.Dock = System.Windows.Forms.DockStyle.Fill;
        pcButtons.Location = new System.Drawing.Point(0, 592);
        pcButtons.Margin = new System.Windows.Forms.Padding(0);
        pcButtons.Name = "pcButtons";
        pcButtons.Size = new System.Drawing.Size(1020, 48);
        pcButtons.TabIndex = 0;
        // 
        // btnSpecialniObdobi
        // 
        btnSpecialniObdobi.Appearance.Options.UseTextOptions = true;
        btnSpecialniObdobi.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        btnSpecialniObdobi.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Stop32;
        btnSpecialniObdobi.Location = new System.Drawing.Point(250, 5);
        btnSpecialniObdobi.Name = "btnSpecialniObdobi";
        btnSpecialniObdobi.Size = new System.Drawing.Size(120, 36);
        btnSpecialniObdobi.TabIndex = 21;
        btnSpecialniObdobi.Text = "Speciální období oddlužení";
        btnSpecialniObdobi.ToolTip = "Speciální období oddlužení - přerušení a prodloužení oddlužení";
        btnSpecialniObdobi.Click += new EventHandler(btnSpecialniObdobi_Click);
        // 
        // dePristiOdeslaniZOPO
        // 
        dePristiOdeslaniZOPO.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        dePristiOdeslaniZOPO.EditValue = null;
        dePristiOdeslaniZOPO.Location = new System.Drawing.Point(519, 21);
        dePristiOdeslaniZOPO.Name = "dePristiOdeslaniZOPO";
        ToolTipItem9.Text = "Uložit datum";
        SuperToolTip9.Items.Add(ToolTipItem9);
        ToolTipItem1.Text = "Zrušit výběr datumu příštího odeslání ZOPO";
        SuperToolTip1.Items.Add(ToolTipItem1);
        dePristiOdeslaniZOPO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right, "", -1, true, true, false, EditorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject1, SerializableAppearanceObject2, SerializableAppearanceObject3, SerializableAppearanceObject4, "", null, SuperToolTip9, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, EditorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject5, SerializableAppearanceObject6, SerializableAppearanceObject7, SerializableAppearanceObject8, "", null, SuperToolTip1, DevExpress.Utils.ToolTipAnchor.Default) });
        dePristiOdeslaniZOPO.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
        dePristiOdeslaniZOPO.Properties.MaskSettings.Set("useAdvancingCaret", true);
        dePristiOdeslaniZOPO.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
        dePristiOdeslaniZOPO.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(dePristiOdeslaniZOPO_Properties_ButtonClick);
        dePristiOdeslaniZOPO.Size = new System.Drawing.Size(146, 20);
        ToolTipItem10.Text = "Datum kdy má být odesláno další ZOPO soudu (tento údaj je pouze informativní, netiskne se)";
        SuperToolTip10.Items.Add(ToolTipItem10);
        dePristiOdeslaniZOPO.SuperTip = SuperToolTip10;
        dePristiOdeslaniZOPO.TabIndex = 17;
        // 
        // LabelControl27
        // 
        LabelControl27.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        LabelControl27.Location = new System.Drawing.Point(519, 5);
        LabelControl27.Name = "LabelControl27";
        LabelControl27.Size = new System.Drawing.Size(146, 13);
        LabelControl27.TabIndex = 16;
        LabelControl27.Text = "Datum příštího odeslání ZOPO:";
        // 
        // btnZavrit
        // 
        btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
        btnZavrit.Appearance.Options.UseFont = true;
        btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
        btnZavrit.Location = new System.Drawing.Point(927, 5);
        btnZavrit.Name = "btnZavrit";
        btnZavrit.Size = new System.Drawing.Size(90, 36);
        ToolTipItem13.Text = "Zavřít okno s detaily řízení";
        SuperToolTip13.Items.Add(ToolTipItem13);
        btnZavrit.SuperTip = SuperToolTip13;
        btnZavrit.TabIndex = 20;
        btnZavrit.Text = "Zavřít";
        btnZavrit.Click += new EventHandler(btnZavrit_Click);
        // 
        // btnOddZamestnavatele
        // 
        btnOddZamestnavatele.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        btnOddZamestnavatele.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zamestnavatel32;
        btnOddZamestnavatele.Location = new System.Drawing.Point(120, 5);
        btnOddZamestnavatele.Name = "btnOddZamestnavatele";
        btnOddZamestnavatele.Size = new System.Drawing.Size(124, 36);
        btnOddZamestnavatele.TabIndex = 14;
        btnOddZamestnavatele.Text = "Zaměstnavatelé";
        btnOddZamestnavatele.Click += new EventHandler(btnOddZamestnavatele_Click);
        // 
        // btnOddMesicniParametry
        // 
        btnOddMesicniParametry.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        btnOddMesicniParametry.Appearance.Options.UseTextOptions = true;
        btnOddMesicniParametry.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        btnOddMesicniParametry.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.MesicniParametry32;
        btnOddMesicniParametry.Location = new System.Drawing.Point(4, 5);
        btnOddMesicniParametry.Name = "btnOddMesicniParametry";
        btnOddMesicniParametry.Size = new System.Drawing.Size(110, 36);
        ToolTipItem17.Text = "Úprava parametrů pro rozpočet v měsíci";
        SuperToolTip17.Items.Add(ToolTipItem17);
        btnOddMesicniParametry.SuperTip = SuperToolTip17;
        btnOddMesicniParametry.TabIndex = 13;
        btnOddMesicniParametry.Text = "Měsíční parametry";
        btnOddMesicniParametry.Click += new EventHandler(btnOddMesicniParametry_Click);
        // 
        // btnOddTiskPodilyVeritelu
        // 
        btnOddTiskPodilyVeritelu.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        btnOddTiskPodilyVeritelu.Appearance.Options.UseTextOptions = true;
        btnOddTiskPodilyVeritelu.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        btnOddTiskPodilyVeritelu.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Tisk32;
        btnOddTiskPodilyVeritelu.Location = new System.Drawing.Point(787, 5);
        btnOddTiskPodilyVeritelu.Name = "btnOddTiskPodilyVeritelu";
        btnOddTiskPodilyVeritelu.Size = new System.Drawing.Size(100, 36);
        ToolTipTitleItem1.Text = "Přehled podílů ve vybraném měsíci";
        ToolTipItem21.LeftIndent = 6;
        ToolTipItem21.Text = "V tabulce měsíční parmetry vyberte požadovaný měsíc, pro který chcete zobrazit podíly věřitelů a stav splacení ke konci tohoto měsíce";
        SuperToolTip21.Items.Add(ToolTipTitleItem1);
        SuperToolTip21.Items.Add(ToolTipItem21);
        btnOddTiskPodilyVeritelu.SuperTip = SuperToolTip21;
        btnOddTiskPodilyVeritelu.TabIndex = 19;
        btnOddTiskPodilyVeritelu.Text = "Podíly věřitelů";
        btnOddTiskPodilyVeritelu.Click += new EventHandler(btnOddTiskPodilyVeritelu_Click);
        // 
        // btnOddTiskPrehledSplatek
        // 
        btnOddTiskPrehledSplatek.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        btnOddTiskPrehledSplatek.Appearance.Options.UseTextOptions = true;
        btnOddTiskPrehledSplatek.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        btnOddTiskPrehledSplatek.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Tisk32;
        btnOddTiskPrehledSplatek.Location = new System.Drawing.Point(681, 5);
        btnOddTiskPrehledSplatek.Name = "btnOddTiskPrehledSplatek";
        btnOddTiskPrehledSplatek.Size = new System.Drawing.Size(100, 36);
        ToolTipItem25.Text = "Tisk přehledu splátek dlužníka";
        SuperToolTip25.Items.Add(ToolTipItem25);
        btnOddTiskPrehledSplatek.SuperTip = SuperToolTip25;
        btnOddTiskPrehledSplatek.TabIndex = 18;
        btnOddTiskPrehledSplatek.Text = "Přehled splátek";
        btnOddTiskPrehledSplatek.Click += new EventHandler(btnOddTiskPrehledSplatek_Click);
        // 
        // btnOddTiskZOPO
        // 
        btnOddTiskZOPO.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        btnOddTiskZOPO.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
        btnOddTiskZOPO.Appearance.Options.UseFont = true;
        btnOddTiskZOPO.Appearance.Options.UseTextOptions = true;
        btnOddTiskZOPO.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        btnOddTiskZOPO.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Generovat32;
        btnOddTiskZOPO.Location = new System.Drawing.Point(386, 5);
        btnOddTiskZOPO.Name = "btnOddTiskZOPO";
        btnOddTiskZOPO.Size = new System.Drawing.Size(127, 36);
        ToolTipItem29.Text = "Příprava tisku Zprávy o plnění oddlužení a ODITA";
        SuperToolTip29.Items.Add(ToolTipItem29);
        btnOddTiskZOPO.SuperTip = SuperToolTip29;
        btnOddTiskZOPO.TabIndex = 15;
        btnOddTiskZOPO.Text = "Generovat ZOPO a ODITA";
        btnOddTiskZOPO.Click += new EventHandler(btnOddTiskZOPO_Click);
        // 
        // pcHlavni
        // 
        pcHlavni.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        pcHlavni.Controls.Add(ucMesicniParametry1);
        pcHlavni.Controls.Add(splitPrichoziOdchoziPlatby);
        pcHlavni.Controls.Add(panelObecneInfo);
        pcHlavni.Controls.Add(groupAktualniStav);
        pcHlavni.Dock = System.Windows.Forms.DockStyle.Fill;
        pcHlavni.Location = new System.Drawing.Point(0, 0);
        pcHlavni.Margin = new System.Windows.Forms.Padding(0);
        pcHlavni.Name = "pcHlavni";
        pcHlavni.Size = new System.Drawing.Size(1020, 592);
        pcHlavni.TabIndex = 1;
        // 
        // ucMesicniParametry1
        // 
        ucMesicniParametry1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        ucMesicniParametry1.Location = new System.Drawing.Point(4, 365);
        ucMesicniParametry1.Name = "ucMesicniParametry1";
        ucMesicniParametry1.Size = new System.Drawing.Size(1013, 226);
        ucMesicniParametry1.TabIndex = 17;
        // 
        // splitPrichoziOdchoziPlatby
        // 
        splitPrichoziOdchoziPlatby.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        splitPrichoziOdchoziPlatby.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
        splitPrichoziOdchoziPlatby.Horizontal = false;
        splitPrichoziOdchoziPlatby.Location = new System.Drawing.Point(596, 4);
        splitPrichoziOdchoziPlatby.Name = "splitPrichoziOdchoziPlatby";
        // 
        // splitPrichoziOdchoziPlatby.Panel1
        // 
        splitPrichoziOdchoziPlatby.Panel1.Controls.Add(ucPredpoklPrichPlatby1);
        splitPrichoziOdchoziPlatby.Panel1.MinSize = 50;
        splitPrichoziOdchoziPlatby.Panel1.Text = "pnlOddluzeniPrichoziPlatby";
        // 
        // splitPrichoziOdchoziPlatby.Panel2
        // 
        splitPrichoziOdchoziPlatby.Panel2.Controls.Add(ucPravidelOdchoziPlatby1);
        splitPrichoziOdchoziPlatby.Panel2.MinSize = 50;
        splitPrichoziOdchoziPlatby.Panel2.Padding = new System.Windows.Forms.Padding(0, 4, 0, 0);
        splitPrichoziOdchoziPlatby.Panel2.Text = "pnlOddluzeniOdchoziPlatby";
        splitPrichoziOdchoziPlatby.Size = new System.Drawing.Size(421, 355);
        splitPrichoziOdchoziPlatby.SplitterPosition = 164;
        splitPrichoziOdchoziPlatby.TabIndex = 16;
        // 
        // ucPredpoklPrichPlatby1
        // 
        ucPredpoklPrichPlatby1.Dock = System.Windows.Forms.DockStyle.Fill;
        ucPredpoklPrichPlatby1.Location = new System.Drawing.Point(0, 0);
        ucPredpoklPrichPlatby1.Name = "ucPredpoklPrichPlatby1";
        ucPredpoklPrichPlatby1.Size = new System.Drawing.Size(421, 164);
        ucPredpoklPrichPlatby1.TabIndex = 0;
        // 
        // ucPravidelOdchoziPlatby1
        // 
        ucPravidelOdchoziPlatby1.Dock = System.Windows.Forms.DockStyle.Fill;
        ucPravidelOdchoziPlatby1.Location = new System.Drawing.Point(0, 4);
        ucPravidelOdchoziPlatby1.Name = "ucPravidelOdchoziPlatby1";
        ucPravidelOdchoziPlatby1.Size = new System.Drawing.Size(421, 177);
        ucPravidelOdchoziPlatby1.TabIndex = 0;
        // 
        // panelObecneInfo
        // 
        panelObecneInfo.Controls.Add(txtOddPrvniMesic);
        panelObecneInfo.Controls.Add(lblDelkaOddluzeni);
        panelObecneInfo.Controls.Add(txtOddDelkaOddluzeni);
        panelObecneInfo.Controls.Add(txtOddPoradiPocatkuEvidence);
        panelObecneInfo.Controls.Add(txtOddUcetOddluzeni);
        panelObecneInfo.Controls.Add(txtOddPocatekEvidence);
        panelObecneInfo.Controls.Add(LabelControl48);
        panelObecneInfo.Controls.Add(txtOddPresnostPodilu);
        panelObecneInfo.Controls.Add(LabelControl1);
        panelObecneInfo.Controls.Add(btnPropocetOddluzeni);
        panelObecneInfo.Controls.Add(btnOddZalozitSmazat);
        panelObecneInfo.Controls.Add(LabelControl47);
        panelObecneInfo.Controls.Add(LabelControl43);
        panelObecneInfo.Controls.Add(LabelControl9);
        panelObecneInfo.Controls.Add(LabelControl5);
        panelObecneInfo.Controls.Add(txtOddAktualniMesic1);
        panelObecneInfo.Controls.Add(txtOddPoradiAktualnihoMesice);
        panelObecneInfo.Controls.Add(LabelControl35);
        panelObecneInfo.Location = new System.Drawing.Point(4, 4);
        panelObecneInfo.Name = "panelObecneInfo";
        panelObecneInfo.Size = new System.Drawing.Size(588, 131);
        panelObecneInfo.TabIndex = 14;
        // 
        // txtOddPrvniMesic
        // 
        txtOddPrvniMesic.Location = new System.Drawing.Point(173, 5);
        txtOddPrvniMesic.Name = "txtOddPrvniMesic";
        txtOddPrvniMesic.Properties.AllowMouseWheel = false;
        txtOddPrvniMesic.Properties.Appearance.Options.UseTextOptions = true;
        txtOddPrvniMesic.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        txtOddPrvniMesic.Properties.ReadOnly = true;
        txtOddPrvniMesic.Size = new System.Drawing.Size(110, 20);
        txtOddPrvniMesic.TabIndex = 1;
        // 
        // lblDelkaOddluzeni
        // 
        lblDelkaOddluzeni.Location = new System.Drawing.Point(305, 8);
        lblDelkaOddluzeni.Name = "lblDelkaOddluzeni";
        lblDelkaOddluzeni.Size = new System.Drawing.Size(127, 13);
        ToolTipItem33.Text = "Plánovaná délka oddlužení v měsících";
        SuperToolTip33.Items.Add(ToolTipItem33);
        lblDelkaOddluzeni.SuperTip = SuperToolTip33;
        lblDelkaOddluzeni.TabIndex = 21;
        lblDelkaOddluzeni.Text = "Plánovaná délka oddlužení";
        // 
        // txtOddDelkaOddluzeni
        // 
        txtOddDelkaOddluzeni.Location = new System.Drawing.Point(499, 5);
        txtOddDelkaOddluzeni.Name = "txtOddDelkaOddluzeni";
        txtOddDelkaOddluzeni.Properties.AllowMouseWheel = false;
        txtOddDelkaOddluzeni.Properties.Appearance.Options.UseTextOptions = true;
        txtOddDelkaOddluzeni.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        txtOddDelkaOddluzeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
        txtOddDelkaOddluzeni.Properties.ReadOnly = true;
        txtOddDelkaOddluzeni.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtOddDelkaOddluzeni_Properties_ButtonClick);
        txtOddDelkaOddluzeni.Size = new System.Drawing.Size(78, 20);
        txtOddDelkaOddluzeni.TabIndex = 22;
        // 
        // txtOddPoradiPocatkuEvidence
        // 
        txtOddPoradiPocatkuEvidence.Location = new System.Drawing.Point(499, 55);
        txtOddPoradiPocatkuEvidence.Name = "txtOddPoradiPocatkuEvidence";
        txtOddPoradiPocatkuEvidence.Properties.AllowMouseWheel = false;
        txtOddPoradiPocatkuEvidence.Properties.Appearance.Options.UseTextOptions = true;
        txtOddPoradiPocatkuEvidence.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        txtOddPoradiPocatkuEvidence.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
        txtOddPoradiPocatkuEvidence.Properties.ReadOnly = true;
        txtOddPoradiPocatkuEvidence.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtOddPoradiPocatkuEvidence_Properties_ButtonClick);
        txtOddPoradiPocatkuEvidence.Size = new System.Drawing.Size(78, 20);
        txtOddPoradiPocatkuEvidence.TabIndex = 15;
        // 
        // txtOddUcetOddluzeni
        // 
        txtOddUcetOddluzeni.Location = new System.Drawing.Point(418, 105);
        txtOddUcetOddluzeni.Name = "txtOddUcetOddluzeni";
        txtOddUcetOddluzeni.Properties.AllowMouseWheel = false;
        txtOddUcetOddluzeni.Properties.Appearance.Options.UseTextOptions = true;
        txtOddUcetOddluzeni.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        txtOddUcetOddluzeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
        txtOddUcetOddluzeni.Properties.ReadOnly = true;
        txtOddUcetOddluzeni.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtOddUcetOddluzeni_Properties_ButtonClick);
        txtOddUcetOddluzeni.Size = new System.Drawing.Size(159, 20);
        txtOddUcetOddluzeni.TabIndex = 7;
        // 
        // txtOddPocatekEvidence
        // 
        txtOddPocatekEvidence.Location = new System.Drawing.Point(173, 55);
        txtOddPocatekEvidence.Name = "txtOddPocatekEvidence";
        txtOddPocatekEvidence.Properties.AllowMouseWheel = false;
        txtOddPocatekEvidence.Properties.Appearance.Options.UseTextOptions = true;
        txtOddPocatekEvidence.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        txtOddPocatekEvidence.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
        txtOddPocatekEvidence.Properties.ReadOnly = true;
        txtOddPocatekEvidence.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtOddPocatekEvidence_Properties_ButtonClick);
        txtOddPocatekEvidence.Size = new System.Drawing.Size(110, 20);
        txtOddPocatekEvidence.TabIndex = 5;
        // 
        // LabelControl48
        // 
        LabelControl48.Location = new System.Drawing.Point(305, 83);
        LabelControl48.Name = "LabelControl48";
        LabelControl48.Size = new System.Drawing.Size(141, 13);
        LabelControl48.TabIndex = 17;
        LabelControl48.Text = "Počet desetinných míst podílů";
        // 
        // txtOddPresnostPodilu
        // 
        txtOddPresnostPodilu.Location = new System.Drawing.Point(499, 80);
        txtOddPresnostPodilu.Name = "txtOddPresnostPodilu";
        txtOddPresnostPodilu.Properties.AllowMouseWheel = false;
        txtOddPresnostPodilu.Properties.Appearance.Options.UseTextOptions = true;
        txtOddPresnostPodilu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        ToolTipItem41.Text = "Zadat přesnost výpočtu podílů věřitelů (2 až 10 desetinných míst)";
        SuperToolTip41.Items.Add(ToolTipItem41);
        txtOddPresnostPodilu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, EditorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject9, SerializableAppearanceObject10, SerializableAppearanceObject11, SerializableAppearanceObject12, "", null, SuperToolTip41, DevExpress.Utils.ToolTipAnchor.Default) });
        txtOddPresnostPodilu.Properties.ReadOnly = true;
        txtOddPresnostPodilu.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtOddPresnostPodilu_Properties_ButtonClick);
        txtOddPresnostPodilu.Size = new System.Drawing.Size(78, 20);
        txtOddPresnostPodilu.TabIndex = 18;
        // 
        // LabelControl1
        // 
        LabelControl1.Location = new System.Drawing.Point(11, 8);
        LabelControl1.Name = "LabelControl1";
        LabelControl1.Size = new System.Drawing.Size(102, 13);
        LabelControl1.TabIndex = 0;
        LabelControl1.Text = "První měsíc oddlužení";
        // 
        // btnPropocetOddluzeni
        // 
        btnPropocetOddluzeni.Appearance.Options.UseTextOptions = true;
        btnPropocetOddluzeni.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        btnPropocetOddluzeni.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Propocet32;
        btnPropocetOddluzeni.Location = new System.Drawing.Point(173, 85);
        btnPropocetOddluzeni.Name = "btnPropocetOddluzeni";
        btnPropocetOddluzeni.Size = new System.Drawing.Size(110, 36);
        ToolTipTitleItem21.Text = "Předpoklad plnění oddlužení";
        ToolTipItem45.LeftIndent = 6;
        ToolTipItem45.Text = "Výpočet předpokládaného plnění oddlužení podle pohledávek a zadaných příjmů a vý" + "dajů";
        SuperToolTip45.Items.Add(ToolTipTitleItem21);
        SuperToolTip45.Items.Add(ToolTipItem45);
        btnPropocetOddluzeni.SuperTip = SuperToolTip45;
        btnPropocetOddluzeni.TabIndex = 9;
        btnPropocetOddluzeni.Text = "Propočet plnění oddl.";
        btnPropocetOddluzeni.Click += new EventHandler(btnPropocetOddluzeni_Click);
        // 
        // btnOddZalozitSmazat
        // 
        btnOddZalozitSmazat.AccessibleDescription = "default";
        btnOddZalozitSmazat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
        btnOddZalozitSmazat.Appearance.Options.UseFont = true;
        btnOddZalozitSmazat.Appearance.Options.UseTextOptions = true;
        btnOddZalozitSmazat.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        btnOddZalozitSmazat.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.ZalozitOddl32;
        btnOddZalozitSmazat.Location = new System.Drawing.Point(10, 85);
        btnOddZalozitSmazat.Name = "btnOddZalozitSmazat";
        btnOddZalozitSmazat.Size = new System.Drawing.Size(154, 36);
        ToolTipItem49.Text = "Spustit průvodce založením oddlužení";
        SuperToolTip49.Items.Add(ToolTipItem49);
        btnOddZalozitSmazat.SuperTip = SuperToolTip49;
        btnOddZalozitSmazat.TabIndex = 8;
        btnOddZalozitSmazat.Text = "Založit oddlužení";
        btnOddZalozitSmazat.Click += new EventHandler(btnOddZalozitSmazat_Click);
        // 
        // LabelControl47
        // 
        LabelControl47.Location = new System.Drawing.Point(305, 58);
        LabelControl47.Name = "LabelControl47";
        LabelControl47.Size = new System.Drawing.Size(152, 13);
        LabelControl47.TabIndex = 14;
        LabelControl47.Text = "Pořadí měsíce počátku evidence";
        // 
        // LabelControl43
        // 
        LabelControl43.Location = new System.Drawing.Point(11, 58);
        LabelControl43.Name = "LabelControl43";
        LabelControl43.Size = new System.Drawing.Size(121, 13);
        LabelControl43.TabIndex = 4;
        LabelControl43.Text = "Počátek evidence v IR-IS";
        // 
        // LabelControl9
        // 
        LabelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
        LabelControl9.Appearance.Options.UseFont = true;
        LabelControl9.Location = new System.Drawing.Point(305, 33);
        LabelControl9.Name = "LabelControl9";
        LabelControl9.Size = new System.Drawing.Size(142, 13);
        LabelControl9.TabIndex = 12;
        LabelControl9.Text = "Pořadí aktuálního měsíce";
        // 
        // LabelControl5
        // 
        LabelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
        LabelControl5.Appearance.Options.UseFont = true;
        LabelControl5.Location = new System.Drawing.Point(11, 33);
        LabelControl5.Name = "LabelControl5";
        LabelControl5.Size = new System.Drawing.Size(83, 13);
        LabelControl5.TabIndex = 2;
        LabelControl5.Text = "Aktuální měsíc";
        // 
        // txtOddAktualniMesic1
        // 
        txtOddAktualniMesic1.Location = new System.Drawing.Point(173, 30);
        txtOddAktualniMesic1.Name = "txtOddAktualniMesic1";
        txtOddAktualniMesic1.Properties.AllowMouseWheel = false;
        txtOddAktualniMesic1.Properties.Appearance.Options.UseTextOptions = true;
        txtOddAktualniMesic1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        txtOddAktualniMesic1.Properties.ReadOnly = true;
        txtOddAktualniMesic1.Size = new System.Drawing.Size(110, 20);
        txtOddAktualniMesic1.TabIndex = 3;
        // 
        // txtOddPoradiAktualnihoMesice
        // 
        txtOddPoradiAktualnihoMesice.Location = new System.Drawing.Point(499, 30);
        txtOddPoradiAktualnihoMesice.Name = "txtOddPoradiAktualnihoMesice";
        txtOddPoradiAktualnihoMesice.Properties.AllowMouseWheel = false;
        txtOddPoradiAktualnihoMesice.Properties.Appearance.Options.UseTextOptions = true;
        txtOddPoradiAktualnihoMesice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        txtOddPoradiAktualnihoMesice.Properties.ReadOnly = true;
        txtOddPoradiAktualnihoMesice.Size = new System.Drawing.Size(78, 20);
        txtOddPoradiAktualnihoMesice.TabIndex = 13;
        // 
        // LabelControl35
        // 
        LabelControl35.Location = new System.Drawing.Point(305, 108);
        LabelControl35.Name = "LabelControl35";
        LabelControl35.Size = new System.Drawing.Size(46, 13);
        LabelControl35.TabIndex = 6;
        LabelControl35.Text = "Číslo účtu";
        // 
        // groupAktualniStav
        // 
        groupAktualniStav.Controls.Add(calcMeloBytSplacenoDlePlanu);
        groupAktualniStav.Controls.Add(lblPoklesPrijmuNeboOMU);
        groupAktualniStav.Controls.Add(calcOMU);
        groupAktualniStav.Controls.Add(calcOMUaktualniDS);
        groupAktualniStav.Controls.Add(labelControl2);
        groupAktualniStav.Controls.Add(calcDluznaCastkaAktualniDS);
        groupAktualniStav.Controls.Add(calcPlanovanaMesicniSplatka);
        groupAktualniStav.Controls.Add(lblPlanovanaMesicniSplatka);
        groupAktualniStav.Controls.Add(lblDluznaCastkaAktualniDS);
        groupAktualniStav.Controls.Add(chkOmuDlePrijmu);
        groupAktualniStav.Controls.Add(chkZalohaPocitatDoUspokojeni);
        groupAktualniStav.Controls.Add(chkDeponaceOdmeny);
        groupAktualniStav.Controls.Add(lblDeponace);
        groupAktualniStav.Controls.Add(calcPlanovanaMiraUspokojeni);
        groupAktualniStav.Controls.Add(LabelControl13);
        groupAktualniStav.Controls.Add(txtOddRozpocteneOdmeny);
        groupAktualniStav.Controls.Add(txtOddKVyplaceni);
        groupAktualniStav.Controls.Add(LabelControl52);
        groupAktualniStav.Controls.Add(lblMeloBytSplaceno);
        groupAktualniStav.Controls.Add(LabelControl45);
        groupAktualniStav.Controls.Add(lblNevyplaceniVeritele);
        groupAktualniStav.Controls.Add(lblNerozpoctenePlaby);
        groupAktualniStav.Controls.Add(lblOMU);
        groupAktualniStav.Controls.Add(lblPlanovanaMiraUspokojeni);
        groupAktualniStav.Controls.Add(txtOddDosudSplaceno);
        groupAktualniStav.Controls.Add(txtOddVDepozitech);
        groupAktualniStav.Controls.Add(LabelControl23);
        groupAktualniStav.Controls.Add(LabelControl31);
        groupAktualniStav.Controls.Add(txtOddCelkovyDluh);
        groupAktualniStav.Controls.Add(lblDluznaCastka);
        groupAktualniStav.Controls.Add(txtDeponaceStav);
        groupAktualniStav.Controls.Add(chbAutomatRozpocitavat);
        groupAktualniStav.Location = new System.Drawing.Point(4, 139);
        groupAktualniStav.Name = "groupAktualniStav";
        groupAktualniStav.Size = new System.Drawing.Size(588, 220);
        groupAktualniStav.TabIndex = 15;
        groupAktualniStav.Text = "Aktuální stav oddlužení";
        // 
        // lblPoklesPrijmuNeboOMU
        // 
        lblPoklesPrijmuNeboOMU.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Varovani32;
        lblPoklesPrijmuNeboOMU.Location = new System.Drawing.Point(267, 179);
        lblPoklesPrijmuNeboOMU.Name = "lblPoklesPrijmuNeboOMU";
        lblPoklesPrijmuNeboOMU.Size = new System.Drawing.Size(32, 32);
        lblPoklesPrijmuNeboOMU.TabIndex = 34;
        lblPoklesPrijmuNeboOMU.Visible = false;
        lblPoklesPrijmuNeboOMU.Click += new EventHandler(lblPoklesPrijmuNeboOMU_Click);
        // 
        // calcOMU
        // 
        calcOMU.Location = new System.Drawing.Point(467, 25);
        calcOMU.Name = "calcOMU";
        calcOMU.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        calcOMU.Properties.DisplayFormat.FormatString = "p4";
        calcOMU.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        calcOMU.Properties.EditFormat.FormatString = "p4";
        calcOMU.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        calcOMU.Properties.MaskSettings.Set("mask", "p4");
        calcOMU.Properties.ReadOnly = true;
        calcOMU.Size = new System.Drawing.Size(110, 20);
        ToolTipItem22.Text = "Očekávaná míra uspokojení se uvádí z celé nezajištěné pohledávky(tj. včetně podřízen" + "ých pohledávek). Plus je zohledněno jestli se daný podíl má zahrnovat do výpočtu O" + "MU.";
        SuperToolTip22.Items.Add(ToolTipItem22);
        calcOMU.SuperTip = SuperToolTip22;
        calcOMU.TabIndex = 32;
        // 
        // calcOMUaktualniDS
        // 
        calcOMUaktualniDS.Location = new System.Drawing.Point(467, 50);
        calcOMUaktualniDS.Name = "calcOMUaktualniDS";
        calcOMUaktualniDS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        calcOMUaktualniDS.Properties.DisplayFormat.FormatString = "p4";
        calcOMUaktualniDS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        calcOMUaktualniDS.Properties.EditFormat.FormatString = "p4";
        calcOMUaktualniDS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        calcOMUaktualniDS.Properties.MaskSettings.Set("mask", "p4");
        calcOMUaktualniDS.Properties.ReadOnly = true;
        calcOMUaktualniDS.Size = new System.Drawing.Size(110, 20);
        ToolTipItem54.Text = "Očekávaná míra uspokojení se uvádí z aktuálního distribučního schématu. Plus je zoh" + "ledněno jestli se daný podíl má zahrnovat do výpočtu OMU.";
        SuperToolTip54.Items.Add(ToolTipItem54);
        calcOMUaktualniDS.SuperTip = SuperToolTip54;
        calcOMUaktualniDS.TabIndex = 31;
        // 
        // labelControl2
        // 
        labelControl2.Location = new System.Drawing.Point(305, 51);
        labelControl2.Name = "labelControl2";
        labelControl2.Size = new System.Drawing.Size(108, 13);
        labelControl2.TabIndex = 30;
        labelControl2.Text = "OMU dle aktuálního DS";
        // 
        // calcDluznaCastkaAktualniDS
        // 
        calcDluznaCastkaAktualniDS.Location = new System.Drawing.Point(173, 50);
        calcDluznaCastkaAktualniDS.Name = "calcDluznaCastkaAktualniDS";
        calcDluznaCastkaAktualniDS.Properties.DisplayFormat.FormatString = "c2";
        calcDluznaCastkaAktualniDS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        calcDluznaCastkaAktualniDS.Properties.EditFormat.FormatString = "c2";
        calcDluznaCastkaAktualniDS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        calcDluznaCastkaAktualniDS.Properties.ReadOnly = true;
        calcDluznaCastkaAktualniDS.Size = new System.Drawing.Size(110, 20);
        ToolTipTitleItem10.Text = "Dlužná částka dle aktuálního distribučního schématu";
        ToolTipItem50.Text = "Jedná se o součet hodnot celkového nároku u všech podílů. V případě, že běží splá" + "tkový kalendář z podřízených podílů, pak se dlužná částka dle aktuálního DS rovn" + "á celkové dlužné částce.";
        SuperToolTip50.Items.Add(ToolTipTitleItem10);
        SuperToolTip50.Items.Add(ToolTipItem50);
        calcDluznaCastkaAktualniDS.SuperTip = SuperToolTip50;
        calcDluznaCastkaAktualniDS.TabIndex = 29;
        // 
        // calcPlanovanaMesicniSplatka
        // 
        calcPlanovanaMesicniSplatka.Location = new System.Drawing.Point(467, 100);
        calcPlanovanaMesicniSplatka.Name = "calcPlanovanaMesicniSplatka";
        calcPlanovanaMesicniSplatka.Properties.AllowMouseWheel = false;
        calcPlanovanaMesicniSplatka.Properties.Appearance.Options.UseTextOptions = true;
        calcPlanovanaMesicniSplatka.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        calcPlanovanaMesicniSplatka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
        calcPlanovanaMesicniSplatka.Properties.DisplayFormat.FormatString = "c2";
        calcPlanovanaMesicniSplatka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        calcPlanovanaMesicniSplatka.Properties.EditFormat.FormatString = "c2";
        calcPlanovanaMesicniSplatka.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        calcPlanovanaMesicniSplatka.Properties.ReadOnly = true;
        calcPlanovanaMesicniSplatka.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(calcPlanovanaMesicniSplatka_Properties_ButtonClick);
        calcPlanovanaMesicniSplatka.Size = new System.Drawing.Size(110, 20);
        ToolTipItem53.Text = "Plánovaná měsíční splátka, jak stanovil soud v cílech dlužníka.";
        SuperToolTip53.Items.Add(ToolTipItem53);
        calcPlanovanaMesicniSplatka.SuperTip = SuperToolTip53;
        calcPlanovanaMesicniSplatka.TabIndex = 28;
        // 
        // lblPlanovanaMesicniSplatka
        // 
        lblPlanovanaMesicniSplatka.Location = new System.Drawing.Point(305, 101);
        lblPlanovanaMesicniSplatka.Name = "lblPlanovanaMesicniSplatka";
        lblPlanovanaMesicniSplatka.Size = new System.Drawing.Size(124, 13);
        lblPlanovanaMesicniSplatka.TabIndex = 27;
        lblPlanovanaMesicniSplatka.Text = "Plánovaná měsíční splátka";
        // 
        // lblDluznaCastkaAktualniDS
        // 
        lblDluznaCastkaAktualniDS.Location = new System.Drawing.Point(11, 51);
        lblDluznaCastkaAktualniDS.Name = "lblDluznaCastkaAktualniDS";
        lblDluznaCastkaAktualniDS.Size = new System.Drawing.Size(151, 13);
        lblDluznaCastkaAktualniDS.TabIndex = 25;
        lblDluznaCastkaAktualniDS.Text = "Dlužná částka dle aktuálního DS";
        // 
        // chkOmuDlePrijmu
        // 
        chkOmuDlePrijmu.EnterMoveNextControl = true;
        chkOmuDlePrijmu.Location = new System.Drawing.Point(305, 195);
        chkOmuDlePrijmu.Name = "chkOmuDlePrijmu";
        chkOmuDlePrijmu.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        chkOmuDlePrijmu.Properties.Appearance.Options.UseBackColor = true;
        chkOmuDlePrijmu.Properties.Caption = "Počítat očekávanou míru z budoucích příjmů";
        chkOmuDlePrijmu.Size = new System.Drawing.Size(263, 20);
        ToolTipTitleItem2.Text = "Pokud chcete počítat OMU z budoucích příjmů dle nastavení karty měsíčních parametr" + "ů v aktuálním měsíci.";
        ToolTipItem58.LeftIndent = 6;
        ToolTipItem58.Text = resources.GetString("toolTipItem20.Text");
        SuperToolTip58.Items.Add(ToolTipTitleItem2);
        SuperToolTip58.Items.Add(ToolTipItem58);
        chkOmuDlePrijmu.SuperTip = SuperToolTip58;
        chkOmuDlePrijmu.TabIndex = 24;
        chkOmuDlePrijmu.EditValueChanged += new EventHandler(chkOmuDlePrijmu_EditValueChanged);
        // 
        // chkZalohaPocitatDoUspokojeni
        // 
        chkZalohaPocitatDoUspokojeni.EditValue = true;
        chkZalohaPocitatDoUspokojeni.EnterMoveNextControl = true;
        chkZalohaPocitatDoUspokojeni.Location = new System.Drawing.Point(305, 175);
        chkZalohaPocitatDoUspokojeni.Name = "chkZalohaPocitatDoUspokojeni";
        chkZalohaPocitatDoUspokojeni.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        chkZalohaPocitatDoUspokojeni.Properties.Appearance.Options.UseBackColor = true;
        chkZalohaPocitatDoUspokojeni.Properties.Caption = "Zahrnovat zálohu na odměnu do uspokojení";
        chkZalohaPocitatDoUspokojeni.Size = new System.Drawing.Size(263, 20);
        ToolTipTitleItem3.Text = "Zaškrtnutím se aktuální stav zálohy na odměnu bude počítat do očekávané míry uspok" + "ojení";
        ToolTipItem62.LeftIndent = 6;
        ToolTipItem62.Text = "V důsledku zrušení tohoto zaškrtnutí může být uspokojení nižší z pohledu dlužníka, " + "než reálně je o částku, kterou správce deponuje. Ovšem z pohledu věřitelů bude vý" + "sledná hodnota odpovídat realitě.";
        SuperToolTip62.Items.Add(ToolTipTitleItem3);
        SuperToolTip62.Items.Add(ToolTipItem62);
        chkZalohaPocitatDoUspokojeni.SuperTip = SuperToolTip62;
        chkZalohaPocitatDoUspokojeni.TabIndex = 23;
        chkZalohaPocitatDoUspokojeni.CheckedChanged += new EventHandler(chkZalohaPocitatDoUspokojeni_CheckedChanged);
        chkZalohaPocitatDoUspokojeni.EditValueChanged += new EventHandler(chkZalohaPocitatDoUspokojeni_EditValueChanged);
        // 
        // chkDeponaceOdmeny
        // 
        chkDeponaceOdmeny.Location = new System.Drawing.Point(444, 151);
        chkDeponaceOdmeny.Name = "chkDeponaceOdmeny";
        chkDeponaceOdmeny.Properties.Caption = "";
        chkDeponaceOdmeny.Size = new System.Drawing.Size(17, 20);
        ToolTipTitleItem4.Text = "Má se deponovat na zálohu na odměnu správce?";
        ToolTipItem66.LeftIndent = 6;
        ToolTipItem66.Text = "Zaškrtnutím umožníte nastavit deponování zálohy. Je nutno zadat cílovou výši depoz" + "itu a částku, která se má po dosažení cílové částky dávat měsíčně do rozpočtu.";
        ToolTipTitleItem5.LeftIndent = 6;
        ToolTipTitleItem5.Text = "Přehleded pohybů v depozitu vidíte po stisknutí tlačítka \"Historie plateb\" na záložce " + "aktuální měsíc.";
        SuperToolTip66.Items.Add(ToolTipTitleItem4);
        SuperToolTip66.Items.Add(ToolTipItem66);
        SuperToolTip66.Items.Add(ToolTipSeparatorItem1);
        SuperToolTip66.Items.Add(ToolTipTitleItem5);
        chkDeponaceOdmeny.SuperTip = SuperToolTip66;
        chkDeponaceOdmeny.TabIndex = 22;
        chkDeponaceOdmeny.EditValueChanged += new EventHandler(chkDeponaceOdmeny_EditValueChanged);
        // 
        // lblDeponace
        // 
        lblDeponace.Location = new System.Drawing.Point(305, 151);
        lblDeponace.Name = "lblDeponace";
        lblDeponace.Size = new System.Drawing.Size(104, 13);
        lblDeponace.TabIndex = 20;
        lblDeponace.Text = "Deponace na odměnu";
        // 
        // calcPlanovanaMiraUspokojeni
        // 
        calcPlanovanaMiraUspokojeni.Location = new System.Drawing.Point(467, 75);
        calcPlanovanaMiraUspokojeni.Name = "calcPlanovanaMiraUspokojeni";
        calcPlanovanaMiraUspokojeni.Properties.AllowMouseWheel = false;
        calcPlanovanaMiraUspokojeni.Properties.Appearance.Options.UseTextOptions = true;
        calcPlanovanaMiraUspokojeni.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        calcPlanovanaMiraUspokojeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
        calcPlanovanaMiraUspokojeni.Properties.DisplayFormat.FormatString = "p4";
        calcPlanovanaMiraUspokojeni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        calcPlanovanaMiraUspokojeni.Properties.EditFormat.FormatString = "p4";
        calcPlanovanaMiraUspokojeni.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        calcPlanovanaMiraUspokojeni.Properties.ReadOnly = true;
        calcPlanovanaMiraUspokojeni.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtOddPlanovanaMiraUsp_Properties_ButtonClick);
        calcPlanovanaMiraUspokojeni.Size = new System.Drawing.Size(110, 20);
        ToolTipItem73.Text = "Plánovaná míra uspokojení, jak stanovil soud v cílech dlužníka.";
        SuperToolTip73.Items.Add(ToolTipItem73);
        calcPlanovanaMiraUspokojeni.SuperTip = SuperToolTip73;
        calcPlanovanaMiraUspokojeni.TabIndex = 12;
        // 
        // LabelControl13
        // 
        LabelControl13.Location = new System.Drawing.Point(11, 151);
        LabelControl13.Name = "LabelControl13";
        LabelControl13.Size = new System.Drawing.Size(139, 13);
        LabelControl13.TabIndex = 8;
        LabelControl13.Text = "Rozpočtené odměny správce";
        // 
        // txtOddRozpocteneOdmeny
        // 
        txtOddRozpocteneOdmeny.Location = new System.Drawing.Point(173, 148);
        txtOddRozpocteneOdmeny.Name = "txtOddRozpocteneOdmeny";
        txtOddRozpocteneOdmeny.Properties.AllowMouseWheel = false;
        txtOddRozpocteneOdmeny.Properties.DisplayFormat.FormatString = "c2";
        txtOddRozpocteneOdmeny.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        txtOddRozpocteneOdmeny.Properties.EditFormat.FormatString = "c2";
        txtOddRozpocteneOdmeny.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        txtOddRozpocteneOdmeny.Properties.MaskSettings.Set("mask", "c2");
        txtOddRozpocteneOdmeny.Properties.ReadOnly = true;
        txtOddRozpocteneOdmeny.Size = new System.Drawing.Size(110, 20);
        txtOddRozpocteneOdmeny.TabIndex = 9;
        // 
        // txtOddKVyplaceni
        // 
        txtOddKVyplaceni.Location = new System.Drawing.Point(173, 98);
        txtOddKVyplaceni.Name = "txtOddKVyplaceni";
        txtOddKVyplaceni.Properties.AllowMouseWheel = false;
        txtOddKVyplaceni.Properties.Appearance.Options.UseTextOptions = true;
        txtOddKVyplaceni.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        txtOddKVyplaceni.Properties.DisplayFormat.FormatString = "c2";
        txtOddKVyplaceni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        txtOddKVyplaceni.Properties.EditFormat.FormatString = "c2";
        txtOddKVyplaceni.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        txtOddKVyplaceni.Properties.ReadOnly = true;
        txtOddKVyplaceni.Size = new System.Drawing.Size(110, 20);
        txtOddKVyplaceni.TabIndex = 5;
        // 
        // LabelControl52
        // 
        LabelControl52.Location = new System.Drawing.Point(11, 101);
        LabelControl52.Name = "LabelControl52";
        LabelControl52.Size = new System.Drawing.Size(109, 13);
        LabelControl52.TabIndex = 4;
        LabelControl52.Text = "Připraveno k vyplacení";
        // 
        // lblMeloBytSplaceno
        // 
        lblMeloBytSplaceno.Location = new System.Drawing.Point(305, 126);
        lblMeloBytSplaceno.Name = "lblMeloBytSplaceno";
        lblMeloBytSplaceno.Size = new System.Drawing.Size(132, 13);
        lblMeloBytSplaceno.TabIndex = 15;
        lblMeloBytSplaceno.Text = "Mělo být splaceno dle plánu";
        // 
        // LabelControl45
        // 
        LabelControl45.Location = new System.Drawing.Point(305, 28);
        LabelControl45.Name = "LabelControl45";
        LabelControl45.Size = new System.Drawing.Size(0, 13);
        LabelControl45.TabIndex = 11;
        // 
        // lblNevyplaceniVeritele
        // 
        lblNevyplaceniVeritele.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
        lblNevyplaceniVeritele.Appearance.ForeColor = System.Drawing.Color.Red;
        lblNevyplaceniVeritele.Appearance.Options.UseFont = true;
        lblNevyplaceniVeritele.Appearance.Options.UseForeColor = true;
        lblNevyplaceniVeritele.Location = new System.Drawing.Point(11, 198);
        lblNevyplaceniVeritele.Name = "lblNevyplaceniVeritele";
        lblNevyplaceniVeritele.Size = new System.Drawing.Size(254, 13);
        lblNevyplaceniVeritele.TabIndex = 10;
        lblNevyplaceniVeritele.Text = "V aktuálním měsíci jsou nevyplacení věřitelé!";
        // 
        // lblNerozpoctenePlaby
        // 
        lblNerozpoctenePlaby.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
        lblNerozpoctenePlaby.Appearance.ForeColor = System.Drawing.Color.Red;
        lblNerozpoctenePlaby.Appearance.Options.UseFont = true;
        lblNerozpoctenePlaby.Appearance.Options.UseForeColor = true;
        lblNerozpoctenePlaby.Location = new System.Drawing.Point(305, 173);
        lblNerozpoctenePlaby.Name = "lblNerozpoctenePlaby";
        lblNerozpoctenePlaby.Size = new System.Drawing.Size(0, 13);
        lblNerozpoctenePlaby.TabIndex = 19;
        // 
        // lblOMU
        // 
        lblOMU.Location = new System.Drawing.Point(305, 26);
        lblOMU.Name = "lblOMU";
        lblOMU.Size = new System.Drawing.Size(158, 13);
        lblOMU.TabIndex = 13;
        lblOMU.Text = "OMU Očekávaná míra uspokojení";
        // 
        // lblPlanovanaMiraUspokojeni
        // 
        lblPlanovanaMiraUspokojeni.Location = new System.Drawing.Point(305, 76);
        lblPlanovanaMiraUspokojeni.Name = "lblPlanovanaMiraUspokojeni";
        lblPlanovanaMiraUspokojeni.Size = new System.Drawing.Size(128, 13);
        lblPlanovanaMiraUspokojeni.TabIndex = 13;
        lblPlanovanaMiraUspokojeni.Text = "Plánovaná míra uspokojení";
        // 
        // txtOddDosudSplaceno
        // 
        txtOddDosudSplaceno.Location = new System.Drawing.Point(173, 73);
        txtOddDosudSplaceno.Name = "txtOddDosudSplaceno";
        txtOddDosudSplaceno.Properties.AllowMouseWheel = false;
        txtOddDosudSplaceno.Properties.Appearance.Options.UseTextOptions = true;
        txtOddDosudSplaceno.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        txtOddDosudSplaceno.Properties.DisplayFormat.FormatString = "c2";
        txtOddDosudSplaceno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        txtOddDosudSplaceno.Properties.EditFormat.FormatString = "c2";
        txtOddDosudSplaceno.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        txtOddDosudSplaceno.Properties.ReadOnly = true;
        txtOddDosudSplaceno.Size = new System.Drawing.Size(110, 20);
        txtOddDosudSplaceno.TabIndex = 3;
        // 
        // txtOddVDepozitech
        // 
        txtOddVDepozitech.Location = new System.Drawing.Point(173, 123);
        txtOddVDepozitech.Name = "txtOddVDepozitech";
        txtOddVDepozitech.Properties.AllowMouseWheel = false;
        txtOddVDepozitech.Properties.Appearance.Options.UseTextOptions = true;
        txtOddVDepozitech.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        txtOddVDepozitech.Properties.DisplayFormat.FormatString = "c2";
        txtOddVDepozitech.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        txtOddVDepozitech.Properties.EditFormat.FormatString = "c2";
        txtOddVDepozitech.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        txtOddVDepozitech.Properties.ReadOnly = true;
        txtOddVDepozitech.Size = new System.Drawing.Size(110, 20);
        txtOddVDepozitech.TabIndex = 7;
        // 
        // LabelControl23
        // 
        LabelControl23.Location = new System.Drawing.Point(11, 76);
        LabelControl23.Name = "LabelControl23";
        LabelControl23.Size = new System.Drawing.Size(75, 13);
        LabelControl23.TabIndex = 2;
        LabelControl23.Text = "Dosud splaceno";
        // 
        // LabelControl31
        // 
        LabelControl31.Location = new System.Drawing.Point(11, 126);
        LabelControl31.Name = "LabelControl31";
        LabelControl31.Size = new System.Drawing.Size(102, 13);
        LabelControl31.TabIndex = 6;
        LabelControl31.Text = "Uloženo v depozitech";
        // 
        // txtOddCelkovyDluh
        // 
        txtOddCelkovyDluh.Location = new System.Drawing.Point(173, 25);
        txtOddCelkovyDluh.Name = "txtOddCelkovyDluh";
        txtOddCelkovyDluh.Properties.AllowMouseWheel = false;
        txtOddCelkovyDluh.Properties.Appearance.Options.UseTextOptions = true;
        txtOddCelkovyDluh.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        txtOddCelkovyDluh.Properties.DisplayFormat.FormatString = "c2";
        txtOddCelkovyDluh.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        txtOddCelkovyDluh.Properties.EditFormat.FormatString = "c2";
        txtOddCelkovyDluh.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        txtOddCelkovyDluh.Properties.ReadOnly = true;
        txtOddCelkovyDluh.Size = new System.Drawing.Size(110, 20);
        txtOddCelkovyDluh.TabIndex = 1;
        // 
        // lblDluznaCastka
        // 
        lblDluznaCastka.Location = new System.Drawing.Point(11, 26);
        lblDluznaCastka.Name = "lblDluznaCastka";
        lblDluznaCastka.Size = new System.Drawing.Size(106, 13);
        lblDluznaCastka.TabIndex = 0;
        lblDluznaCastka.Text = "Celková dlužná částka";
        // 
        // txtDeponaceStav
        // 
        txtDeponaceStav.Location = new System.Drawing.Point(467, 150);
        txtDeponaceStav.Name = "txtDeponaceStav";
        txtDeponaceStav.Properties.AllowMouseWheel = false;
        txtDeponaceStav.Properties.Appearance.Options.UseTextOptions = true;
        txtDeponaceStav.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        txtDeponaceStav.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
        txtDeponaceStav.Properties.DisplayFormat.FormatString = "c2";
        txtDeponaceStav.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        txtDeponaceStav.Properties.EditFormat.FormatString = "c2";
        txtDeponaceStav.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        txtDeponaceStav.Properties.ReadOnly = true;
        txtDeponaceStav.Size = new System.Drawing.Size(110, 20);
        ToolTipTitleItem6.Text = "Deponace zálohy na odměnu správce";
        ToolTipItem76.LeftIndent = 6;
        ToolTipItem76.Text = "Ukazuje aktuální částku v depozitu na odměnu správce. Další hodnoty zobrazíte sti" + "sknutím tlačítka \"...\" v pravé části pole.";
        SuperToolTip76.Items.Add(ToolTipTitleItem6);
        SuperToolTip76.Items.Add(ToolTipItem76);
        txtDeponaceStav.SuperTip = SuperToolTip76;
        txtDeponaceStav.TabIndex = 21;
        txtDeponaceStav.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtDeponaceStav_ButtonPressed);
        // 
        // chbAutomatRozpocitavat
        // 
        chbAutomatRozpocitavat.Location = new System.Drawing.Point(11, 175);
        chbAutomatRozpocitavat.Name = "chbAutomatRozpocitavat";
        chbAutomatRozpocitavat.Properties.Caption = "Zpracovat ve splátkovém automatu";
        chbAutomatRozpocitavat.Size = new System.Drawing.Size(190, 20);
        ToolTipItem77.Text = "Zaškrtnutím pole dojde k povolení hromadného rozpočtení tohoto oddlužení ve splát" + "kovém automatu.";
        SuperToolTip77.Items.Add(ToolTipItem77);
        chbAutomatRozpocitavat.SuperTip = SuperToolTip77;
        chbAutomatRozpocitavat.TabIndex = 19;
        chbAutomatRozpocitavat.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(chbAutomatRozpocitavat_EditValueChanging);
        // 
        // calcMeloBytSplacenoDlePlanu
        // 
        calcMeloBytSplacenoDlePlanu.Location = new System.Drawing.Point(467, 125);
        calcMeloBytSplacenoDlePlanu.Name = "calcMeloBytSplacenoDlePlanu";
        calcMeloBytSplacenoDlePlanu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        calcMeloBytSplacenoDlePlanu.Properties.DisplayFormat.FormatString = "c2";
        calcMeloBytSplacenoDlePlanu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        calcMeloBytSplacenoDlePlanu.Properties.EditFormat.FormatString = "c2";
        calcMeloBytSplacenoDlePlanu.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        calcMeloBytSplacenoDlePlanu.Properties.MaskSettings.Set("mask", "c2");
        calcMeloBytSplacenoDlePlanu.Properties.ReadOnly = true;
        calcMeloBytSplacenoDlePlanu.Size = new System.Drawing.Size(110, 20);
        ToolTipTitleItem7.Text = "Aplikuje se novela 2024";
        ToolTipItem74.Text = "Celková dlužná částka se vynásobí plánovanou mírou uspokojení a následně se poměr" + "ně rozdělí podle již uběhlé délky oddlužení.";
        ToolTipTitleItem8.Text = "Před novelou z 2024";
        ToolTipItem75.Text = "Celková dlužná částka dle aktuálního distribučního schématu se vynásobí plánovanou" + " mírou uspokojení a následně se poměrně rozdělí podle již uběhlé délky oddlužení." + "";
        ToolTipTitleItem9.Text = "Pole je červené";
        ToolTipItem78.Text = "Zabarvení pole do červena indikuje, že dosud bylo splaceno méně, než kolik mělo být" + " splaceno podle plánu.";
        SuperToolTip74.Items.Add(ToolTipTitleItem7);
        SuperToolTip74.Items.Add(ToolTipItem74);
        SuperToolTip74.Items.Add(ToolTipTitleItem8);
        SuperToolTip74.Items.Add(ToolTipItem75);
        SuperToolTip74.Items.Add(ToolTipTitleItem9);
        SuperToolTip74.Items.Add(ToolTipItem78);
        calcMeloBytSplacenoDlePlanu.SuperTip = SuperToolTip74;
        calcMeloBytSplacenoDlePlanu.TabIndex = 35;
        // 
        // ucOddluzeniStav
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        Controls.Add(tableLayoutPanel1);
        Name = "ucOddluzeniStav";
        Size = new System.Drawing.Size(1020, 640);
        Load += new EventHandler(ucOddluzeniStav_Load);
        tableLayoutPanel1.ResumeLayout(false);
        pcButtons.EndInit();
        pcButtons.ResumeLayout(false);
        pcButtons.PerformLayout();
        dePristiOdeslaniZOPO.Properties.CalendarTimeProperties.EndInit();
        dePristiOdeslaniZOPO.Properties.EndInit();
        pcHlavni.EndInit();
        pcHlavni.ResumeLayout(false);
        splitPrichoziOdchoziPlatby.Panel1.EndInit();
        splitPrichoziOdchoziPlatby.Panel1.ResumeLayout(false);
        splitPrichoziOdchoziPlatby.Panel2.EndInit();
        splitPrichoziOdchoziPlatby.Panel2.ResumeLayout(false);
        splitPrichoziOdchoziPlatby.EndInit();
        splitPrichoziOdchoziPlatby.ResumeLayout(false);
        panelObecneInfo.EndInit();
        panelObecneInfo.ResumeLayout(false);
        panelObecneInfo.PerformLayout();
        txtOddPrvniMesic.Properties.EndInit();
        txtOddDelkaOddluzeni.Properties.EndInit();
        txtOddPoradiPocatkuEvidence.Properties.EndInit();
        txtOddUcetOddluzeni.Properties.EndInit();
        txtOddPocatekEvidence.Properties.EndInit();
        txtOddPresnostPodilu.Properties.EndInit();
        txtOddAktualniMesic1.Properties.EndInit();
        txtOddPoradiAktualnihoMesice.Properties.EndInit();
        groupAktualniStav.EndInit();
        groupAktualniStav.ResumeLayout(false);
        groupAktualniStav.PerformLayout();
        calcOMU.Properties.EndInit();
        calcOMUaktualniDS.Properties.EndInit();
        calcDluznaCastkaAktualniDS.Properties.EndInit();
        calcPlanovanaMesicniSplatka.Properties.EndInit();
        chkOmuDlePrijmu.Properties.EndInit();
        chkZalohaPocitatDoUspokojeni.Properties.EndInit();
        chkDeponaceOdmeny.Properties.EndInit();
        calcPlanovanaMiraUspokojeni.Properties.EndInit();
        txtOddRozpocteneOdmeny.Properties.EndInit();
        txtOddKVyplaceni.Properties.EndInit();
        txtOddDosudSplaceno.Properties.EndInit();
        txtOddVDepozitech.Properties.EndInit();
        txtOddCelkovyDluh.Properties.EndInit();
        txtDeponaceStav.Properties.EndInit();
        chbAutomatRozpocitavat.Properties.EndInit();
        calcMeloBytSplacenoDlePlanu.Properties.EndInit();
        ResumeLayout(false);
    }
}
