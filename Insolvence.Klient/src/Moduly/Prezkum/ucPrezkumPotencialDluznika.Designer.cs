namespace Insolvence.Klient.Moduly.Prezkum
{
    partial class ucPrezkumPotencialDluznika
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.lblRegion = new DevExpress.XtraEditors.LabelControl();
            this.lblPohlavi = new DevExpress.XtraEditors.LabelControl();
            this.cmbPohlavi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.bsDluznik = new System.Windows.Forms.BindingSource(this.components);
            this.lblDatumNarozeni = new DevExpress.XtraEditors.LabelControl();
            this.deDatumNarozeni = new DevExpress.XtraEditors.DateEdit();
            this.lblVzdelani = new DevExpress.XtraEditors.LabelControl();
            this.lblObor = new DevExpress.XtraEditors.LabelControl();
            this.lblPercentil = new DevExpress.XtraEditors.LabelControl();
            this.lblVysePrijmu = new DevExpress.XtraEditors.LabelControl();
            this.lblVyseSplatky = new DevExpress.XtraEditors.LabelControl();
            this.calcVysePrijmu = new DevExpress.XtraEditors.CalcEdit();
            this.calcVyseSplatky = new DevExpress.XtraEditors.CalcEdit();
            this.luePercentil = new DevExpress.XtraEditors.LookUpEdit();
            this.lueObor = new DevExpress.XtraEditors.LookUpEdit();
            this.lueVzdelani = new DevExpress.XtraEditors.LookUpEdit();
            this.lueRegion = new DevExpress.XtraEditors.LookUpEdit();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cmbPohlavi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDluznik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumNarozeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumNarozeni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcVysePrijmu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcVyseSplatky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePercentil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueObor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVzdelani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRegion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRegion
            // 
            this.lblRegion.Location = new System.Drawing.Point(3, 32);
            this.lblRegion.Name = "lblRegion";
            this.lblRegion.Size = new System.Drawing.Size(33, 13);
            this.lblRegion.TabIndex = 0;
            this.lblRegion.Text = "Region";
            // 
            // lblPohlavi
            // 
            this.lblPohlavi.Location = new System.Drawing.Point(3, 6);
            this.lblPohlavi.Name = "lblPohlavi";
            this.lblPohlavi.Size = new System.Drawing.Size(35, 13);
            this.lblPohlavi.TabIndex = 12;
            this.lblPohlavi.Text = "Pohlaví";
            // 
            // cmbPohlavi
            // 
            this.cmbPohlavi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDluznik, "Pohlavi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbPohlavi.Location = new System.Drawing.Point(60, 3);
            this.cmbPohlavi.Name = "cmbPohlavi";
            this.cmbPohlavi.Properties.AllowMouseWheel = false;
            this.cmbPohlavi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPohlavi.Properties.DropDownRows = 2;
            this.cmbPohlavi.Properties.Items.AddRange(new object[] {
            "Muž",
            "Žena"});
            this.cmbPohlavi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbPohlavi.Size = new System.Drawing.Size(90, 20);
            this.cmbPohlavi.TabIndex = 2;
            conditionValidationRule1.CaseSensitive = true;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.AnyOf;
            conditionValidationRule1.ErrorText = "Povinná položka";
            conditionValidationRule1.Value1 = "";
            conditionValidationRule1.Value2 = "";
            conditionValidationRule1.Values.Add("Muž");
            conditionValidationRule1.Values.Add("Žena");
            this.dxValidationProvider1.SetValidationRule(this.cmbPohlavi, conditionValidationRule1);
            this.cmbPohlavi.EditValueChanged += new System.EventHandler(this.ParametrEditValueChanged);
            // 
            // bsDluznik
            // 
            this.bsDluznik.DataSource = typeof(ISIR.IRIS.Entity.EDluznik);
            // 
            // lblDatumNarozeni
            // 
            this.lblDatumNarozeni.Location = new System.Drawing.Point(156, 6);
            this.lblDatumNarozeni.Name = "lblDatumNarozeni";
            this.lblDatumNarozeni.Size = new System.Drawing.Size(76, 13);
            this.lblDatumNarozeni.TabIndex = 14;
            this.lblDatumNarozeni.Text = "Datum narození";
            // 
            // deDatumNarozeni
            // 
            this.deDatumNarozeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDluznik, "DatumNarozeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deDatumNarozeni.EditValue = null;
            this.deDatumNarozeni.Location = new System.Drawing.Point(238, 3);
            this.deDatumNarozeni.Name = "deDatumNarozeni";
            this.deDatumNarozeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumNarozeni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumNarozeni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDatumNarozeni.Size = new System.Drawing.Size(118, 20);
            this.deDatumNarozeni.TabIndex = 4;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Povinná položka";
            this.dxValidationProvider1.SetValidationRule(this.deDatumNarozeni, conditionValidationRule2);
            this.deDatumNarozeni.EditValueChanged += new System.EventHandler(this.ParametrEditValueChanged);
            // 
            // lblVzdelani
            // 
            this.lblVzdelani.Location = new System.Drawing.Point(3, 58);
            this.lblVzdelani.Name = "lblVzdelani";
            this.lblVzdelani.Size = new System.Drawing.Size(40, 13);
            this.lblVzdelani.TabIndex = 3;
            this.lblVzdelani.Text = "Vzdělání";
            // 
            // lblObor
            // 
            this.lblObor.Location = new System.Drawing.Point(3, 84);
            this.lblObor.Name = "lblObor";
            this.lblObor.Size = new System.Drawing.Size(24, 13);
            this.lblObor.TabIndex = 4;
            this.lblObor.Text = "Obor";
            // 
            // lblPercentil
            // 
            this.lblPercentil.Location = new System.Drawing.Point(3, 110);
            this.lblPercentil.Name = "lblPercentil";
            this.lblPercentil.Size = new System.Drawing.Size(41, 13);
            this.lblPercentil.TabIndex = 6;
            this.lblPercentil.Text = "Percentil";
            // 
            // lblVysePrijmu
            // 
            this.lblVysePrijmu.Location = new System.Drawing.Point(3, 136);
            this.lblVysePrijmu.Name = "lblVysePrijmu";
            this.lblVysePrijmu.Size = new System.Drawing.Size(55, 13);
            this.lblVysePrijmu.TabIndex = 8;
            this.lblVysePrijmu.Text = "Výše příjmu";
            // 
            // lblVyseSplatky
            // 
            this.lblVyseSplatky.Location = new System.Drawing.Point(3, 162);
            this.lblVyseSplatky.Name = "lblVyseSplatky";
            this.lblVyseSplatky.Size = new System.Drawing.Size(60, 13);
            this.lblVyseSplatky.TabIndex = 9;
            this.lblVyseSplatky.Text = "Výše splátky";
            // 
            // calcVysePrijmu
            // 
            this.calcVysePrijmu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDluznik, "VysePrijmu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcVysePrijmu.Location = new System.Drawing.Point(156, 133);
            this.calcVysePrijmu.Name = "calcVysePrijmu";
            this.calcVysePrijmu.Properties.DisplayFormat.FormatString = "c2";
            this.calcVysePrijmu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcVysePrijmu.Size = new System.Drawing.Size(200, 20);
            this.calcVysePrijmu.TabIndex = 14;
            this.calcVysePrijmu.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // calcVyseSplatky
            // 
            this.calcVyseSplatky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDluznik, "VyseSplatky", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcVyseSplatky.Location = new System.Drawing.Point(156, 159);
            this.calcVyseSplatky.Name = "calcVyseSplatky";
            this.calcVyseSplatky.Properties.DisplayFormat.FormatString = "c2";
            this.calcVyseSplatky.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcVyseSplatky.Size = new System.Drawing.Size(200, 20);
            this.calcVyseSplatky.TabIndex = 16;
            this.calcVyseSplatky.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // luePercentil
            // 
            this.luePercentil.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDluznik, "Percentil", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.luePercentil.Location = new System.Drawing.Point(156, 107);
            this.luePercentil.Name = "luePercentil";
            this.luePercentil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.luePercentil.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Percentil", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Příjem", 40, DevExpress.Utils.FormatType.Numeric, "c2", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.luePercentil.Properties.DisplayMember = "Key";
            this.luePercentil.Properties.DropDownRows = 28;
            this.luePercentil.Properties.NullText = "";
            this.luePercentil.Properties.ShowFooter = false;
            this.luePercentil.Properties.ValueMember = "Key";
            this.luePercentil.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.luePercentil_Properties_ButtonClick);
            this.luePercentil.Size = new System.Drawing.Size(200, 20);
            this.luePercentil.TabIndex = 12;
            // 
            // lueObor
            // 
            this.lueObor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDluznik, "OborCinnost", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueObor.Location = new System.Drawing.Point(156, 81);
            this.lueObor.Name = "lueObor";
            this.lueObor.Properties.AllowMouseWheel = false;
            this.lueObor.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueObor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueObor.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueObor.Properties.DisplayMember = "Key";
            this.lueObor.Properties.DropDownRows = 22;
            this.lueObor.Properties.NullText = "";
            this.lueObor.Properties.PopupSizeable = false;
            this.lueObor.Properties.ShowFooter = false;
            this.lueObor.Properties.ShowHeader = false;
            this.lueObor.Properties.ValueMember = "Value";
            this.lueObor.Size = new System.Drawing.Size(200, 20);
            this.lueObor.TabIndex = 10;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Povinná položka";
            this.dxValidationProvider1.SetValidationRule(this.lueObor, conditionValidationRule3);
            this.lueObor.EditValueChanged += new System.EventHandler(this.ParametrEditValueChanged);
            // 
            // lueVzdelani
            // 
            this.lueVzdelani.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDluznik, "Vzdelani", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueVzdelani.Location = new System.Drawing.Point(156, 55);
            this.lueVzdelani.Name = "lueVzdelani";
            this.lueVzdelani.Properties.AllowMouseWheel = false;
            this.lueVzdelani.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueVzdelani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVzdelani.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueVzdelani.Properties.DisplayMember = "Key";
            this.lueVzdelani.Properties.DropDownRows = 4;
            this.lueVzdelani.Properties.NullText = "";
            this.lueVzdelani.Properties.PopupSizeable = false;
            this.lueVzdelani.Properties.ShowFooter = false;
            this.lueVzdelani.Properties.ShowHeader = false;
            this.lueVzdelani.Properties.ValueMember = "Value";
            this.lueVzdelani.Size = new System.Drawing.Size(200, 20);
            this.lueVzdelani.TabIndex = 8;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "Povinná položka";
            this.dxValidationProvider1.SetValidationRule(this.lueVzdelani, conditionValidationRule4);
            this.lueVzdelani.EditValueChanged += new System.EventHandler(this.ParametrEditValueChanged);
            // 
            // lueRegion
            // 
            this.lueRegion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDluznik, "Region", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueRegion.Location = new System.Drawing.Point(156, 29);
            this.lueRegion.Name = "lueRegion";
            this.lueRegion.Properties.AllowMouseWheel = false;
            this.lueRegion.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueRegion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRegion.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueRegion.Properties.DisplayMember = "Key";
            this.lueRegion.Properties.DropDownRows = 14;
            this.lueRegion.Properties.NullText = "";
            this.lueRegion.Properties.PopupSizeable = false;
            this.lueRegion.Properties.ShowFooter = false;
            this.lueRegion.Properties.ShowHeader = false;
            this.lueRegion.Properties.ValueMember = "Value";
            this.lueRegion.Size = new System.Drawing.Size(200, 20);
            this.lueRegion.TabIndex = 6;
            conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule5.ErrorText = "Povinná položka";
            this.dxValidationProvider1.SetValidationRule(this.lueRegion, conditionValidationRule5);
            this.lueRegion.EditValueChanged += new System.EventHandler(this.ParametrEditValueChanged);
            // 
            // ucPrezkumPotencialDluznika
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.deDatumNarozeni);
            this.Controls.Add(this.lblDatumNarozeni);
            this.Controls.Add(this.lblPohlavi);
            this.Controls.Add(this.calcVyseSplatky);
            this.Controls.Add(this.calcVysePrijmu);
            this.Controls.Add(this.lblVyseSplatky);
            this.Controls.Add(this.lblVysePrijmu);
            this.Controls.Add(this.lblPercentil);
            this.Controls.Add(this.lblObor);
            this.Controls.Add(this.lblVzdelani);
            this.Controls.Add(this.lblRegion);
            this.Controls.Add(this.luePercentil);
            this.Controls.Add(this.lueObor);
            this.Controls.Add(this.lueVzdelani);
            this.Controls.Add(this.lueRegion);
            this.Controls.Add(this.cmbPohlavi);
            this.Name = "ucPrezkumPotencialDluznika";
            this.Size = new System.Drawing.Size(359, 182);
            this.Load += new System.EventHandler(this.ucPrezkumPotencialDluznika_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbPohlavi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDluznik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumNarozeni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumNarozeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcVysePrijmu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcVyseSplatky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePercentil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueObor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVzdelani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRegion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblPohlavi;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPohlavi;
        private DevExpress.XtraEditors.LabelControl lblDatumNarozeni;
        private DevExpress.XtraEditors.DateEdit deDatumNarozeni;
        private DevExpress.XtraEditors.LabelControl lblRegion;
        private DevExpress.XtraEditors.LabelControl lblVzdelani;
        private DevExpress.XtraEditors.LabelControl lblObor;
        private DevExpress.XtraEditors.LabelControl lblPercentil;
        private DevExpress.XtraEditors.LabelControl lblVysePrijmu;
        private DevExpress.XtraEditors.LabelControl lblVyseSplatky;
        private DevExpress.XtraEditors.CalcEdit calcVysePrijmu;
        private DevExpress.XtraEditors.CalcEdit calcVyseSplatky;
        private System.Windows.Forms.BindingSource bsDluznik;
        private DevExpress.XtraEditors.LookUpEdit luePercentil;
        private DevExpress.XtraEditors.LookUpEdit lueObor;
        private DevExpress.XtraEditors.LookUpEdit lueVzdelani;
        private DevExpress.XtraEditors.LookUpEdit lueRegion;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
    }
}
