namespace Insolvence.Klient
{
    partial class fUspokojeniEdit
    {
        /// <summary>
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">hodnota true, když by se měl spravovaný prostředek uvolnit; jinak false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód vygenerovaný pomocí Návrháře Windows Forms

        /// <summary>
        /// Metoda vyžadovaná pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtNarokZbyva = new DevExpress.XtraEditors.CalcEdit();
            this.btnUlozitUsp = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavritUsp = new DevExpress.XtraEditors.SimpleButton();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.txtCastka = new DevExpress.XtraEditors.CalcEdit();
            this.txtProcUspokojeni = new DevExpress.XtraEditors.CalcEdit();
            this.MemoPopis = new DevExpress.XtraEditors.MemoEdit();
            this.popis = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.deDatumUspokojeni = new DevExpress.XtraEditors.DateEdit();
            this.txtZbyva = new DevExpress.XtraEditors.CalcEdit();
            this.txtMira = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtNarokCelkem = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lblNadpis = new DevExpress.XtraEditors.LabelControl();
            this.bsPohledavkaUspokojovani = new System.Windows.Forms.BindingSource(this.components);
            this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtNarokZbyva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProcUspokojeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemoPopis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumUspokojeni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumUspokojeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZbyva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNarokCelkem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPohledavkaUspokojovani)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNarokZbyva
            // 
            this.txtNarokZbyva.EnterMoveNextControl = true;
            this.txtNarokZbyva.Location = new System.Drawing.Point(213, 69);
            this.txtNarokZbyva.Name = "txtNarokZbyva";
            this.txtNarokZbyva.Properties.AllowMouseWheel = false;
            this.txtNarokZbyva.Properties.DisplayFormat.FormatString = "c2";
            this.txtNarokZbyva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNarokZbyva.Properties.Precision = 2;
            this.txtNarokZbyva.Properties.ReadOnly = true;
            this.txtNarokZbyva.Size = new System.Drawing.Size(117, 20);
            this.txtNarokZbyva.TabIndex = 4;
            this.txtNarokZbyva.Tag = "";
            // 
            // btnUlozitUsp
            // 
            this.btnUlozitUsp.AccessibleDescription = "default";
            this.btnUlozitUsp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozitUsp.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozitUsp.Appearance.Options.UseFont = true;
            this.btnUlozitUsp.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozitUsp.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozitUsp.Location = new System.Drawing.Point(12, 321);
            this.btnUlozitUsp.Name = "btnUlozitUsp";
            this.btnUlozitUsp.Size = new System.Drawing.Size(106, 36);
            this.btnUlozitUsp.TabIndex = 17;
            this.btnUlozitUsp.Text = "Uložit";
            this.btnUlozitUsp.Click += new System.EventHandler(this.btnUlozitUsp_Click);
            // 
            // btnZavritUsp
            // 
            this.btnZavritUsp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavritUsp.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavritUsp.Appearance.Options.UseFont = true;
            this.btnZavritUsp.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavritUsp.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnZavritUsp.Location = new System.Drawing.Point(313, 321);
            this.btnZavritUsp.Name = "btnZavritUsp";
            this.btnZavritUsp.Size = new System.Drawing.Size(106, 36);
            this.btnZavritUsp.TabIndex = 18;
            this.btnZavritUsp.Text = "Storno";
            // 
            // txtCastka
            // 
            this.txtCastka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavkaUspokojovani, "Castka", true));
            this.txtCastka.EnterMoveNextControl = true;
            this.txtCastka.Location = new System.Drawing.Point(213, 129);
            this.txtCastka.Name = "txtCastka";
            this.txtCastka.Properties.AllowMouseWheel = false;
            this.txtCastka.Properties.DisplayFormat.FormatString = "c2";
            this.txtCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCastka.Properties.EditFormat.FormatString = "c2";
            this.txtCastka.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCastka.Properties.Precision = 2;
            this.txtCastka.Size = new System.Drawing.Size(117, 20);
            this.txtCastka.TabIndex = 8;
            this.txtCastka.Tag = "";
            this.txtCastka.EditValueChanged += new System.EventHandler(this.txtCastka_EditValueChanged);
            // 
            // bsPohledavkaUspokojovani
            // 
            this.bsPohledavkaUspokojovani.DataSource = typeof(Insolvence.Klient.Entity.EPohledavkaUspokojovani);
            // 
            // txtProcUspokojeni
            //             
            this.txtProcUspokojeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavkaUspokojovani, "MiraUspokojeni", true));
            this.txtProcUspokojeni.EnterMoveNextControl = true;
            this.txtProcUspokojeni.Location = new System.Drawing.Point(213, 155);
            this.txtProcUspokojeni.Name = "txtProcUspokojeni";
            this.txtProcUspokojeni.Properties.AllowMouseWheel = false;
            this.txtProcUspokojeni.Properties.DisplayFormat.FormatString = "p4";
            this.txtProcUspokojeni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProcUspokojeni.Properties.EditFormat.FormatString = "p4";
            this.txtProcUspokojeni.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProcUspokojeni.Properties.MaskSettings.Set("mask", "p4");
            this.txtProcUspokojeni.Size = new System.Drawing.Size(117, 20);
            this.txtProcUspokojeni.TabIndex = 10;
            this.txtProcUspokojeni.Tag = "";
            this.txtProcUspokojeni.EditValueChanged += new System.EventHandler(this.txtProcUspokojeni_EditValueChanged);
            // 
            // MemoPopis
            // 
            this.MemoPopis.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavkaUspokojovani, "Popis", true));
            this.MemoPopis.EditValue = "";
            this.MemoPopis.Location = new System.Drawing.Point(12, 211);
            this.MemoPopis.Name = "MemoPopis";
            this.MemoPopis.Size = new System.Drawing.Size(407, 63);
            this.MemoPopis.TabIndex = 12;
            this.MemoPopis.Tag = "";
            // 
            // popis
            // 
            this.popis.Location = new System.Drawing.Point(12, 192);
            this.popis.Name = "popis";
            this.popis.Size = new System.Drawing.Size(25, 13);
            this.popis.TabIndex = 11;
            this.popis.Text = "Popis";
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(12, 132);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(121, 13);
            this.LabelControl1.TabIndex = 7;
            this.LabelControl1.Text = "Částka - výše uspokojení";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(12, 106);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(86, 13);
            this.LabelControl2.TabIndex = 5;
            this.LabelControl2.Text = "Datum uspokojení";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(226, 290);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(76, 13);
            this.LabelControl3.TabIndex = 15;
            this.LabelControl3.Text = "Zbývá uspokojit";
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(12, 290);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(116, 13);
            this.LabelControl4.TabIndex = 13;
            this.LabelControl4.Text = "Míra uspokojení celkově ";
            // 
            // deDatumUspokojeni
            // 
            this.deDatumUspokojeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavkaUspokojovani, "Datum", true));
            this.deDatumUspokojeni.EditValue = "";
            this.deDatumUspokojeni.EnterMoveNextControl = true;
            this.deDatumUspokojeni.Location = new System.Drawing.Point(213, 103);
            this.deDatumUspokojeni.Name = "deDatumUspokojeni";
            this.deDatumUspokojeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumUspokojeni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deDatumUspokojeni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDatumUspokojeni.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.deDatumUspokojeni.Size = new System.Drawing.Size(117, 20);
            this.deDatumUspokojeni.TabIndex = 6;
            this.deDatumUspokojeni.Tag = "";
            // 
            // txtZbyva
            // 
            this.txtZbyva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavkaUspokojovani, "ZbyvaUspokojit", true));
            this.txtZbyva.EnterMoveNextControl = true;
            this.txtZbyva.Location = new System.Drawing.Point(308, 287);
            this.txtZbyva.Name = "txtZbyva";
            this.txtZbyva.Properties.AllowMouseWheel = false;
            this.txtZbyva.Properties.DisplayFormat.FormatString = "c2";
            this.txtZbyva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtZbyva.Properties.Precision = 2;
            this.txtZbyva.Properties.ReadOnly = true;
            this.txtZbyva.Size = new System.Drawing.Size(111, 20);
            this.txtZbyva.TabIndex = 16;
            this.txtZbyva.Tag = "";
            // 
            // txtMira
            // 
            this.txtMira.EnterMoveNextControl = true;
            this.txtMira.Location = new System.Drawing.Point(134, 287);
            this.txtMira.Name = "txtMira";
            this.txtMira.Properties.AllowMouseWheel = false;
            this.txtMira.Properties.DisplayFormat.FormatString = "p4";
            this.txtMira.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMira.Properties.EditFormat.FormatString = "p4";
            this.txtMira.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMira.Properties.Mask.EditMask = "p4";
            this.txtMira.Properties.MaskSettings.Set("mask", "p4");
            this.txtMira.Properties.ReadOnly = true;
            this.txtMira.Size = new System.Drawing.Size(69, 20);
            this.txtMira.TabIndex = 14;
            this.txtMira.Tag = "";
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(12, 72);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(177, 13);
            this.LabelControl5.TabIndex = 3;
            this.LabelControl5.Text = "K uspokojení (bez tohoto uspokojení)";
            // 
            // txtNarokCelkem
            // 
            this.txtNarokCelkem.EnterMoveNextControl = true;
            this.txtNarokCelkem.Location = new System.Drawing.Point(213, 43);
            this.txtNarokCelkem.Name = "txtNarokCelkem";
            this.txtNarokCelkem.Properties.AllowMouseWheel = false;
            this.txtNarokCelkem.Properties.DisplayFormat.FormatString = "c2";
            this.txtNarokCelkem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNarokCelkem.Properties.Precision = 2;
            this.txtNarokCelkem.Properties.ReadOnly = true;
            this.txtNarokCelkem.Size = new System.Drawing.Size(117, 20);
            this.txtNarokCelkem.TabIndex = 2;
            this.txtNarokCelkem.Tag = "";
            // 
            // LabelControl6
            // 
            this.LabelControl6.Location = new System.Drawing.Point(12, 46);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(141, 13);
            this.LabelControl6.TabIndex = 1;
            this.LabelControl6.Text = "Celkový nárok na pohledávce";
            // 
            // lblNadpis
            // 
            this.lblNadpis.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblNadpis.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lblNadpis.Appearance.Options.UseFont = true;
            this.lblNadpis.Appearance.Options.UseForeColor = true;
            this.lblNadpis.Location = new System.Drawing.Point(12, 12);
            this.lblNadpis.Name = "lblNadpis";
            this.lblNadpis.Size = new System.Drawing.Size(260, 18);
            this.lblNadpis.TabIndex = 0;
            this.lblNadpis.Text = "Uspokojení nezajištěné části pohledávky";
            // 
            // LabelControl8
            // 
            this.LabelControl8.Location = new System.Drawing.Point(12, 158);
            this.LabelControl8.Name = "LabelControl8";
            this.LabelControl8.Size = new System.Drawing.Size(98, 13);
            this.LabelControl8.TabIndex = 9;
            this.LabelControl8.Text = "Procento uspokojení";
            // 
            // fUspokojeniEdit
            // 
            this.AcceptButton = this.btnUlozitUsp;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavritUsp;
            this.ClientSize = new System.Drawing.Size(431, 369);
            this.Controls.Add(this.LabelControl8);
            this.Controls.Add(this.txtProcUspokojeni);
            this.Controls.Add(this.lblNadpis);
            this.Controls.Add(this.txtNarokCelkem);
            this.Controls.Add(this.LabelControl6);
            this.Controls.Add(this.txtNarokZbyva);
            this.Controls.Add(this.LabelControl5);
            this.Controls.Add(this.txtMira);
            this.Controls.Add(this.txtZbyva);
            this.Controls.Add(this.deDatumUspokojeni);
            this.Controls.Add(this.LabelControl4);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.popis);
            this.Controls.Add(this.MemoPopis);
            this.Controls.Add(this.txtCastka);
            this.Controls.Add(this.btnZavritUsp);
            this.Controls.Add(this.btnUlozitUsp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fUspokojeniEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Úprava uspokojení";
            this.Load += new System.EventHandler(this.fUspokojeniEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtNarokZbyva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProcUspokojeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemoPopis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumUspokojeni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumUspokojeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZbyva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNarokCelkem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPohledavkaUspokojovani)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        internal DevExpress.XtraEditors.SimpleButton btnUlozitUsp;
        internal DevExpress.XtraEditors.SimpleButton btnZavritUsp;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.CalcEdit txtCastka;
        internal DevExpress.XtraEditors.MemoEdit MemoPopis;
        internal DevExpress.XtraEditors.LabelControl popis;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.DateEdit deDatumUspokojeni;
        internal DevExpress.XtraEditors.CalcEdit txtZbyva;
        internal DevExpress.XtraEditors.CalcEdit txtMira;
        internal DevExpress.XtraEditors.CalcEdit txtNarokZbyva;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.CalcEdit txtNarokCelkem;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DevExpress.XtraEditors.LabelControl lblNadpis;
        private System.Windows.Forms.BindingSource bsPohledavkaUspokojovani;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.CalcEdit txtProcUspokojeni;
    }
}
