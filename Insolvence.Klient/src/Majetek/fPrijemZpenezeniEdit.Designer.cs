
namespace Insolvence.Klient.Majetek {
    partial class fPrijemZpenezeniEdit {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.lblZpenezeni = new DevExpress.XtraEditors.LabelControl();
            this.lblCastka = new DevExpress.XtraEditors.LabelControl();
            this.calcCastka = new DevExpress.XtraEditors.CalcEdit();
            this.lueZpenezeni = new DevExpress.XtraEditors.LookUpEdit();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.btnPrenestZbylyPrijem = new DevExpress.XtraEditors.SimpleButton();
            this.bsPrijemZpenezeni = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.calcCastka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZpenezeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrijemZpenezeni)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUlozit
            // 
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(13, 64);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(106, 36);
            this.btnUlozit.TabIndex = 0;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(230, 64);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 1;
            this.btnStorno.Text = "Storno";
            // 
            // lblZpenezeni
            // 
            this.lblZpenezeni.Location = new System.Drawing.Point(13, 3);
            this.lblZpenezeni.Name = "lblZpenezeni";
            this.lblZpenezeni.Size = new System.Drawing.Size(50, 13);
            this.lblZpenezeni.TabIndex = 2;
            this.lblZpenezeni.Text = "Zpeněžení";
            // 
            // lblCastka
            // 
            this.lblCastka.Location = new System.Drawing.Point(13, 33);
            this.lblCastka.Name = "lblCastka";
            this.lblCastka.Size = new System.Drawing.Size(33, 13);
            this.lblCastka.TabIndex = 3;
            this.lblCastka.Text = "Částka";
            // 
            // calcCastka
            // 
            this.calcCastka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrijemZpenezeni, "Castka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcCastka.Location = new System.Drawing.Point(83, 30);
            this.calcCastka.Name = "calcCastka";
            this.calcCastka.Properties.AllowMouseWheel = false;
            this.calcCastka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcCastka.Properties.DisplayFormat.FormatString = "c2";
            this.calcCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCastka.Properties.EditFormat.FormatString = "c2";
            this.calcCastka.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCastka.Properties.Precision = 2;
            this.calcCastka.Size = new System.Drawing.Size(100, 20);
            this.calcCastka.TabIndex = 4;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            conditionValidationRule1.ErrorText = "Musíte zadat kladnou nenulovou částku!";
            conditionValidationRule1.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dxValidationProvider1.SetValidationRule(this.calcCastka, conditionValidationRule1);
            // 
            // lueZpenezeni
            // 
            this.lueZpenezeni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lueZpenezeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrijemZpenezeni, "IdZpenezeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueZpenezeni.EnterMoveNextControl = true;
            this.lueZpenezeni.Location = new System.Drawing.Point(83, 3);
            this.lueZpenezeni.Name = "lueZpenezeni";
            this.lueZpenezeni.Properties.AllowMouseWheel = false;
            this.lueZpenezeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueZpenezeni.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IdZpenezeni", "Name11", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Poradi", "Pořadí"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Popis", "Popis")});
            this.lueZpenezeni.Properties.DisplayMember = "Popis";
            this.lueZpenezeni.Properties.DropDownRows = 10;
            this.lueZpenezeni.Properties.NullText = "- nevybrán -";
            this.lueZpenezeni.Properties.ValueMember = "IdZpenezeni";
            this.lueZpenezeni.Size = new System.Drawing.Size(253, 20);
            this.lueZpenezeni.TabIndex = 5;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Musíte vybrat zpeněžení!";
            this.dxValidationProvider1.SetValidationRule(this.lueZpenezeni, conditionValidationRule2);
            // 
            // btnPrenestZbylyPrijem
            // 
            this.btnPrenestZbylyPrijem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrenestZbylyPrijem.Location = new System.Drawing.Point(194, 28);
            this.btnPrenestZbylyPrijem.Name = "btnPrenestZbylyPrijem";
            this.btnPrenestZbylyPrijem.Size = new System.Drawing.Size(142, 23);
            this.btnPrenestZbylyPrijem.TabIndex = 6;
            this.btnPrenestZbylyPrijem.Text = "Přenést zbylou část příjmu";
            this.btnPrenestZbylyPrijem.ToolTip = "Přenese dosud nepřiřazený příjem k majetku  do tohoto přiřazení";
            this.btnPrenestZbylyPrijem.Click += new System.EventHandler(this.btnPrenestZbylyPrijem_Click);
            // 
            // bsPrijemZpenezeni
            // 
            this.bsPrijemZpenezeni.DataSource = typeof(Insolvence.Klient.Entity.EPrijemZpenezeni);
            // 
            // fPrijemZpenezeniEdit
            // 
            this.AcceptButton = this.btnUlozit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(348, 112);
            this.Controls.Add(this.btnPrenestZbylyPrijem);
            this.Controls.Add(this.lueZpenezeni);
            this.Controls.Add(this.calcCastka);
            this.Controls.Add(this.lblCastka);
            this.Controls.Add(this.lblZpenezeni);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fPrijemZpenezeniEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Napojení příjmu ke zpeněžení";
            this.Load += new System.EventHandler(this.fPrijemZpenezeniEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.calcCastka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZpenezeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrijemZpenezeni)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnUlozit;
        private DevExpress.XtraEditors.SimpleButton btnStorno;
        private DevExpress.XtraEditors.LabelControl lblZpenezeni;
        private DevExpress.XtraEditors.LabelControl lblCastka;
        private DevExpress.XtraEditors.CalcEdit calcCastka;
        private DevExpress.XtraEditors.LookUpEdit lueZpenezeni;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private System.Windows.Forms.BindingSource bsPrijemZpenezeni;
        private DevExpress.XtraEditors.SimpleButton btnPrenestZbylyPrijem;
    }
}
