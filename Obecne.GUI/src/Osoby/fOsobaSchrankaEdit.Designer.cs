namespace Obecne.GUI.Osoby
{
    using Obecne.Base.Entity;
    using Obecne.GUI.Formulare;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class fOsobaSchrankaEdit
    {
        /// <summary>
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">hodnota true, když by se měl spravovaný prostředek odstranit; jinak false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód vygenerovaný pomocí Návrháře systému Windows Form

        /// <summary>
        /// Metoda vyžadovaná pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.txtSchranka = new DevExpress.XtraEditors.ButtonEdit();
            this.bsOsobaSchranka = new System.Windows.Forms.BindingSource(this.components);
            this.lblSchranka = new DevExpress.XtraEditors.LabelControl();
            this.chckPrimarni = new DevExpress.XtraEditors.CheckEdit();
            this.chkAktivni = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.memoPoznamka = new DevExpress.XtraEditors.MemoEdit();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.lblTyp = new DevExpress.XtraEditors.LabelControl();
            this.txtTyp = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchranka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsobaSchranka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckPrimarni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAktivni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoPoznamka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTyp.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtSchranka
            // 
            this.txtSchranka.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSchranka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOsobaSchranka, "DatovaSchranka", true));
            this.txtSchranka.EnterMoveNextControl = true;
            this.txtSchranka.Location = new System.Drawing.Point(68, 12);
            this.txtSchranka.Name = "txtSchranka";
            this.txtSchranka.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            toolTipItem1.Text = "Vyhledá v ISDS (Informační systém Datových schránek) Id datové schránky podle zadan" +
    "ého názvu a IČO osoby.";
            superToolTip1.Items.Add(toolTipItem1);
            this.txtSchranka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, superToolTip1, DevExpress.Utils.ToolTipAnchor.Default)}
            );
            this.txtSchranka.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.txtSchranka.Properties.Mask.BeepOnError = true;
            this.txtSchranka.Properties.Mask.EditMask = @"[2-9a-km-np-z]{7}";
            this.txtSchranka.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSchranka.Properties.Mask.ShowPlaceHolders = false;
            this.txtSchranka.Properties.MaxLength = 7;
            this.txtSchranka.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtSchranka_Properties_ButtonClick);
            this.txtSchranka.Size = new System.Drawing.Size(172, 20);
            this.txtSchranka.TabIndex = 0;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Povinný údaj";
            this.dxValidationProvider1.SetValidationRule(this.txtSchranka, conditionValidationRule1);
            // 
            // bsOsobaSchranka
            // 
            this.bsOsobaSchranka.DataSource = typeof(Obecne.Base.Entity.EOsobaSchranka);
            // 
            // lblSchranka
            // 
            this.lblSchranka.Location = new System.Drawing.Point(12, 10);
            this.lblSchranka.Name = "lblSchranka";
            this.lblSchranka.Size = new System.Drawing.Size(43, 26);
            this.lblSchranka.TabIndex = 3;
            this.lblSchranka.Text = "Datová \r\nschránka";
            // 
            // chckPrimarni
            // 
            this.chckPrimarni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chckPrimarni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOsobaSchranka, "Primarni", true));
            this.chckPrimarni.EditValue = null;
            this.chckPrimarni.EnterMoveNextControl = true;
            this.chckPrimarni.Location = new System.Drawing.Point(252, 12);
            this.chckPrimarni.Name = "chckPrimarni";
            this.chckPrimarni.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.chckPrimarni.Properties.Caption = "Primární";
            this.chckPrimarni.Size = new System.Drawing.Size(60, 20);
            this.chckPrimarni.TabIndex = 2;
            // 
            // chkAktivni
            // 
            this.chkAktivni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkAktivni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOsobaSchranka, "Aktivni", true));
            this.chkAktivni.EditValue = null;
            this.chkAktivni.EnterMoveNextControl = true;
            this.chkAktivni.Location = new System.Drawing.Point(318, 12);
            this.chkAktivni.Name = "chkAktivni";
            this.chkAktivni.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.chkAktivni.Properties.Caption = "Aktivní";
            this.chkAktivni.Size = new System.Drawing.Size(60, 20);
            toolTipItem2.Text = "Aktivní schránka může být použita pro doručování.\r\nNeaktivní schránka byla na ISD" +
    "S smazána nebo znepřístupněna.";
            superToolTip2.Items.Add(toolTipItem2);
            this.chkAktivni.SuperTip = superToolTip2;
            this.chkAktivni.TabIndex = 11;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 72);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Poznámka";
            // 
            // memoPoznamka
            // 
            this.memoPoznamka.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoPoznamka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOsobaSchranka, "Poznamka", true));
            this.memoPoznamka.Location = new System.Drawing.Point(68, 64);
            this.memoPoznamka.Name = "memoPoznamka";
            this.memoPoznamka.Size = new System.Drawing.Size(310, 73);
            this.memoPoznamka.TabIndex = 6;
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.ImageOptions.Image = global::Obecne.GUI.Ikony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 146);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 8;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Obecne.GUI.Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(288, 146);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 10;
            this.btnStorno.Text = "Storno";
            // 
            // lblTyp
            // 
            this.lblTyp.Location = new System.Drawing.Point(12, 41);
            this.lblTyp.Name = "lblTyp";
            this.lblTyp.Size = new System.Drawing.Size(18, 13);
            this.lblTyp.TabIndex = 5;
            this.lblTyp.Text = "Typ";
            // 
            // txtTyp
            // 
            this.txtTyp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOsobaSchranka, "TypText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTyp.Location = new System.Drawing.Point(68, 38);
            this.txtTyp.Name = "txtTyp";
            this.txtTyp.Properties.AllowMouseWheel = false;
            this.txtTyp.Properties.ReadOnly = true;
            this.txtTyp.Size = new System.Drawing.Size(310, 20);
            this.txtTyp.TabIndex = 4;
            // 
            // fOsobaSchrankaEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(390, 194);
            this.Controls.Add(this.chkAktivni);
            this.Controls.Add(this.lblTyp);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtSchranka);
            this.Controls.Add(this.lblSchranka);
            this.Controls.Add(this.chckPrimarni);
            this.Controls.Add(this.memoPoznamka);
            this.Controls.Add(this.txtTyp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fOsobaSchrankaEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Upravit datovou schránku";
            this.Load += new System.EventHandler(this.fOsobaSchrankaEdit_Load);
            this.Shown += new System.EventHandler(this.fOsobaSchrankaEdit_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.txtSchranka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsobaSchranka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckPrimarni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAktivni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoPoznamka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTyp.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private EOsobaSchranka _schranka => (EOsobaSchranka)bsOsobaSchranka.DataSource;
        private DevExpress.XtraEditors.ButtonEdit txtSchranka;
        private DevExpress.XtraEditors.LabelControl lblSchranka;
        private DevExpress.XtraEditors.CheckEdit chckPrimarni;
        private DevExpress.XtraEditors.CheckEdit chkAktivni;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit memoPoznamka;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        private BindingSource bsOsobaSchranka;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.LabelControl lblTyp;
        private DevExpress.XtraEditors.TextEdit txtTyp;

        private int _idOsobaSchranka;
    }
}
