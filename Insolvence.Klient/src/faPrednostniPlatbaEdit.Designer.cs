using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient;

public class faPrednostniPlatbaEdit : Obecne.GUI.Formulare.FormBase
{
    private ESpis _spis;

    private decimal m_puvodni_castka;

    // Metoda init. komponenty je volaná konstruktorem formuláře
    // Neupravujte do ní nic v editoru kódu, protože je modifikována editorem formuláře.

    protected override void Dispose(bool disposing)
    {
        if (disposing && components is not null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        components = new global::System.ComponentModel.Container();
        var ConditionValidationRule1 = new global::DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
        var ConditionValidationRule2 = new global::DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
        var EditorButtonImageOptions1 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        var SerializableAppearanceObject1 = new global::DevExpress.Utils.SerializableAppearanceObject();
        var SerializableAppearanceObject2 = new global::DevExpress.Utils.SerializableAppearanceObject();
        var SerializableAppearanceObject3 = new global::DevExpress.Utils.SerializableAppearanceObject();
        var SerializableAppearanceObject4 = new global::DevExpress.Utils.SerializableAppearanceObject();
        var ToolTipItem1 = new global::DevExpress.Utils.ToolTipItem();
        var SuperToolTip1 = new global::DevExpress.Utils.SuperToolTip();
        var ToolTipItem2 = new global::DevExpress.Utils.ToolTipItem();
        var SuperToolTip2 = new global::DevExpress.Utils.SuperToolTip();
        var ToolTipItem3 = new global::DevExpress.Utils.ToolTipItem();
        var SuperToolTip3 = new global::DevExpress.Utils.SuperToolTip();
        btnUlozit = new global::DevExpress.XtraEditors.SimpleButton();
        btnStorno = new global::DevExpress.XtraEditors.SimpleButton();
        txtCastka = new global::DevExpress.XtraEditors.CalcEdit();
        bsPrednostniPlatba = new global::System.Windows.Forms.BindingSource(components);
        LabelControl6 = new global::DevExpress.XtraEditors.LabelControl();
        DxValidationProvider1 = new global::DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
        cmbTypPravPlatby = new global::DevExpress.XtraEditors.LookUpEdit();
        txtPredcisli = new global::DevExpress.XtraEditors.TextEdit();
        txtUcet = new global::DevExpress.XtraEditors.TextEdit();
        txtKodBanky = new global::DevExpress.XtraEditors.TextEdit();
        LabelControl1 = new global::DevExpress.XtraEditors.LabelControl();
        LabelControl2 = new global::DevExpress.XtraEditors.LabelControl();
        LabelControl3 = new global::DevExpress.XtraEditors.LabelControl();
        LabelControl4 = new global::DevExpress.XtraEditors.LabelControl();
        txtVS = new global::DevExpress.XtraEditors.ButtonEdit();
        LabelControl5 = new global::DevExpress.XtraEditors.LabelControl();
        txtKS = new global::DevExpress.XtraEditors.TextEdit();
        LabelControl7 = new global::DevExpress.XtraEditors.LabelControl();
        txtSS = new global::DevExpress.XtraEditors.TextEdit();
        LabelControl8 = new global::DevExpress.XtraEditors.LabelControl();
        LabelControl9 = new global::DevExpress.XtraEditors.LabelControl();
        txtIdentifikator = new global::DevExpress.XtraEditors.TextEdit();
        chkVyplacet = new global::DevExpress.XtraEditors.CheckEdit();
        btnUlozitAVyplatit = new global::DevExpress.XtraEditors.SimpleButton();
        chkBlokovatProRozpocet = new global::DevExpress.XtraEditors.CheckEdit();
        ((global::System.ComponentModel.ISupportInitialize)txtCastka.Properties).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)bsPrednostniPlatba).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)DxValidationProvider1).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)cmbTypPravPlatby.Properties).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)txtPredcisli.Properties).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)txtUcet.Properties).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)txtKodBanky.Properties).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)txtVS.Properties).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)txtKS.Properties).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)txtSS.Properties).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)txtIdentifikator.Properties).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)chkVyplacet.Properties).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)chkBlokovatProRozpocet.Properties).BeginInit();
        SuspendLayout();
        // 
        // btnUlozit
        // 
        btnUlozit.AccessibleDescription = "default";
        btnUlozit.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;
        btnUlozit.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Bold);
        btnUlozit.Appearance.Options.UseFont = true;
        btnUlozit.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
        btnUlozit.Location = new global::System.Drawing.Point(12, 230);
        btnUlozit.Name = "btnUlozit";
        btnUlozit.Size = new global::System.Drawing.Size(90, 36);
        btnUlozit.TabIndex = 18;
        btnUlozit.Text = "Uložit";
        btnUlozit.Click += new global::System.EventHandler(btnUlozit_Click);
        // 
        // btnStorno
        // 
        btnStorno.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right;
        btnStorno.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Bold);
        btnStorno.Appearance.Options.UseFont = true;
        btnStorno.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
        btnStorno.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
        btnStorno.Location = new global::System.Drawing.Point(236, 230);
        btnStorno.Name = "btnStorno";
        btnStorno.Size = new global::System.Drawing.Size(90, 36);
        btnStorno.TabIndex = 19;
        btnStorno.Text = "Storno";
        btnStorno.Click += new global::System.EventHandler(btnStorno_Click);
        // 
        // txtCastka
        // 
        txtCastka.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", bsPrednostniPlatba, "Castka", true));
        txtCastka.EnterMoveNextControl = true;
        txtCastka.Location = new global::System.Drawing.Point(87, 74);
        txtCastka.Name = "txtCastka";
        txtCastka.Properties.AllowMouseWheel = false;
        txtCastka.Properties.DisplayFormat.FormatString = "c2";
        txtCastka.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
        txtCastka.Properties.Precision = 2;
        txtCastka.Size = new global::System.Drawing.Size(239, 20);
        txtCastka.TabIndex = 5;
        txtCastka.Tag = "";
        ConditionValidationRule1.ConditionOperator = global::DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
        ConditionValidationRule1.ErrorText = "Částka musí být vyšší než 0!";
        ConditionValidationRule1.Value1 = 0.0d;
        DxValidationProvider1.SetValidationRule(txtCastka, ConditionValidationRule1);
        // 
        // bsPrednostniPlatba
        // 
        bsPrednostniPlatba.DataSource = typeof(EPrednostniPlatby);
        // 
        // LabelControl6
        // 
        LabelControl6.Location = new global::System.Drawing.Point(12, 77);
        LabelControl6.Name = "LabelControl6";
        LabelControl6.Size = new global::System.Drawing.Size(33, 13);
        LabelControl6.TabIndex = 4;
        LabelControl6.Text = "Částka";
        // 
        // cmbTypPravPlatby
        // 
        cmbTypPravPlatby.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", bsPrednostniPlatba, "IdTypuPravidelnePlatby", true));
        cmbTypPravPlatby.EnterMoveNextControl = true;
        cmbTypPravPlatby.Location = new global::System.Drawing.Point(87, 12);
        cmbTypPravPlatby.Name = "cmbTypPravPlatby";
        cmbTypPravPlatby.Properties.AllowMouseWheel = false;
        cmbTypPravPlatby.Properties.AllowNullInput = global::DevExpress.Utils.DefaultBoolean.True;
        cmbTypPravPlatby.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] { new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        cmbTypPravPlatby.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "ID typu platby", 139, global::DevExpress.Utils.FormatType.None, "", false, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default), new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Typ platby", 147, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None, global::DevExpress.Utils.DefaultBoolean.Default) });
        cmbTypPravPlatby.Properties.DisplayMember = "Nazev";
        cmbTypPravPlatby.Properties.DropDownRows = 12;
        cmbTypPravPlatby.Properties.NullText = "- nevybrán -";
        cmbTypPravPlatby.Properties.ShowHeader = false;
        cmbTypPravPlatby.Properties.ValueMember = "Id";
        cmbTypPravPlatby.Size = new global::System.Drawing.Size(239, 20);
        cmbTypPravPlatby.TabIndex = 1;
        cmbTypPravPlatby.Tag = "";
        ConditionValidationRule2.ConditionOperator = global::DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
        ConditionValidationRule2.ErrorText = "Musíte vybrat typ platby!";
        ConditionValidationRule2.Value1 = "0";
        DxValidationProvider1.SetValidationRule(cmbTypPravPlatby, ConditionValidationRule2);
        cmbTypPravPlatby.Leave += new global::System.EventHandler(cmbTypPravPlatby_Leave);
        // 
        // txtPredcisli
        // 
        txtPredcisli.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", bsPrednostniPlatba, "Predcisli", true));
        txtPredcisli.EnterMoveNextControl = true;
        txtPredcisli.Location = new global::System.Drawing.Point(87, 105);
        txtPredcisli.Name = "txtPredcisli";
        txtPredcisli.Properties.Mask.EditMask = "[0-9]{0,6}";
        txtPredcisli.Properties.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.RegEx;
        txtPredcisli.Properties.Mask.SaveLiteral = false;
        txtPredcisli.Properties.Mask.ShowPlaceHolders = false;
        txtPredcisli.Properties.MaxLength = 6;
        txtPredcisli.Size = new global::System.Drawing.Size(57, 20);
        txtPredcisli.TabIndex = 7;
        txtPredcisli.Tag = "";
        // 
        // txtUcet
        // 
        txtUcet.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", bsPrednostniPlatba, "CisloUctu", true));
        txtUcet.EnterMoveNextControl = true;
        txtUcet.Location = new global::System.Drawing.Point(160, 105);
        txtUcet.Name = "txtUcet";
        txtUcet.Properties.Mask.EditMask = "[0-9]{2,10}";
        txtUcet.Properties.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.RegEx;
        txtUcet.Properties.Mask.SaveLiteral = false;
        txtUcet.Properties.Mask.ShowPlaceHolders = false;
        txtUcet.Properties.MaxLength = 10;
        txtUcet.Size = new global::System.Drawing.Size(112, 20);
        txtUcet.TabIndex = 9;
        txtUcet.Tag = "";
        // 
        // txtKodBanky
        // 
        txtKodBanky.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", bsPrednostniPlatba, "KodBanky", true));
        txtKodBanky.EnterMoveNextControl = true;
        txtKodBanky.Location = new global::System.Drawing.Point(288, 105);
        txtKodBanky.Name = "txtKodBanky";
        txtKodBanky.Properties.Mask.EditMask = "[0-9]{4}";
        txtKodBanky.Properties.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.RegEx;
        txtKodBanky.Properties.Mask.SaveLiteral = false;
        txtKodBanky.Properties.Mask.ShowPlaceHolders = false;
        txtKodBanky.Properties.MaxLength = 4;
        txtKodBanky.Size = new global::System.Drawing.Size(38, 20);
        txtKodBanky.TabIndex = 11;
        txtKodBanky.Tag = "";
        // 
        // LabelControl1
        // 
        LabelControl1.Location = new global::System.Drawing.Point(12, 108);
        LabelControl1.Name = "LabelControl1";
        LabelControl1.Size = new global::System.Drawing.Size(22, 13);
        LabelControl1.TabIndex = 6;
        LabelControl1.Text = "Účet";
        // 
        // LabelControl2
        // 
        LabelControl2.Location = new global::System.Drawing.Point(278, 108);
        LabelControl2.Name = "LabelControl2";
        LabelControl2.Size = new global::System.Drawing.Size(4, 13);
        LabelControl2.TabIndex = 10;
        LabelControl2.Text = "/";
        // 
        // LabelControl3
        // 
        LabelControl3.Location = new global::System.Drawing.Point(150, 108);
        LabelControl3.Name = "LabelControl3";
        LabelControl3.Size = new global::System.Drawing.Size(4, 13);
        LabelControl3.TabIndex = 8;
        LabelControl3.Text = "-";
        // 
        // LabelControl4
        // 
        LabelControl4.Location = new global::System.Drawing.Point(12, 139);
        LabelControl4.Name = "LabelControl4";
        LabelControl4.Size = new global::System.Drawing.Size(12, 13);
        LabelControl4.TabIndex = 12;
        LabelControl4.Text = "VS";
        // 
        // txtVS
        // 
        txtVS.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", bsPrednostniPlatba, "Vs", true));
        txtVS.EnterMoveNextControl = true;
        txtVS.Location = new global::System.Drawing.Point(87, 136);
        txtVS.Name = "txtVS";
        txtVS.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] { new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "RČ", -1, true, true, false, EditorButtonImageOptions1, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.None), SerializableAppearanceObject1, SerializableAppearanceObject2, SerializableAppearanceObject3, SerializableAppearanceObject4, "", null, null, global::DevExpress.Utils.ToolTipAnchor.Default) });
        txtVS.Properties.Mask.EditMask = "[0-9]{0,10}";
        txtVS.Properties.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.RegEx;
        txtVS.Properties.Mask.SaveLiteral = false;
        txtVS.Properties.Mask.ShowPlaceHolders = false;
        txtVS.Properties.MaxLength = 10;
        txtVS.Size = new global::System.Drawing.Size(239, 22);
        ToolTipItem1.Text = "Variabilní symbol";
        SuperToolTip1.Items.Add(ToolTipItem1);
        txtVS.SuperTip = SuperToolTip1;
        txtVS.TabIndex = 13;
        txtVS.Tag = "";
        txtVS.Properties.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtVS_Properties_ButtonClick);
        // 
        // LabelControl5
        // 
        LabelControl5.Location = new global::System.Drawing.Point(12, 170);
        LabelControl5.Name = "LabelControl5";
        LabelControl5.Size = new global::System.Drawing.Size(12, 13);
        LabelControl5.TabIndex = 14;
        LabelControl5.Text = "KS";
        // 
        // txtKS
        // 
        txtKS.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", bsPrednostniPlatba, "Ks", true));
        txtKS.EnterMoveNextControl = true;
        txtKS.Location = new global::System.Drawing.Point(87, 167);
        txtKS.Name = "txtKS";
        txtKS.Properties.Mask.EditMask = "[0-9]{0,4}";
        txtKS.Properties.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.RegEx;
        txtKS.Properties.Mask.SaveLiteral = false;
        txtKS.Properties.Mask.ShowPlaceHolders = false;
        txtKS.Properties.MaxLength = 4;
        txtKS.Size = new global::System.Drawing.Size(83, 20);
        ToolTipItem2.Text = "Konstantní symbol";
        SuperToolTip2.Items.Add(ToolTipItem2);
        txtKS.SuperTip = SuperToolTip2;
        txtKS.TabIndex = 15;
        txtKS.Tag = "";
        // 
        // LabelControl7
        // 
        LabelControl7.Location = new global::System.Drawing.Point(218, 170);
        LabelControl7.Name = "LabelControl7";
        LabelControl7.Size = new global::System.Drawing.Size(12, 13);
        LabelControl7.TabIndex = 16;
        LabelControl7.Text = "SS";
        // 
        // txtSS
        // 
        txtSS.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", bsPrednostniPlatba, "Ss", true));
        txtSS.EnterMoveNextControl = true;
        txtSS.Location = new global::System.Drawing.Point(236, 167);
        txtSS.Name = "txtSS";
        txtSS.Properties.Mask.EditMask = "[0-9]{0,10}";
        txtSS.Properties.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.RegEx;
        txtSS.Properties.Mask.SaveLiteral = false;
        txtSS.Properties.Mask.ShowPlaceHolders = false;
        txtSS.Properties.MaxLength = 10;
        txtSS.Size = new global::System.Drawing.Size(90, 20);
        ToolTipItem3.Text = "Specifický symbol";
        SuperToolTip3.Items.Add(ToolTipItem3);
        txtSS.SuperTip = SuperToolTip3;
        txtSS.TabIndex = 17;
        txtSS.Tag = "";
        // 
        // LabelControl8
        // 
        LabelControl8.Location = new global::System.Drawing.Point(12, 15);
        LabelControl8.Name = "LabelControl8";
        LabelControl8.Size = new global::System.Drawing.Size(51, 13);
        LabelControl8.TabIndex = 0;
        LabelControl8.Text = "Typ platby";
        // 
        // LabelControl9
        // 
        LabelControl9.Location = new global::System.Drawing.Point(12, 46);
        LabelControl9.Name = "LabelControl9";
        LabelControl9.Size = new global::System.Drawing.Size(59, 13);
        LabelControl9.TabIndex = 2;
        LabelControl9.Text = "Identifikátor";
        // 
        // txtIdentifikator
        // 
        txtIdentifikator.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", bsPrednostniPlatba, "Identifikator", true));
        txtIdentifikator.EnterMoveNextControl = true;
        txtIdentifikator.Location = new global::System.Drawing.Point(87, 43);
        txtIdentifikator.Name = "txtIdentifikator";
        txtIdentifikator.Properties.MaxLength = 50;
        txtIdentifikator.Size = new global::System.Drawing.Size(239, 20);
        txtIdentifikator.TabIndex = 3;
        txtIdentifikator.Tag = "";
        // 
        // chkVyplacet
        // 
        chkVyplacet.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", bsPrednostniPlatba, "Vyplacet", true));
        chkVyplacet.Location = new global::System.Drawing.Point(87, 198);
        chkVyplacet.Name = "chkVyplacet";
        chkVyplacet.Properties.Caption = "Vyplácet na účet";
        chkVyplacet.Size = new global::System.Drawing.Size(105, 20);
        chkVyplacet.TabIndex = 20;
        // 
        // btnUlozitAVyplatit
        // 
        btnUlozitAVyplatit.AccessibleDescription = "default";
        btnUlozitAVyplatit.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;
        btnUlozitAVyplatit.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Bold);
        btnUlozitAVyplatit.Appearance.Options.UseFont = true;
        btnUlozitAVyplatit.Appearance.Options.UseTextOptions = true;
        btnUlozitAVyplatit.Appearance.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.Wrap;
        btnUlozitAVyplatit.ImageOptions.Image = My.Resources.NoveIkony.Bankovka32;
        btnUlozitAVyplatit.Location = new global::System.Drawing.Point(108, 230);
        btnUlozitAVyplatit.Name = "btnUlozitAVyplatit";
        btnUlozitAVyplatit.Size = new global::System.Drawing.Size(96, 36);
        btnUlozitAVyplatit.TabIndex = 21;
        btnUlozitAVyplatit.Text = "Uložit a vyplatit";
        btnUlozitAVyplatit.Visible = false;
        btnUlozitAVyplatit.Click += new global::System.EventHandler(btnUlozitAVyplatit_Click);
        // 
        // chkBlokovatProRozpocet
        // 
        chkBlokovatProRozpocet.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", bsPrednostniPlatba, "BlokovatProRozpocet", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
        chkBlokovatProRozpocet.Location = new global::System.Drawing.Point(198, 198);
        chkBlokovatProRozpocet.Name = "chkBlokovatProRozpocet";
        chkBlokovatProRozpocet.Properties.Caption = "Blokovat pro rozpočet";
        chkBlokovatProRozpocet.Size = new global::System.Drawing.Size(128, 20);
        chkBlokovatProRozpocet.TabIndex = 22;
        // 
        // faPrednostniPlatbaEdit
        // 
        AcceptButton = btnUlozit;
        AutoScaleBaseSize = new global::System.Drawing.Size(5, 14);
        CancelButton = btnStorno;
        ClientSize = new global::System.Drawing.Size(338, 278);
        Controls.Add(chkBlokovatProRozpocet);
        Controls.Add(btnUlozitAVyplatit);
        Controls.Add(chkVyplacet);
        Controls.Add(txtIdentifikator);
        Controls.Add(LabelControl9);
        Controls.Add(LabelControl8);
        Controls.Add(LabelControl7);
        Controls.Add(txtSS);
        Controls.Add(LabelControl5);
        Controls.Add(txtKS);
        Controls.Add(LabelControl4);
        Controls.Add(txtVS);
        Controls.Add(LabelControl3);
        Controls.Add(LabelControl2);
        Controls.Add(LabelControl1);
        Controls.Add(txtKodBanky);
        Controls.Add(txtUcet);
        Controls.Add(txtPredcisli);
        Controls.Add(btnUlozit);
        Controls.Add(btnStorno);
        Controls.Add(txtCastka);
        Controls.Add(LabelControl6);
        Controls.Add(cmbTypPravPlatby);
        FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        Name = "faPrednostniPlatbaEdit";
        StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
        Text = "Úprava přednostní platby";
        ((global::System.ComponentModel.ISupportInitialize)txtCastka.Properties).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)bsPrednostniPlatba).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)DxValidationProvider1).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)cmbTypPravPlatby.Properties).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)txtPredcisli.Properties).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)txtUcet.Properties).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)txtKodBanky.Properties).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)txtVS.Properties).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)txtKS.Properties).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)txtSS.Properties).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)txtIdentifikator.Properties).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)chkVyplacet.Properties).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)chkBlokovatProRozpocet.Properties).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    internal global::DevExpress.XtraEditors.SimpleButton btnUlozit;
    internal global::DevExpress.XtraEditors.SimpleButton btnStorno;
    internal global::DevExpress.XtraEditors.CalcEdit txtCastka;
    internal global::DevExpress.XtraEditors.LabelControl LabelControl6;
    internal global::DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
    internal global::DevExpress.XtraEditors.TextEdit txtPredcisli;
    internal global::DevExpress.XtraEditors.TextEdit txtUcet;
    internal global::DevExpress.XtraEditors.TextEdit txtKodBanky;
    internal global::DevExpress.XtraEditors.LabelControl LabelControl1;
    internal global::DevExpress.XtraEditors.LabelControl LabelControl2;
    internal global::DevExpress.XtraEditors.LabelControl LabelControl3;
    internal global::DevExpress.XtraEditors.LabelControl LabelControl4;
    internal global::DevExpress.XtraEditors.ButtonEdit txtVS;
    internal global::DevExpress.XtraEditors.LabelControl LabelControl5;
    internal global::DevExpress.XtraEditors.TextEdit txtKS;
    internal global::DevExpress.XtraEditors.LabelControl LabelControl7;
    internal global::DevExpress.XtraEditors.TextEdit txtSS;
    internal global::DevExpress.XtraEditors.LookUpEdit cmbTypPravPlatby;
    internal global::DevExpress.XtraEditors.LabelControl LabelControl8;
    internal global::DevExpress.XtraEditors.LabelControl LabelControl9;
    internal global::DevExpress.XtraEditors.TextEdit txtIdentifikator;
    internal global::System.Windows.Forms.BindingSource bsPrednostniPlatba;
    internal global::DevExpress.XtraEditors.CheckEdit chkVyplacet;
    internal global::DevExpress.XtraEditors.SimpleButton btnUlozitAVyplatit;
    private global::System.ComponentModel.IContainer components;
    private global::DevExpress.XtraEditors.CheckEdit chkBlokovatProRozpocet;

    public bool BylVytvorenPlatebniPrikaz { get; set; }

    private string m_puvodni_ucet = string.Empty;

    private faPrednostniPlatbaEdit() : base()
    {

        // Volání je vyžadováno návrhářem.
        InitializeComponent();
        txtIdentifikator.Properties.MaxLength = 50;
    }

    public faPrednostniPlatbaEdit(ESpis spis, EPrednostniPlatby prednostniPlatba, bool vyplaceni = false) : base()
    {

        // Volání je vyžadováno návrhářem.
        InitializeComponent();
        txtIdentifikator.Properties.MaxLength = 50;

        // Přidejte jakékoli inicializace za volání InitializeComponent().
        _spis = spis;

        bsPrednostniPlatba.DataSource = prednostniPlatba;
        if (prednostniPlatba.Id.HasValue)
        {
            m_puvodni_ucet = Tridy.IRIS_Funkce.FormatovatCisloUctu(prednostniPlatba.Predcisli, prednostniPlatba.CisloUctu, prednostniPlatba.KodBanky);
            m_puvodni_castka = prednostniPlatba.Castka;
        }
        else
        {
            Text = "Nová přednostní platba";
            btnUlozit.Text = "Vytvořit";
        }

        // pokud nemám RČ, nebudu možnost nabízení VS
        if (string.IsNullOrWhiteSpace(_spis.Dluznik.RodneCislo))
        {
            txtVS.Properties.Buttons.Clear();
        }

        if (prednostniPlatba.Castecna)
        {
            cmbTypPravPlatby.ReadOnly = true;
        }

        if (vyplaceni)
        {
            txtCastka.ReadOnly = true;
            chkVyplacet.ReadOnly = true;
            cmbTypPravPlatby.Properties.ReadOnly = true;
            btnUlozitAVyplatit.Visible = true;
        }
        NacistCombo();
        Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
    }

    private void NacistCombo()
    {
        try
        {
            // Načítáme vše kromě typu deponace zálohy na odměnu
            cmbTypPravPlatby.Properties.DataSource = ETypPravidelnePlatby.TypyPravidelnychPlateb.Where(typ => typ.Id.Value != ETypPravidelnePlatby.ETypPrednostniPlatby.DeponaceZalohyNaOdmenu).OrderBy(typ2 => typ2.Nazev);
        }
        catch (Exception ex)
        {
            Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.EChybaNacitaniDat, "Nastala databázová chyba při načítání seznamu typů přednostních plateb. Nelze pokračovat.", ex, _spis.IdSpis);
            // Closing here, before the form has a handle, would dispose it before the caller shows it.
            Load += (sender, args) => { DialogResult = DialogResult.Cancel; Close(); };
        }
    }

    private void btnUlozit_Click(object sender, EventArgs e)
    {
        Ulozit(false);
    }

    private void btnUlozitAVyplatit_Click(object sender, EventArgs e)
    {
        Ulozit(true);
    }


    private void Ulozit(bool vyplatit)
    {
        if (!DxValidationProvider1.Validate())
        {
            return;
        }
        if (txtCastka.Value > 999999999999L)
        {

            // 12 Míst
            Obecne.GUI.Formulare.Msg.Varovani("Nelze uložit částku větší než 999 miliard.");
            return;
        }
        if (!Tridy.IRIS_Funkce.JeUcetVyplnenSpravne(txtPredcisli.Text, txtUcet.Text, txtKodBanky.Text))
        {
            return;
        }

        EPrednostniPlatby prednostniPlatba = (EPrednostniPlatby)bsPrednostniPlatba.DataSource;
        var mesic = EMesic.NacistNazev(prednostniPlatba.IdMesice);
        string ucet = Tridy.IRIS_Funkce.FormatovatCisloUctu(prednostniPlatba.Predcisli, prednostniPlatba.CisloUctu, prednostniPlatba.KodBanky);

        if (prednostniPlatba.Id.HasValue)
        {

            // Úprava
            using (var conn = new Database.DB(true))
            {
                conn.BeginTransaction();
                try
                {
                    if (vyplatit)
                    {
                        var oddluzeni = EOddluzeniFull.NacistPodleRizeni((int)_spis.IdSpis, conn);
                        var mesicVzniku = EMesic.Nacist((int)prednostniPlatba.IdMesiceVzniku);
                        prednostniPlatba.IdMesiceVyplaceni = oddluzeni.IdAktualniMesic;
                        BankImport.EPlatebniPrikaz.VytvoritZPrednostniPlatby((int)_spis.IdSpis, prednostniPlatba, mesicVzniku, ISIR.IRIS.Entity.EDluznik.NazevDluznikaProPlatbu((int)_spis.IdSpis, conn, 19), conn);
                        BylVytvorenPlatebniPrikaz = true;
                    }
                    prednostniPlatba.Ulozit(conn);
                    Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.EUdalostUpravaPrednostnePlatby, $"Uložena {(vyplatit ? "a vyplacena " : "")}přednostní platba '{prednostniPlatba.TypPlatby.Nazev}" + $" v částce {prednostniPlatba.Castka:c2} ({(prednostniPlatba.Castka == m_puvodni_castka ? "nezměněna" : $"původní {m_puvodni_castka:c2}")})," +
                        $" na účet {ucet} ({(ucet == m_puvodni_ucet ? "nezměněn" : "původní " + m_puvodni_ucet)}), v měsíci {mesic}, ve stavu {(prednostniPlatba.Vyplacet ? "" : "ne")}vyplácet.", _spis.IdSpis, "ID PREDNOSTNI PLATBY:" + prednostniPlatba.Id.ToString());


                    conn.CommitTransaction();
                }
                // Když nastane libovolná chyba, toto uzavře transakci bez uložení.
                catch (Exception ex)
                {
                    conn.RollbackTransaction();
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.EUdalostUpravaPrednostnePlatby, $"Nastala databázová chyba při ukládání údajů přednostní platby.", ex, _spis.IdSpis, "ID PREDNOSTNI PLATBY:" + prednostniPlatba.Id.ToString());
                    return;
                }
            }
        }
        else
        {

            // Vytvoření
            try
            {
                prednostniPlatba = prednostniPlatba.Vytvorit();
                Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.EUdalostVytvoreniPrednostnePlatby, $"Vytvořena přednostní platba '{prednostniPlatba.TypPlatby.Nazev}" + $"' v částce {prednostniPlatba.Castka:c2}, na účet" + $" {ucet}, v měsíci {mesic}, ve stavu {(prednostniPlatba.Vyplacet ? "" : "ne")}vyplácet.", _spis.IdSpis, "ID PREDNOSTNI PLATBY:" + prednostniPlatba.Id.ToString());
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.EUdalostVytvoreniPrednostnePlatby, $"Nastala databázová chyba při vytváření údajů přednostní platby.", ex, _spis.IdSpis, "ID PREDNOSTNI PLATBY:" + prednostniPlatba.Id.ToString());
                return;
            }
        }

        EOddluzeni.PrepocitatStatistiku(prednostniPlatba.IdOddluzeni);
        EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, prednostniPlatba.IdOddluzeni, _spis.IdSpis.Value));
        DialogResult = DialogResult.OK;
        Close();
    }

    private void txtVS_Properties_ButtonClick(object? sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // Načíst VS z RČ dlužníka
        if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
        {
            txtVS.Text = _spis.Dluznik.RodneCislo?.Replace("/", null);
        }
    }

    private void btnStorno_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.Cancel;
        Close();
    }

    private void cmbTypPravPlatby_Leave(object sender, EventArgs e)
    {
        if (!((EPrednostniPlatby)bsPrednostniPlatba.DataSource).Id.HasValue &&
            cmbTypPravPlatby.EditValue != DBNull.Value &&
            cmbTypPravPlatby.EditValue != null &&
            Entity.ETypPravidelnePlatby.JeToTypPlatbyNaUcetSpravce((Entity.ETypPravidelnePlatby.ETypPrednostniPlatby)cmbTypPravPlatby.EditValue))
        {
            ESpis spis = ESpis.Nacist((int)_spis.IdSpis);
            EBankovniUcet ucet;
            ucet = EBankovniUcet.NacistUcetPodepisujicihoJinakSpravce(spis.IdPodepisuje, spis.IdSpravce, out _);
            ((EPrednostniPlatby)bsPrednostniPlatba.DataSource).Predcisli = ucet.Predcisli;
            ((EPrednostniPlatby)bsPrednostniPlatba.DataSource).CisloUctu = ucet.CisloUctu;
            ((EPrednostniPlatby)bsPrednostniPlatba.DataSource).KodBanky = ucet.KodBanky;
        }
    }
}
