namespace Obecne.GUI.Korespondence
{
    partial class fKorespondenceSkupinaEdit
    {
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.lblNazev = new DevExpress.XtraEditors.LabelControl();
            this.txtNazev = new DevExpress.XtraEditors.TextEdit();
            this.bsSkupina = new System.Windows.Forms.BindingSource(this.components);
            this.lblTypSpisu = new DevExpress.XtraEditors.LabelControl();
            this.lueTypSpisu = new DevExpress.XtraEditors.LookUpEdit();
            this.chbDefaultni = new DevExpress.XtraEditors.CheckEdit();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pcZahlavi = new DevExpress.XtraEditors.PanelControl();
            this.ucAdresati1 = new ucAdresati();
            this.pcButtons = new DevExpress.XtraEditors.PanelControl();
            this.lblPoVytvoreni = new DevExpress.XtraEditors.LabelControl();
            this.bsAdresati = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSkupina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypSpisu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbDefaultni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcZahlavi)).BeginInit();
            this.pcZahlavi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcButtons)).BeginInit();
            this.pcButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresati)).BeginInit();
            this.SuspendLayout();
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = Ikony.Storno32;
            this.btnZavrit.Location = new System.Drawing.Point(636, 3);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 1;
            this.btnZavrit.Text = "Storno";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // lblNazev
            // 
            this.lblNazev.Location = new System.Drawing.Point(6, 15);
            this.lblNazev.Name = "lblNazev";
            this.lblNazev.Size = new System.Drawing.Size(30, 13);
            this.lblNazev.TabIndex = 19;
            this.lblNazev.Text = "Název";
            // 
            // txtNazev
            // 
            this.txtNazev.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtNazev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSkupina, "Nazev", true));
            this.txtNazev.Location = new System.Drawing.Point(42, 12);
            this.txtNazev.Margin = new System.Windows.Forms.Padding(3, 3, 6, 3);
            this.txtNazev.Name = "txtNazev";
            this.txtNazev.Properties.MaxLength = 500;
            this.txtNazev.Size = new System.Drawing.Size(418, 20);
            this.txtNazev.TabIndex = 1;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Povinná položka";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.txtNazev, conditionValidationRule1);
            // 
            // bsSkupina
            // 
            this.bsSkupina.DataSource = typeof(Obecne.GUI.Entity.EKorespondenceSkupina);
            // 
            // lblTypSpisu
            // 
            this.lblTypSpisu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTypSpisu.Location = new System.Drawing.Point(472, 15);
            this.lblTypSpisu.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.lblTypSpisu.Name = "lblTypSpisu";
            this.lblTypSpisu.Size = new System.Drawing.Size(45, 13);
            this.lblTypSpisu.TabIndex = 19;
            this.lblTypSpisu.Text = "Typ spisu";
            // 
            // lueTypSpisu
            // 
            this.lueTypSpisu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lueTypSpisu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSkupina, "TypSpisu", true));
            this.lueTypSpisu.Location = new System.Drawing.Point(523, 12);
            this.lueTypSpisu.Margin = new System.Windows.Forms.Padding(3, 3, 6, 3);
            this.lueTypSpisu.Name = "lueTypSpisu";
            this.lueTypSpisu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTypSpisu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Typ spisu")});
            this.lueTypSpisu.Properties.DisplayMember = "Key";
            this.lueTypSpisu.Properties.ValueMember = "Value";
            this.lueTypSpisu.Size = new System.Drawing.Size(137, 20);
            this.lueTypSpisu.TabIndex = 2;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            conditionValidationRule2.ErrorText = "Povinná položka";
            conditionValidationRule2.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            conditionValidationRule2.Value1 = ((byte)(0));
            this.dxValidationProvider1.SetValidationRule(this.lueTypSpisu, conditionValidationRule2);
            // 
            // chbDefaultni
            // 
            this.chbDefaultni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbDefaultni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSkupina, "Defaultni", true));
            this.chbDefaultni.Location = new System.Drawing.Point(672, 12);
            this.chbDefaultni.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.chbDefaultni.Name = "chbDefaultni";
            this.chbDefaultni.Properties.Caption = "Výchozí";
            this.chbDefaultni.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chbDefaultni.Size = new System.Drawing.Size(60, 20);
            this.chbDefaultni.TabIndex = 3;
            this.chbDefaultni.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.chbDefaultni_EditValueChanging);
            // 
            // btnUlozit
            // 
            this.btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozit.ImageOptions.Image = Ikony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 3);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 0;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pcZahlavi, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucAdresati1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pcButtons, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(738, 555);
            this.tableLayoutPanel1.TabIndex = 25;
            // 
            // pcZahlavi
            // 
            this.pcZahlavi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcZahlavi.Controls.Add(this.txtNazev);
            this.pcZahlavi.Controls.Add(this.lblNazev);
            this.pcZahlavi.Controls.Add(this.lblTypSpisu);
            this.pcZahlavi.Controls.Add(this.chbDefaultni);
            this.pcZahlavi.Controls.Add(this.lueTypSpisu);
            this.pcZahlavi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcZahlavi.Location = new System.Drawing.Point(0, 0);
            this.pcZahlavi.Margin = new System.Windows.Forms.Padding(0);
            this.pcZahlavi.Name = "pcZahlavi";
            this.pcZahlavi.Padding = new System.Windows.Forms.Padding(3);
            this.pcZahlavi.Size = new System.Drawing.Size(738, 38);
            this.pcZahlavi.TabIndex = 0;
            // 
            // ucAdresati1
            // 
            this.ucAdresati1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAdresati1.LayoutTag = null;
            this.ucAdresati1.Location = new System.Drawing.Point(0, 38);
            this.ucAdresati1.Margin = new System.Windows.Forms.Padding(0);
            this.ucAdresati1.Name = "ucAdresati1";
            this.ucAdresati1.Size = new System.Drawing.Size(738, 469);
            this.ucAdresati1.Skupina = null;
            this.ucAdresati1.TabIndex = 0;
            // 
            // pcButtons
            // 
            this.pcButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcButtons.Controls.Add(this.lblPoVytvoreni);
            this.pcButtons.Controls.Add(this.btnZavrit);
            this.pcButtons.Controls.Add(this.btnUlozit);
            this.pcButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcButtons.Location = new System.Drawing.Point(0, 507);
            this.pcButtons.Margin = new System.Windows.Forms.Padding(0);
            this.pcButtons.Name = "pcButtons";
            this.pcButtons.Padding = new System.Windows.Forms.Padding(3, 3, 3, 6);
            this.pcButtons.Size = new System.Drawing.Size(738, 48);
            this.pcButtons.TabIndex = 24;
            // 
            // lblPoVytvoreni
            // 
            this.lblPoVytvoreni.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.lblPoVytvoreni.Appearance.Options.UseFont = true;
            this.lblPoVytvoreni.Location = new System.Drawing.Point(108, 14);
            this.lblPoVytvoreni.Name = "lblPoVytvoreni";
            this.lblPoVytvoreni.Size = new System.Drawing.Size(292, 13);
            this.lblPoVytvoreni.TabIndex = 2;
            this.lblPoVytvoreni.Text = "Po vytvoření skupiny budete moci přidat jednotlivé adresáty.";
            // 
            // bsAdresati
            // 
            this.bsAdresati.DataSource = typeof(Obecne.GUI.Entity.EKorespondenceSkupinaAdresat);
            // 
            // fKorespondenceSkupinaEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(738, 555);
            this.Controls.Add(this.tableLayoutPanel1);
            this.MinimumSize = new System.Drawing.Size(740, 440);
            this.Name = "fKorespondenceSkupinaEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Upravit skupinu";
            this.Load += new System.EventHandler(this.fSkupinaEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSkupina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypSpisu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbDefaultni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcZahlavi)).EndInit();
            this.pcZahlavi.ResumeLayout(false);
            this.pcZahlavi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcButtons)).EndInit();
            this.pcButtons.ResumeLayout(false);
            this.pcButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresati)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraEditors.LabelControl lblNazev;
        private DevExpress.XtraEditors.TextEdit txtNazev;
        private DevExpress.XtraEditors.LabelControl lblTypSpisu;
        private DevExpress.XtraEditors.LookUpEdit lueTypSpisu;
        private DevExpress.XtraEditors.CheckEdit chbDefaultni;
        private System.Windows.Forms.BindingSource bsAdresati;
        private System.Windows.Forms.BindingSource bsSkupina;
        private ucAdresati ucAdresati1;
        private DevExpress.XtraEditors.SimpleButton btnUlozit;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl pcZahlavi;
        private DevExpress.XtraEditors.PanelControl pcButtons;
        private DevExpress.XtraEditors.LabelControl lblPoVytvoreni;
    }
}
