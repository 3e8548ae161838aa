namespace Insolvence.Klient.Majetek
{
    partial class fZpenezeniNew
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tblZpenezeni;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraEditors.SimpleButton btnUlozitAEditace;
        private DevExpress.XtraEditors.PanelControl pnlZpenezeni;
        private DevExpress.XtraEditors.LabelControl lblZpusobZpenezeni;
        internal DevExpress.XtraEditors.LookUpEdit cmbZpusobZpenezeni;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.tblZpenezeni = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozitAEditace = new DevExpress.XtraEditors.SimpleButton();
            this.pnlZpenezeni = new DevExpress.XtraEditors.PanelControl();
            this.lblZpusobZpenezeni = new DevExpress.XtraEditors.LabelControl();
            this.cmbZpusobZpenezeni = new DevExpress.XtraEditors.LookUpEdit();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.tblZpenezeni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlZpenezeni)).BeginInit();
            this.pnlZpenezeni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZpusobZpenezeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // tblZpenezeni
            // 
            this.tblZpenezeni.ColumnCount = 1;
            this.tblZpenezeni.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblZpenezeni.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblZpenezeni.Controls.Add(this.pnlTlacitka, 0, 1);
            this.tblZpenezeni.Controls.Add(this.pnlZpenezeni, 0, 0);
            this.tblZpenezeni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblZpenezeni.Location = new System.Drawing.Point(0, 0);
            this.tblZpenezeni.Name = "tblZpenezeni";
            this.tblZpenezeni.RowCount = 2;
            this.tblZpenezeni.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblZpenezeni.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tblZpenezeni.Size = new System.Drawing.Size(365, 86);
            this.tblZpenezeni.TabIndex = 0;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnZavrit);
            this.pnlTlacitka.Controls.Add(this.btnUlozitAEditace);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(3, 41);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(359, 42);
            this.pnlTlacitka.TabIndex = 1;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnZavrit.Location = new System.Drawing.Point(250, 3);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 253;
            this.btnZavrit.Text = "Storno";
            this.btnZavrit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // btnUlozitAEditace
            // 
            this.btnUlozitAEditace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozitAEditace.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozitAEditace.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozitAEditace.Location = new System.Drawing.Point(3, 3);
            this.btnUlozitAEditace.Name = "btnUlozitAEditace";
            this.btnUlozitAEditace.Size = new System.Drawing.Size(137, 36);
            this.btnUlozitAEditace.TabIndex = 252;
            this.btnUlozitAEditace.Text = "Uložit a editace";
            this.btnUlozitAEditace.Click += new System.EventHandler(this.btnUlozitAEditace_Click);
            // 
            // pnlZpenezeni
            // 
            this.pnlZpenezeni.Controls.Add(this.lblZpusobZpenezeni);
            this.pnlZpenezeni.Controls.Add(this.cmbZpusobZpenezeni);
            this.pnlZpenezeni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlZpenezeni.Location = new System.Drawing.Point(3, 3);
            this.pnlZpenezeni.Name = "pnlZpenezeni";
            this.pnlZpenezeni.Size = new System.Drawing.Size(359, 32);
            this.pnlZpenezeni.TabIndex = 2;
            // 
            // lblZpusobZpenezeni
            // 
            this.lblZpusobZpenezeni.Location = new System.Drawing.Point(9, 5);
            this.lblZpusobZpenezeni.Name = "lblZpusobZpenezeni";
            this.lblZpusobZpenezeni.Size = new System.Drawing.Size(87, 13);
            this.lblZpusobZpenezeni.TabIndex = 168;
            this.lblZpusobZpenezeni.Text = "Způsob zpeněžení";
            // 
            // cmbZpusobZpenezeni
            // 
            this.cmbZpusobZpenezeni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbZpusobZpenezeni.EnterMoveNextControl = true;
            this.cmbZpusobZpenezeni.Location = new System.Drawing.Point(102, 2);
            this.cmbZpusobZpenezeni.Name = "cmbZpusobZpenezeni";
            this.cmbZpusobZpenezeni.Properties.AllowMouseWheel = false;
            this.cmbZpusobZpenezeni.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.cmbZpusobZpenezeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbZpusobZpenezeni.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Typ pohledávky", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbZpusobZpenezeni.Properties.DisplayMember = "Key";
            this.cmbZpusobZpenezeni.Properties.DropDownRows = 4;
            this.cmbZpusobZpenezeni.Properties.NullText = "";
            this.cmbZpusobZpenezeni.Properties.PopupFormMinSize = new System.Drawing.Size(150, 0);
            this.cmbZpusobZpenezeni.Properties.ShowHeader = false;
            this.cmbZpusobZpenezeni.Properties.ValueMember = "Value";
            this.cmbZpusobZpenezeni.Size = new System.Drawing.Size(257, 20);
            this.cmbZpusobZpenezeni.TabIndex = 167;
            // 
            // dxValidationProvider1
            // 
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Je nutno vybrat způsob zpeněžení";
            this.dxValidationProvider1.SetValidationRule(this.cmbZpusobZpenezeni, conditionValidationRule1);
            // 
            // fZpenezeniNew
            // 
            this.AcceptButton = this.btnUlozitAEditace;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(365, 86);
            this.Controls.Add(this.tblZpenezeni);
            this.Name = "fZpenezeniNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nové zpeněžení";
            this.Load += new System.EventHandler(this.fZpenezeniNew_Load);
            this.tblZpenezeni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlZpenezeni)).EndInit();
            this.pnlZpenezeni.ResumeLayout(false);
            this.pnlZpenezeni.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZpusobZpenezeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
