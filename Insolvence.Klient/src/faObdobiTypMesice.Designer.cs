namespace Insolvence.Klient
{
    partial class faObdobiTypMesice
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
			this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
			this.lblObdobiIdMesiceOd = new DevExpress.XtraEditors.LabelControl();
			this.lblObdobiIdMesiceDo = new DevExpress.XtraEditors.LabelControl();
			this.cmbIdMesiceDo = new DevExpress.XtraEditors.LookUpEdit();
			this.cmbIdMesiceOd = new DevExpress.XtraEditors.LookUpEdit();
			this.lblDleSouduOd = new DevExpress.XtraEditors.LabelControl();
			this.lblDleSouduDo = new DevExpress.XtraEditors.LabelControl();
			this.deDleSouduOd = new DevExpress.XtraEditors.DateEdit();
			this.deDleSouduDo = new DevExpress.XtraEditors.DateEdit();
			this.lblTypMesice = new DevExpress.XtraEditors.LabelControl();
			this.lblPlanovanaDelkaOddluzeni = new DevExpress.XtraEditors.LabelControl();
			this.lueTypMesice = new DevExpress.XtraEditors.LookUpEdit();
			this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
			this.calcOdmenaSpravceCelkemBezDPH = new DevExpress.XtraEditors.CalcEdit();
			this.calcOdmenaSpravceCelkemSDPH = new DevExpress.XtraEditors.CalcEdit();
			this.calcOdmenaSpravceCelkemDPH = new DevExpress.XtraEditors.CalcEdit();
			this.lblOdmenaCelkemNadpis = new DevExpress.XtraEditors.LabelControl();
			this.lblOdmenaSpravceCelkemBezDPH = new DevExpress.XtraEditors.LabelControl();
			this.lblOdmenaSpravceCelkemDPH = new DevExpress.XtraEditors.LabelControl();
			this.lblOdmenaSpravceCelkemSDPH = new DevExpress.XtraEditors.LabelControl();
			this.btnPrepocitatOdmenu = new DevExpress.XtraEditors.SimpleButton();
			this.bsObdobiTypMesice = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.cmbIdMesiceDo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbIdMesiceOd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deDleSouduOd.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deDleSouduOd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deDleSouduDo.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deDleSouduDo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueTypMesice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcOdmenaSpravceCelkemBezDPH.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcOdmenaSpravceCelkemSDPH.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcOdmenaSpravceCelkemDPH.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsObdobiTypMesice)).BeginInit();
			this.SuspendLayout();
			// 
			// btnStorno
			// 
			this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnStorno.Appearance.Options.UseFont = true;
			this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
			this.btnStorno.Location = new System.Drawing.Point(356, 211);
			this.btnStorno.Name = "btnStorno";
			this.btnStorno.Size = new System.Drawing.Size(90, 36);
			this.btnStorno.TabIndex = 10;
			this.btnStorno.Text = "Storno";
			// 
			// btnUlozit
			// 
			this.btnUlozit.AccessibleDescription = "default";
			this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnUlozit.Appearance.Options.UseFont = true;
			this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
			this.btnUlozit.Location = new System.Drawing.Point(12, 211);
			this.btnUlozit.Name = "btnUlozit";
			this.btnUlozit.Size = new System.Drawing.Size(90, 36);
			this.btnUlozit.TabIndex = 8;
			this.btnUlozit.Text = "Uložit";
			this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
			// 
			// lblObdobiIdMesiceOd
			// 
			this.lblObdobiIdMesiceOd.Location = new System.Drawing.Point(13, 58);
			this.lblObdobiIdMesiceOd.Name = "lblObdobiIdMesiceOd";
			this.lblObdobiIdMesiceOd.Size = new System.Drawing.Size(49, 13);
			this.lblObdobiIdMesiceOd.TabIndex = 6;
			this.lblObdobiIdMesiceOd.Text = "Od měsíce";
			// 
			// lblObdobiIdMesiceDo
			// 
			this.lblObdobiIdMesiceDo.Location = new System.Drawing.Point(279, 58);
			this.lblObdobiIdMesiceDo.Name = "lblObdobiIdMesiceDo";
			this.lblObdobiIdMesiceDo.Size = new System.Drawing.Size(47, 13);
			this.lblObdobiIdMesiceDo.TabIndex = 7;
			this.lblObdobiIdMesiceDo.Text = "do měsíce";
			// 
			// cmbIdMesiceDo
			// 
			this.cmbIdMesiceDo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsObdobiTypMesice, "IdMesiceDo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.cmbIdMesiceDo.Location = new System.Drawing.Point(331, 55);
			this.cmbIdMesiceDo.Name = "cmbIdMesiceDo";
			this.cmbIdMesiceDo.Properties.AllowMouseWheel = false;
			this.cmbIdMesiceDo.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.cmbIdMesiceDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cmbIdMesiceDo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Měsíc")});
            this.cmbIdMesiceDo.Properties.DisplayMember = "Nazev";
            this.cmbIdMesiceDo.Properties.NullText = "- nevybrán -";
            this.cmbIdMesiceDo.Properties.PopupSizeable = false;
            this.cmbIdMesiceDo.Properties.ShowFooter = false;
            this.cmbIdMesiceDo.Properties.ShowHeader = false;
            this.cmbIdMesiceDo.Properties.ValueMember = "Id";
            this.cmbIdMesiceDo.Size = new System.Drawing.Size(114, 20);
            this.cmbIdMesiceDo.TabIndex = 4;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Měsíc do je povinná položka";
            this.dxValidationProvider1.SetValidationRule(this.cmbIdMesiceDo, conditionValidationRule1);
            this.cmbIdMesiceDo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbPrerusenoIdMesiceDo_ButtonClick);
            this.cmbIdMesiceDo.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // cmbIdMesiceOd
            // 
            this.cmbIdMesiceOd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsObdobiTypMesice, "IdMesiceOd", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbIdMesiceOd.Location = new System.Drawing.Point(150, 55);
            this.cmbIdMesiceOd.Name = "cmbIdMesiceOd";
            this.cmbIdMesiceOd.Properties.AllowMouseWheel = false;
            this.cmbIdMesiceOd.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.cmbIdMesiceOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cmbIdMesiceOd.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Měsíc")});
            this.cmbIdMesiceOd.Properties.DisplayMember = "Nazev";
            this.cmbIdMesiceOd.Properties.NullText = "- nevybrán -";
            this.cmbIdMesiceOd.Properties.PopupSizeable = false;
            this.cmbIdMesiceOd.Properties.ShowFooter = false;
            this.cmbIdMesiceOd.Properties.ShowHeader = false;
            this.cmbIdMesiceOd.Properties.ValueMember = "Id";
            this.cmbIdMesiceOd.Size = new System.Drawing.Size(114, 20);
            this.cmbIdMesiceOd.TabIndex = 3;
            this.cmbIdMesiceOd.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbPrerusenoIdMesiceOd_ButtonClick);
            this.cmbIdMesiceOd.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblDleSouduOd
            // 
            this.lblDleSouduOd.Location = new System.Drawing.Point(13, 32);
            this.lblDleSouduOd.Name = "lblDleSouduOd";
            this.lblDleSouduOd.Size = new System.Drawing.Size(107, 13);
            this.lblDleSouduOd.TabIndex = 16;
            this.lblDleSouduOd.Text = "Dle usnesení soudu od";
            // 
            // lblDleSouduDo
            // 
            this.lblDleSouduDo.Location = new System.Drawing.Point(313, 32);
            this.lblDleSouduDo.Name = "lblDleSouduDo";
            this.lblDleSouduDo.Size = new System.Drawing.Size(12, 13);
            this.lblDleSouduDo.TabIndex = 17;
            this.lblDleSouduDo.Text = "do";
            // 
            // deDleSouduOd
            // 
            this.deDleSouduOd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsObdobiTypMesice, "DleSouduOd", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deDleSouduOd.EditValue = null;
            this.deDleSouduOd.Location = new System.Drawing.Point(150, 29);
            this.deDleSouduOd.Name = "deDleSouduOd";
            this.deDleSouduOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDleSouduOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDleSouduOd.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDleSouduOd.Size = new System.Drawing.Size(114, 20);
            this.deDleSouduOd.TabIndex = 1;
            this.deDleSouduOd.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // deDleSouduDo
            // 
            this.deDleSouduDo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsObdobiTypMesice, "DleSouduDo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deDleSouduDo.EditValue = null;
            this.deDleSouduDo.Location = new System.Drawing.Point(331, 29);
            this.deDleSouduDo.Name = "deDleSouduDo";
            this.deDleSouduDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDleSouduDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDleSouduDo.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDleSouduDo.Size = new System.Drawing.Size(115, 20);
            this.deDleSouduDo.TabIndex = 2;
            this.deDleSouduDo.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblTypMesice
            // 
            this.lblTypMesice.Location = new System.Drawing.Point(13, 6);
            this.lblTypMesice.Name = "lblTypMesice";
            this.lblTypMesice.Size = new System.Drawing.Size(53, 13);
            this.lblTypMesice.TabIndex = 20;
            this.lblTypMesice.Text = "Typ měsíce";
            // 
            // lblPlanovanaDelkaOddluzeni
            // 
            this.lblPlanovanaDelkaOddluzeni.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPlanovanaDelkaOddluzeni.Location = new System.Drawing.Point(13, 84);
            this.lblPlanovanaDelkaOddluzeni.Name = "lblPlanovanaDelkaOddluzeni";
            this.lblPlanovanaDelkaOddluzeni.Size = new System.Drawing.Size(433, 26);
            this.lblPlanovanaDelkaOddluzeni.TabIndex = 21;
            this.lblPlanovanaDelkaOddluzeni.Text = "Při změně v obdobích typu \'Přerušení\' a \'Prodloužení\' se automaticky aktualizuje pl" +
    "ánovaná délka oddlužení.";
            // 
            // lueTypMesice
            // 
            this.lueTypMesice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsObdobiTypMesice, "TypMesice", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueTypMesice.Location = new System.Drawing.Point(150, 3);
            this.lueTypMesice.Name = "lueTypMesice";
            this.lueTypMesice.Properties.AllowMouseWheel = false;
            this.lueTypMesice.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueTypMesice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTypMesice.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueTypMesice.Properties.DisplayMember = "Key";
            this.lueTypMesice.Properties.DropDownRows = 2;
            this.lueTypMesice.Properties.NullText = "- nevybrán -";
            this.lueTypMesice.Properties.PopupSizeable = false;
            this.lueTypMesice.Properties.ShowFooter = false;
            this.lueTypMesice.Properties.ShowHeader = false;
            this.lueTypMesice.Properties.ValueMember = "Value";
            this.lueTypMesice.Size = new System.Drawing.Size(114, 20);
            this.lueTypMesice.TabIndex = 0;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "neplatná hodnota";
            this.dxValidationProvider1.SetValidationRule(this.lueTypMesice, conditionValidationRule2);
            this.lueTypMesice.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // calcOdmenaSpravceCelkemBezDPH
            // 
            this.calcOdmenaSpravceCelkemBezDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsObdobiTypMesice, "OdmenaSpravceCelkemBezDPH", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaSpravceCelkemBezDPH.Location = new System.Drawing.Point(112, 147);
            this.calcOdmenaSpravceCelkemBezDPH.Name = "calcOdmenaSpravceCelkemBezDPH";
            this.calcOdmenaSpravceCelkemBezDPH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaSpravceCelkemBezDPH.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaSpravceCelkemBezDPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaSpravceCelkemBezDPH.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaSpravceCelkemBezDPH.TabIndex = 5;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Tato položka je povinná";
            this.dxValidationProvider1.SetValidationRule(this.calcOdmenaSpravceCelkemBezDPH, conditionValidationRule3);
            this.calcOdmenaSpravceCelkemBezDPH.EditValueChanged += new System.EventHandler(this.calcOdmenaSpravceCelkemBezDPH_EditValueChanged);
            // 
            // calcOdmenaSpravceCelkemSDPH
            // 
            this.calcOdmenaSpravceCelkemSDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsObdobiTypMesice, "OdmenaSpravceCelkemSDPH", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaSpravceCelkemSDPH.Location = new System.Drawing.Point(330, 147);
            this.calcOdmenaSpravceCelkemSDPH.Name = "calcOdmenaSpravceCelkemSDPH";
            this.calcOdmenaSpravceCelkemSDPH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaSpravceCelkemSDPH.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaSpravceCelkemSDPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaSpravceCelkemSDPH.Properties.ReadOnly = true;
            this.calcOdmenaSpravceCelkemSDPH.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaSpravceCelkemSDPH.TabIndex = 6;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "Tato položka je povinná";
            this.dxValidationProvider1.SetValidationRule(this.calcOdmenaSpravceCelkemSDPH, conditionValidationRule4);
            // 
            // calcOdmenaSpravceCelkemDPH
            // 
            this.calcOdmenaSpravceCelkemDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsObdobiTypMesice, "OdmenaSpravceCelkemDPH", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaSpravceCelkemDPH.Location = new System.Drawing.Point(112, 173);
            this.calcOdmenaSpravceCelkemDPH.Name = "calcOdmenaSpravceCelkemDPH";
            this.calcOdmenaSpravceCelkemDPH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaSpravceCelkemDPH.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaSpravceCelkemDPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaSpravceCelkemDPH.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaSpravceCelkemDPH.TabIndex = 7;
            conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule5.ErrorText = "Tato položka je povinná";
            this.dxValidationProvider1.SetValidationRule(this.calcOdmenaSpravceCelkemDPH, conditionValidationRule5);
            this.calcOdmenaSpravceCelkemDPH.EditValueChanged += new System.EventHandler(this.calcOdmenaSpravceCelkemDPH_EditValueChanged);
            // 
            // lblOdmenaCelkemNadpis
            // 
            this.lblOdmenaCelkemNadpis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblOdmenaCelkemNadpis.Location = new System.Drawing.Point(13, 117);
            this.lblOdmenaCelkemNadpis.Name = "lblOdmenaCelkemNadpis";
            this.lblOdmenaCelkemNadpis.Size = new System.Drawing.Size(434, 26);
            this.lblOdmenaCelkemNadpis.TabIndex = 23;
            this.lblOdmenaCelkemNadpis.Text = "Celková odměna správce za dané období bez hotových výdajů. Údaje se použijí pro ZO" +
    "SO a i některé další MSp formuláře.";
            // 
            // lblOdmenaSpravceCelkemBezDPH
            // 
            this.lblOdmenaSpravceCelkemBezDPH.Location = new System.Drawing.Point(13, 150);
            this.lblOdmenaSpravceCelkemBezDPH.Name = "lblOdmenaSpravceCelkemBezDPH";
            this.lblOdmenaSpravceCelkemBezDPH.Size = new System.Drawing.Size(91, 13);
            this.lblOdmenaSpravceCelkemBezDPH.TabIndex = 24;
            this.lblOdmenaSpravceCelkemBezDPH.Text = "Odměna (bez DPH)";
            // 
            // lblOdmenaSpravceCelkemDPH
            // 
            this.lblOdmenaSpravceCelkemDPH.Location = new System.Drawing.Point(13, 177);
            this.lblOdmenaSpravceCelkemDPH.Name = "lblOdmenaSpravceCelkemDPH";
            this.lblOdmenaSpravceCelkemDPH.Size = new System.Drawing.Size(63, 13);
            this.lblOdmenaSpravceCelkemDPH.TabIndex = 25;
            this.lblOdmenaSpravceCelkemDPH.Text = "Odměna DPH";
            // 
            // lblOdmenaSpravceCelkemSDPH
            // 
            this.lblOdmenaSpravceCelkemSDPH.Location = new System.Drawing.Point(252, 150);
            this.lblOdmenaSpravceCelkemSDPH.Name = "lblOdmenaSpravceCelkemSDPH";
            this.lblOdmenaSpravceCelkemSDPH.Size = new System.Drawing.Size(72, 13);
            this.lblOdmenaSpravceCelkemSDPH.TabIndex = 26;
            this.lblOdmenaSpravceCelkemSDPH.Text = "Odměna S DPH";
            // 
            // btnPrepocitatOdmenu
            // 
            this.btnPrepocitatOdmenu.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Refresh32;
            this.btnPrepocitatOdmenu.Location = new System.Drawing.Point(166, 211);
            this.btnPrepocitatOdmenu.Name = "btnPrepocitatOdmenu";
            this.btnPrepocitatOdmenu.Size = new System.Drawing.Size(146, 36);
            this.btnPrepocitatOdmenu.TabIndex = 9;
            this.btnPrepocitatOdmenu.Text = "Přepočítat odměnu";
            this.btnPrepocitatOdmenu.ToolTip = "Odměna správce se spočte podle zadaného měsíce od - do.";
            this.btnPrepocitatOdmenu.Click += new System.EventHandler(this.btnPrepocitatOdmenu_Click);
            // 
            // bsObdobiTypMesice
            // 
            this.bsObdobiTypMesice.DataSource = typeof(Insolvence.Klient.Entity.EObdobiTypMesice);
            // 
            // faObdobiTypMesice
            // 
            this.AcceptButton = this.btnUlozit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(458, 259);
            this.Controls.Add(this.btnPrepocitatOdmenu);
            this.Controls.Add(this.calcOdmenaSpravceCelkemDPH);
            this.Controls.Add(this.calcOdmenaSpravceCelkemSDPH);
            this.Controls.Add(this.calcOdmenaSpravceCelkemBezDPH);
            this.Controls.Add(this.lblOdmenaSpravceCelkemSDPH);
            this.Controls.Add(this.lblOdmenaSpravceCelkemDPH);
            this.Controls.Add(this.lblOdmenaSpravceCelkemBezDPH);
            this.Controls.Add(this.lblOdmenaCelkemNadpis);
            this.Controls.Add(this.lueTypMesice);
            this.Controls.Add(this.lblPlanovanaDelkaOddluzeni);
            this.Controls.Add(this.lblTypMesice);
            this.Controls.Add(this.deDleSouduDo);
            this.Controls.Add(this.deDleSouduOd);
            this.Controls.Add(this.lblDleSouduDo);
            this.Controls.Add(this.lblDleSouduOd);
            this.Controls.Add(this.cmbIdMesiceOd);
            this.Controls.Add(this.cmbIdMesiceDo);
            this.Controls.Add(this.lblObdobiIdMesiceDo);
            this.Controls.Add(this.lblObdobiIdMesiceOd);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.Name = "faObdobiTypMesice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Speciální období oddlužení";
            this.Load += new System.EventHandler(this.faObdobiTypMesice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbIdMesiceDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIdMesiceOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDleSouduOd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDleSouduOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDleSouduDo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDleSouduDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypMesice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaSpravceCelkemBezDPH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaSpravceCelkemSDPH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaSpravceCelkemDPH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsObdobiTypMesice)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		#endregion

		internal DevExpress.XtraEditors.SimpleButton btnStorno;
		internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        private DevExpress.XtraEditors.LabelControl lblObdobiIdMesiceOd;
        private DevExpress.XtraEditors.LabelControl lblObdobiIdMesiceDo;
        private DevExpress.XtraEditors.LookUpEdit cmbIdMesiceDo;
        private DevExpress.XtraEditors.LookUpEdit cmbIdMesiceOd;
        private DevExpress.XtraEditors.LabelControl lblDleSouduOd;
        private DevExpress.XtraEditors.LabelControl lblDleSouduDo;
        private DevExpress.XtraEditors.DateEdit deDleSouduOd;
        private DevExpress.XtraEditors.DateEdit deDleSouduDo;
        private System.Windows.Forms.BindingSource bsObdobiTypMesice;
        private DevExpress.XtraEditors.LabelControl lblTypMesice;
        private DevExpress.XtraEditors.LabelControl lblPlanovanaDelkaOddluzeni;
        private DevExpress.XtraEditors.LookUpEdit lueTypMesice;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.LabelControl lblOdmenaCelkemNadpis;
        private DevExpress.XtraEditors.LabelControl lblOdmenaSpravceCelkemBezDPH;
        private DevExpress.XtraEditors.LabelControl lblOdmenaSpravceCelkemDPH;
        private DevExpress.XtraEditors.LabelControl lblOdmenaSpravceCelkemSDPH;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaSpravceCelkemBezDPH;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaSpravceCelkemSDPH;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaSpravceCelkemDPH;
        private DevExpress.XtraEditors.SimpleButton btnPrepocitatOdmenu;
    }
}
