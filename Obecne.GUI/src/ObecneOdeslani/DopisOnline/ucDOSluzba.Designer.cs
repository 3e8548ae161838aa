namespace Obecne.GUI.ObecneOdeslani.DopisOnline
{
    partial class ucDOSluzba
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.rgTypSluzby = new DevExpress.XtraEditors.RadioGroup();
            this.lblSluzba = new DevExpress.XtraEditors.LabelControl();
            this.lblTisk = new DevExpress.XtraEditors.LabelControl();
            this.lueTypTisku = new DevExpress.XtraEditors.LookUpEdit();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.lueSluzba = new DevExpress.XtraEditors.LookUpEdit();
            this.bsDopis = new System.Windows.Forms.BindingSource(this.components);
            this.bsSkupinaAdresat = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rgTypSluzby.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypTisku.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSluzba.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDopis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSkupinaAdresat)).BeginInit();
            this.SuspendLayout();
            // 
            // rgTypSluzby
            // 
            this.rgTypSluzby.EditValue = true;
            this.rgTypSluzby.Location = new System.Drawing.Point(52, 22);
            this.rgTypSluzby.Name = "rgTypSluzby";
            this.rgTypSluzby.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgTypSluzby.Properties.Appearance.Options.UseBackColor = true;
            this.rgTypSluzby.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgTypSluzby.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Ekonomicky"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Prioritně")});
            this.rgTypSluzby.Size = new System.Drawing.Size(165, 23);
            toolTipItem1.Text = "Ekonomické = standardní způsob doručení.\r\nPrioritně = doručení do 2 dnů (bez garance), dražší o 7 Kč.";
            superToolTip1.Items.Add(toolTipItem1);
            this.rgTypSluzby.SuperTip = superToolTip1;
            this.rgTypSluzby.TabIndex = 11;
            this.rgTypSluzby.SelectedIndexChanged += new System.EventHandler(this.rgTypSluzby_SelectedIndexChanged);
            // 
            // lblSluzba
            // 
            this.lblSluzba.Location = new System.Drawing.Point(2, 3);
            this.lblSluzba.Name = "lblSluzba";
            this.lblSluzba.Size = new System.Drawing.Size(31, 13);
            this.lblSluzba.TabIndex = 10;
            this.lblSluzba.Text = "Služba";
            // 
            // lblTisk
            // 
            this.lblTisk.Location = new System.Drawing.Point(264, 3);
            this.lblTisk.Name = "lblTisk";
            this.lblTisk.Size = new System.Drawing.Size(18, 13);
            this.lblTisk.TabIndex = 7;
            this.lblTisk.Text = "Tisk";
            // 
            // lueTypTisku
            // 
            this.lueTypTisku.Location = new System.Drawing.Point(288, 0);
            this.lueTypTisku.Name = "lueTypTisku";
            this.lueTypTisku.Properties.AllowMouseWheel = false;
            this.lueTypTisku.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTypTisku.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Typ tisku")});
            this.lueTypTisku.Properties.DisplayMember = "Key";
            this.lueTypTisku.Properties.DropDownRows = 3;
            this.lueTypTisku.Properties.NullText = "- nevybráno -";
            this.lueTypTisku.Properties.PopupFormMinSize = new System.Drawing.Size(50, 10);
            this.lueTypTisku.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.lueTypTisku.Properties.PopupSizeable = false;
            this.lueTypTisku.Properties.PopupWidth = 50;
            this.lueTypTisku.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            this.lueTypTisku.Properties.ShowFooter = false;
            this.lueTypTisku.Properties.ShowHeader = false;
            this.lueTypTisku.Properties.ValueMember = "Value";
            this.lueTypTisku.Size = new System.Drawing.Size(110, 20);
            this.lueTypTisku.TabIndex = 8;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Povinná položka";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.lueTypTisku, conditionValidationRule1);
            this.lueTypTisku.EditValueChanged += new System.EventHandler(this.lueTypTisku_EditValueChanged);
            // 
            // lueSluzba
            // 
            this.lueSluzba.Location = new System.Drawing.Point(51, 0);
            this.lueSluzba.Name = "lueSluzba";
            this.lueSluzba.Properties.AllowMouseWheel = false;
            this.lueSluzba.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSluzba.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Popis", "Služba")});
            this.lueSluzba.Properties.DisplayMember = "Popis";
            this.lueSluzba.Properties.NullText = "- nevybráno -";
            this.lueSluzba.Properties.PopupSizeable = false;
            this.lueSluzba.Properties.PopupWidth = 330;
            this.lueSluzba.Properties.ShowFooter = false;
            this.lueSluzba.Properties.ShowHeader = false;
            this.lueSluzba.Size = new System.Drawing.Size(200, 20);
            this.lueSluzba.TabIndex = 9;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Povinná položka";
            conditionValidationRule2.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.lueSluzba, conditionValidationRule2);
            // 
            // bsDopis
            // 
            this.bsDopis.DataSource = typeof(Obecne.Base.DopisOnline.Dopis);
            // 
            // bsSkupinaAdresat
            // 
            this.bsSkupinaAdresat.DataSource = typeof(Obecne.GUI.Korespondence.AbsKorespondenceSkupinaAdresat);
            // 
            // ucDOSluzba
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rgTypSluzby);
            this.Controls.Add(this.lblSluzba);
            this.Controls.Add(this.lueSluzba);
            this.Controls.Add(this.lblTisk);
            this.Controls.Add(this.lueTypTisku);
            this.Name = "ucDOSluzba";
            this.Size = new System.Drawing.Size(401, 50);
            this.Load += new System.EventHandler(this.ucDOSluzba_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rgTypSluzby.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypTisku.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSluzba.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDopis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSkupinaAdresat)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.RadioGroup rgTypSluzby;
        private DevExpress.XtraEditors.LabelControl lblSluzba;
        private DevExpress.XtraEditors.LabelControl lblTisk;
        private DevExpress.XtraEditors.LookUpEdit lueTypTisku;
        private System.Windows.Forms.BindingSource bsDopis;
        private System.Windows.Forms.BindingSource bsSkupinaAdresat;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.LookUpEdit lueSluzba;
    }
}
