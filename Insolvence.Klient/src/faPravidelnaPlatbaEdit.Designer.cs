using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Insolvence.Klient
{
    public partial class faPravidelnaPlatbaEdit : Obecne.GUI.Formulare.FormBase
    {

        // Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var EditorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var SerializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            var SerializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            var SerializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            var SerializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            btnUlozit.Click += new EventHandler(btnUlozit_Click);
            btnStorno = new DevExpress.XtraEditors.SimpleButton();
            btnStorno.Click += new EventHandler(btnStorno_Click);
            txtCastka = new DevExpress.XtraEditors.CalcEdit();
            bsPravidelnaPlatba = new BindingSource(components);
            LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            cmbTypPravPlatby = new DevExpress.XtraEditors.LookUpEdit();
            cmbTypPravPlatby.Leave += new EventHandler(cmbTypPravPlatby_Leave);
            txtPredcisli = new DevExpress.XtraEditors.TextEdit();
            txtUcet = new DevExpress.XtraEditors.TextEdit();
            txtKodBanky = new DevExpress.XtraEditors.TextEdit();
            LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            txtVS = new DevExpress.XtraEditors.ButtonEdit();
            LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            txtKS = new DevExpress.XtraEditors.TextEdit();
            LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            txtSS = new DevExpress.XtraEditors.TextEdit();
            LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            txtIdentifikator = new DevExpress.XtraEditors.TextEdit();
            LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            chkVyplacet = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)txtCastka.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsPravidelnaPlatba).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DxValidationProvider1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbTypPravPlatby.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPredcisli.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtUcet.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKodBanky.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIdentifikator.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkVyplacet.Properties).BeginInit();
            SuspendLayout();
            // 
            // btnUlozit
            // 
            btnUlozit.AccessibleDescription = "default";
            btnUlozit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnUlozit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            btnUlozit.Appearance.Options.UseFont = true;
            btnUlozit.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            btnUlozit.Location = new Point(12, 268);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new Size(106, 36);
            btnUlozit.TabIndex = 19;
            btnUlozit.Text = "Uložit";
            // 
            // btnStorno
            // 
            btnStorno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnStorno.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            btnStorno.Appearance.Options.UseFont = true;
            btnStorno.DialogResult = DialogResult.Cancel;
            btnStorno.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
            btnStorno.Location = new Point(220, 268);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new Size(106, 36);
            btnStorno.TabIndex = 20;
            btnStorno.Text = "Storno";
            // 
            // txtCastka
            // 
            txtCastka.DataBindings.Add(new Binding("EditValue", bsPravidelnaPlatba, "Castka", true));
            txtCastka.EnterMoveNextControl = true;
            txtCastka.Location = new Point(87, 112);
            txtCastka.Name = "txtCastka";
            txtCastka.Properties.AllowMouseWheel = false;
            txtCastka.Properties.DisplayFormat.FormatString = "c2";
            txtCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtCastka.Properties.Precision = 2;
            txtCastka.Size = new Size(239, 20);
            txtCastka.TabIndex = 6;
            txtCastka.Tag = "";
            // 
            // DxValidationProvider1
            // 
            ConditionValidationRule ConditionValidationRule1 = new ConditionValidationRule();
            ConditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            ConditionValidationRule1.ErrorText = "Musíte zadat kladnou nenulovou částku!";
            ConditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            ConditionValidationRule1.Value1 = 0.0d;
            DxValidationProvider1.SetValidationRule(txtCastka, ConditionValidationRule1);
            // 
            // bsPravidelnaPlatba
            // 
            bsPravidelnaPlatba.DataSource = typeof(Klient.Entity.EPravidelnePlatby);
            // 
            // LabelControl6
            // 
            LabelControl6.Location = new Point(12, 115);
            LabelControl6.Name = "LabelControl6";
            LabelControl6.Size = new Size(33, 13);
            LabelControl6.TabIndex = 5;
            LabelControl6.Text = "Částka";
            // 
            // cmbTypPravPlatby
            // 
            cmbTypPravPlatby.DataBindings.Add(new Binding("EditValue", bsPravidelnaPlatba, "IdTypuPravPlatby", true));
            cmbTypPravPlatby.EnterMoveNextControl = true;
            cmbTypPravPlatby.Location = new Point(87, 50);
            cmbTypPravPlatby.Name = "cmbTypPravPlatby";
            cmbTypPravPlatby.Properties.AllowMouseWheel = false;
            cmbTypPravPlatby.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cmbTypPravPlatby.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            cmbTypPravPlatby.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "id", 139, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Typ platby", 147, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            cmbTypPravPlatby.Properties.DisplayMember = "Nazev";
            cmbTypPravPlatby.Properties.DropDownRows = 6;
            cmbTypPravPlatby.Properties.NullText = "- nevybrán -";
            cmbTypPravPlatby.Properties.ShowHeader = false;
            cmbTypPravPlatby.Properties.ValueMember = "Id";
            cmbTypPravPlatby.Size = new Size(239, 20);
            cmbTypPravPlatby.TabIndex = 2;
            cmbTypPravPlatby.Tag = "";
            ConditionValidationRule ConditionValidationRule2 = new ConditionValidationRule();
            ConditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            ConditionValidationRule2.ErrorText = "Musíte vybrat typ platby";
            DxValidationProvider1.SetValidationRule(cmbTypPravPlatby, ConditionValidationRule2);
            // 
            // txtPredcisli
            // 
            txtPredcisli.DataBindings.Add(new Binding("EditValue", bsPravidelnaPlatba, "Predcisli", true));
            txtPredcisli.EnterMoveNextControl = true;
            txtPredcisli.Location = new Point(87, 143);
            txtPredcisli.Name = "txtPredcisli";
            txtPredcisli.Properties.Mask.EditMask = "[0-9]{0,6}";
            txtPredcisli.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtPredcisli.Properties.Mask.SaveLiteral = false;
            txtPredcisli.Properties.Mask.ShowPlaceHolders = false;
            txtPredcisli.Properties.MaxLength = 6;
            txtPredcisli.Size = new Size(57, 20);
            txtPredcisli.TabIndex = 8;
            txtPredcisli.Tag = "";
            // 
            // txtUcet
            // 
            txtUcet.DataBindings.Add(new Binding("EditValue", bsPravidelnaPlatba, "CisloUctu", true));
            txtUcet.EnterMoveNextControl = true;
            txtUcet.Location = new Point(160, 143);
            txtUcet.Name = "txtUcet";
            txtUcet.Properties.Mask.EditMask = "[0-9]{2,10}";
            txtUcet.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtUcet.Properties.Mask.SaveLiteral = false;
            txtUcet.Properties.Mask.ShowPlaceHolders = false;
            txtUcet.Properties.MaxLength = 10;
            txtUcet.Size = new Size(112, 20);
            txtUcet.TabIndex = 10;
            txtUcet.Tag = "";
            // 
            // txtKodBanky
            // 
            txtKodBanky.DataBindings.Add(new Binding("EditValue", bsPravidelnaPlatba, "KodBanky", true));
            txtKodBanky.EnterMoveNextControl = true;
            txtKodBanky.Location = new Point(288, 143);
            txtKodBanky.Name = "txtKodBanky";
            txtKodBanky.Properties.Mask.EditMask = "[0-9]{4}";
            txtKodBanky.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtKodBanky.Properties.Mask.SaveLiteral = false;
            txtKodBanky.Properties.Mask.ShowPlaceHolders = false;
            txtKodBanky.Properties.MaxLength = 4;
            txtKodBanky.Size = new Size(38, 20);
            txtKodBanky.TabIndex = 12;
            txtKodBanky.Tag = "";
            // 
            // LabelControl1
            // 
            LabelControl1.Location = new Point(12, 146);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new Size(22, 13);
            LabelControl1.TabIndex = 7;
            LabelControl1.Text = "Účet";
            // 
            // LabelControl2
            // 
            LabelControl2.Location = new Point(278, 146);
            LabelControl2.Name = "LabelControl2";
            LabelControl2.Size = new Size(4, 13);
            LabelControl2.TabIndex = 11;
            LabelControl2.Text = "/";
            // 
            // LabelControl3
            // 
            LabelControl3.Location = new Point(150, 146);
            LabelControl3.Name = "LabelControl3";
            LabelControl3.Size = new Size(4, 13);
            LabelControl3.TabIndex = 9;
            LabelControl3.Text = "-";
            // 
            // LabelControl4
            // 
            LabelControl4.Location = new Point(12, 177);
            LabelControl4.Name = "LabelControl4";
            LabelControl4.Size = new Size(12, 13);
            LabelControl4.TabIndex = 13;
            LabelControl4.Text = "VS";
            // 
            // txtVS
            // 
            txtVS.DataBindings.Add(new Binding("EditValue", bsPravidelnaPlatba, "Vs", true));
            txtVS.EnterMoveNextControl = true;
            txtVS.Location = new Point(87, 174);
            txtVS.Name = "txtVS";
            txtVS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "RČ", -1, true, true, false, EditorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(Keys.None), SerializableAppearanceObject1, SerializableAppearanceObject2, SerializableAppearanceObject3, SerializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            txtVS.Properties.Mask.EditMask = "[0-9]{0,10}";
            txtVS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtVS.Properties.Mask.SaveLiteral = false;
            txtVS.Properties.Mask.ShowPlaceHolders = false;
            txtVS.Properties.MaxLength = 10;
            txtVS.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtVS_Properties_ButtonClick);
            txtVS.Size = new Size(239, 22);
            txtVS.TabIndex = 14;
            txtVS.Tag = "";
            // 
            // LabelControl5
            // 
            LabelControl5.Location = new Point(12, 208);
            LabelControl5.Name = "LabelControl5";
            LabelControl5.Size = new Size(12, 13);
            LabelControl5.TabIndex = 15;
            LabelControl5.Text = "KS";
            // 
            // txtKS
            // 
            txtKS.DataBindings.Add(new Binding("EditValue", bsPravidelnaPlatba, "Ks", true));
            txtKS.EnterMoveNextControl = true;
            txtKS.Location = new Point(87, 205);
            txtKS.Name = "txtKS";
            txtKS.Properties.Mask.EditMask = "[0-9]{0,4}";
            txtKS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtKS.Properties.Mask.SaveLiteral = false;
            txtKS.Properties.Mask.ShowPlaceHolders = false;
            txtKS.Properties.MaxLength = 4;
            txtKS.Size = new Size(83, 20);
            txtKS.TabIndex = 16;
            txtKS.Tag = "";
            // 
            // LabelControl7
            // 
            LabelControl7.Location = new Point(218, 208);
            LabelControl7.Name = "LabelControl7";
            LabelControl7.Size = new Size(12, 13);
            LabelControl7.TabIndex = 17;
            LabelControl7.Text = "SS";
            // 
            // txtSS
            // 
            txtSS.DataBindings.Add(new Binding("EditValue", bsPravidelnaPlatba, "Ss", true));
            txtSS.EnterMoveNextControl = true;
            txtSS.Location = new Point(236, 205);
            txtSS.Name = "txtSS";
            txtSS.Properties.Mask.EditMask = "[0-9]{0,10}";
            txtSS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtSS.Properties.Mask.SaveLiteral = false;
            txtSS.Properties.Mask.ShowPlaceHolders = false;
            txtSS.Properties.MaxLength = 10;
            txtSS.Size = new Size(90, 20);
            txtSS.TabIndex = 18;
            txtSS.Tag = "";
            // 
            // LabelControl8
            // 
            LabelControl8.Location = new Point(12, 53);
            LabelControl8.Name = "LabelControl8";
            LabelControl8.Size = new Size(51, 13);
            LabelControl8.TabIndex = 1;
            LabelControl8.Text = "Typ platby";
            // 
            // txtIdentifikator
            // 
            txtIdentifikator.DataBindings.Add(new Binding("EditValue", bsPravidelnaPlatba, "Identifikator", true));
            txtIdentifikator.EnterMoveNextControl = true;
            txtIdentifikator.Location = new Point(87, 81);
            txtIdentifikator.Name = "txtIdentifikator";
            txtIdentifikator.Properties.MaxLength = 50;
            txtIdentifikator.Size = new Size(239, 20);
            txtIdentifikator.TabIndex = 4;
            txtIdentifikator.Tag = "";
            // 
            // LabelControl9
            // 
            LabelControl9.Location = new Point(12, 84);
            LabelControl9.Name = "LabelControl9";
            LabelControl9.Size = new Size(59, 13);
            LabelControl9.TabIndex = 3;
            LabelControl9.Text = "Identifikátor";
            // 
            // LabelControl10
            // 
            LabelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            LabelControl10.Location = new Point(12, 12);
            LabelControl10.Name = "LabelControl10";
            LabelControl10.Size = new Size(314, 26);
            LabelControl10.TabIndex = 0;
            LabelControl10.Text = "Toto je šablona, podle které se budou vytvářet přednostní platby (odměna správce, výživné, aj.) pro každý nový měsíc.";
            // 
            // chkVyplacet
            // 
            chkVyplacet.DataBindings.Add(new Binding("EditValue", bsPravidelnaPlatba, "Vyplacet", true));
            chkVyplacet.Location = new Point(87, 236);
            chkVyplacet.Name = "chkVyplacet";
            chkVyplacet.Properties.Caption = "Vyplácet na účet";
            chkVyplacet.Size = new Size(115, 20);
            chkVyplacet.TabIndex = 21;
            // 
            // faPravidelnaPlatbaEdit
            // 
            AcceptButton = btnUlozit;
            AutoScaleBaseSize = new Size(5, 14);
            CancelButton = btnStorno;
            ClientSize = new Size(338, 316);
            Controls.Add(chkVyplacet);
            Controls.Add(LabelControl10);
            Controls.Add(LabelControl9);
            Controls.Add(txtIdentifikator);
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
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "faPravidelnaPlatbaEdit";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Úprava pravidelné platby";
            ((System.ComponentModel.ISupportInitialize)txtCastka.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsPravidelnaPlatba).EndInit();
            ((System.ComponentModel.ISupportInitialize)DxValidationProvider1).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbTypPravPlatby.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPredcisli.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtUcet.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKodBanky.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIdentifikator.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkVyplacet.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.CalcEdit txtCastka;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.TextEdit txtPredcisli;
        internal DevExpress.XtraEditors.TextEdit txtUcet;
        internal DevExpress.XtraEditors.TextEdit txtKodBanky;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.ButtonEdit txtVS;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.TextEdit txtKS;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.TextEdit txtSS;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.LookUpEdit cmbTypPravPlatby;
        internal DevExpress.XtraEditors.TextEdit txtIdentifikator;
        internal DevExpress.XtraEditors.LabelControl LabelControl9;
        internal DevExpress.XtraEditors.LabelControl LabelControl10;
        internal BindingSource bsPravidelnaPlatba;
        internal DevExpress.XtraEditors.CheckEdit chkVyplacet;
    }
}
