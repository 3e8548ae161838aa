using System;
namespace Insolvence.Klient
{
    public partial class fPrijemEdit : Obecne.GUI.Formulare.FormBase
    {

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.deDatumPrijeti = new DevExpress.XtraEditors.DateEdit();
            this.memPoznamka = new DevExpress.XtraEditors.MemoEdit();
            this.calcCastka = new DevExpress.XtraEditors.CalcEdit();
            this.lueTypPrijmu = new DevExpress.XtraEditors.LookUpEdit();
            this.txtPopis = new DevExpress.XtraEditors.TextEdit();
            this.txtPrijatoOd = new DevExpress.XtraEditors.ButtonEdit();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.lblUcet = new DevExpress.XtraEditors.LabelControl();
            this.txtPredcisli = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtCisloUctu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtKodBanky = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtVS = new DevExpress.XtraEditors.TextEdit();
            this.grpPrijemMajetek = new DevExpress.XtraEditors.GroupControl();
            this.btnUlozitAEditace = new DevExpress.XtraEditors.SimpleButton();
            this.btnZmenitCastku = new DevExpress.XtraEditors.SimpleButton();
            this.ucPrijemZpenezeni1 = new Insolvence.Klient.Majetek.ucPrijemZpenezeni();
            this.bsPrijem = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.deDatumPrijeti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumPrijeti.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memPoznamka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCastka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypPrijmu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPopis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrijatoOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredcisli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloUctu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodBanky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPrijemMajetek)).BeginInit();
            this.grpPrijemMajetek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrijem)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 405);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(106, 36);
            this.btnUlozit.TabIndex = 14;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(374, 405);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 15;
            this.btnStorno.Text = "Storno";
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(286, 16);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(65, 13);
            this.LabelControl1.TabIndex = 10;
            this.LabelControl1.Text = "Datum  přijetí";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(12, 41);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(50, 13);
            this.LabelControl2.TabIndex = 0;
            this.LabelControl2.Text = "Typ příjmu";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl3.Appearance.Options.UseFont = true;
            this.LabelControl3.Location = new System.Drawing.Point(12, 15);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(39, 13);
            this.LabelControl3.TabIndex = 6;
            this.LabelControl3.Text = "Částka";
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(12, 93);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(46, 13);
            this.LabelControl4.TabIndex = 4;
            this.LabelControl4.Text = "Přijato od";
            // 
            // LabelControl6
            // 
            this.LabelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl6.Appearance.Options.UseFont = true;
            this.LabelControl6.Location = new System.Drawing.Point(12, 67);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(30, 13);
            this.LabelControl6.TabIndex = 2;
            this.LabelControl6.Text = "Popis";
            // 
            // deDatumPrijeti
            // 
            this.deDatumPrijeti.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrijem, "DatumPrijeti", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deDatumPrijeti.EditValue = null;
            this.deDatumPrijeti.EnterMoveNextControl = true;
            this.deDatumPrijeti.Location = new System.Drawing.Point(357, 12);
            this.deDatumPrijeti.Name = "deDatumPrijeti";
            this.deDatumPrijeti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Dnes", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, serializableAppearanceObject8, serializableAppearanceObject9, serializableAppearanceObject10, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.deDatumPrijeti.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumPrijeti.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDatumPrijeti.Properties.MinDate = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.deDatumPrijeti.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.deDatumPrijeti_Properties_ButtonClick);
            this.deDatumPrijeti.Size = new System.Drawing.Size(123, 22);
            this.deDatumPrijeti.TabIndex = 11;
            this.deDatumPrijeti.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.deDatumPrijeti_KeyPress);
            // 
            // memPoznamka
            // 
            this.memPoznamka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrijem, "Poznamka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.memPoznamka.Location = new System.Drawing.Point(86, 142);
            this.memPoznamka.Name = "memPoznamka";
            this.memPoznamka.Size = new System.Drawing.Size(394, 67);
            this.memPoznamka.TabIndex = 13;
            // 
            // calcCastka
            // 
            this.calcCastka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrijem, "Castka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcCastka.EnterMoveNextControl = true;
            this.calcCastka.Location = new System.Drawing.Point(86, 12);
            this.calcCastka.Name = "calcCastka";
            this.calcCastka.Properties.DisplayFormat.FormatString = "c2";
            this.calcCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCastka.Properties.ReadOnly = true;
            this.calcCastka.Size = new System.Drawing.Size(120, 20);
            this.calcCastka.TabIndex = 7;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            conditionValidationRule1.ErrorText = "Částka je povinná";
            conditionValidationRule1.Value1 = 0;
            this.DxValidationProvider1.SetValidationRule(this.calcCastka, conditionValidationRule1);
            this.calcCastka.Enter += new System.EventHandler(this.calcCastka_Enter);
            this.calcCastka.Leave += new System.EventHandler(this.calcCastka_Leave);
            // 
            // lueTypPrijmu
            // 
            this.lueTypPrijmu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrijem, "IdTypuPrijmu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueTypPrijmu.EnterMoveNextControl = true;
            this.lueTypPrijmu.Location = new System.Drawing.Point(86, 38);
            this.lueTypPrijmu.Name = "lueTypPrijmu";
            this.lueTypPrijmu.Properties.AllowMouseWheel = false;
            this.lueTypPrijmu.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            toolTipItem1.Text = "Zobrazit číselník typů příjmů";
            superToolTip1.Items.Add(toolTipItem1);
            this.lueTypPrijmu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Odměna správce", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, serializableAppearanceObject12, serializableAppearanceObject13, serializableAppearanceObject14, "", "odmena", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, serializableAppearanceObject16, serializableAppearanceObject17, serializableAppearanceObject18, "", null, superToolTip1, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lueTypPrijmu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("nazev", "Název")});
            this.lueTypPrijmu.Properties.DisplayMember = "nazev";
            this.lueTypPrijmu.Properties.DropDownRows = 6;
            this.lueTypPrijmu.Properties.NullText = "- nevybrán -";
            this.lueTypPrijmu.Properties.ShowHeader = false;
            this.lueTypPrijmu.Properties.ValueMember = "id";
            this.lueTypPrijmu.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueTypPrijmu_Properties_ButtonClick);
            this.lueTypPrijmu.Size = new System.Drawing.Size(394, 22);
            this.lueTypPrijmu.TabIndex = 1;
            // 
            // txtPopis
            // 
            this.txtPopis.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrijem, "Popis", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPopis.EnterMoveNextControl = true;
            this.txtPopis.Location = new System.Drawing.Point(86, 64);
            this.txtPopis.Name = "txtPopis";
            this.txtPopis.Size = new System.Drawing.Size(394, 20);
            this.txtPopis.TabIndex = 3;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Popis příjmu nemůže být prázdný!";
            conditionValidationRule2.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.DxValidationProvider1.SetValidationRule(this.txtPopis, conditionValidationRule2);
            // 
            // txtPrijatoOd
            // 
            this.txtPrijatoOd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrijem, "PrijatoOd", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPrijatoOd.EnterMoveNextControl = true;
            this.txtPrijatoOd.Location = new System.Drawing.Point(86, 90);
            this.txtPrijatoOd.Name = "txtPrijatoOd";
            this.txtPrijatoOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Dlužníka", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, serializableAppearanceObject20, serializableAppearanceObject21, serializableAppearanceObject22, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtPrijatoOd.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtPrijatoOd_Properties_ButtonClick);
            this.txtPrijatoOd.Size = new System.Drawing.Size(190, 22);
            this.txtPrijatoOd.TabIndex = 5;
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(12, 145);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(48, 13);
            this.LabelControl7.TabIndex = 12;
            this.LabelControl7.Text = "Poznámka";
            // 
            // lblUcet
            // 
            this.lblUcet.Location = new System.Drawing.Point(12, 119);
            this.lblUcet.Name = "lblUcet";
            this.lblUcet.Size = new System.Drawing.Size(22, 13);
            this.lblUcet.TabIndex = 16;
            this.lblUcet.Text = "Účet";
            // 
            // txtPredcisli
            // 
            this.txtPredcisli.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrijem, "Predcisli", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPredcisli.EnterMoveNextControl = true;
            this.txtPredcisli.Location = new System.Drawing.Point(86, 116);
            this.txtPredcisli.Name = "txtPredcisli";
            this.txtPredcisli.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtPredcisli.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtPredcisli.Properties.MaskSettings.Set("mask", "[0-9]{0,6}");
            this.txtPredcisli.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtPredcisli.Properties.MaxLength = 6;
            this.txtPredcisli.Size = new System.Drawing.Size(60, 20);
            toolTipItem2.Text = "Předčíslí";
            superToolTip2.Items.Add(toolTipItem2);
            this.txtPredcisli.SuperTip = superToolTip2;
            this.txtPredcisli.TabIndex = 17;
            this.txtPredcisli.Tag = "predcisli";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(152, 119);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(4, 13);
            this.labelControl8.TabIndex = 18;
            this.labelControl8.Text = "-";
            // 
            // txtCisloUctu
            // 
            this.txtCisloUctu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrijem, "CisloUctu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCisloUctu.EnterMoveNextControl = true;
            this.txtCisloUctu.Location = new System.Drawing.Point(164, 116);
            this.txtCisloUctu.Name = "txtCisloUctu";
            this.txtCisloUctu.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtCisloUctu.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtCisloUctu.Properties.MaskSettings.Set("mask", "[0-9]{2,10}");
            this.txtCisloUctu.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtCisloUctu.Properties.MaxLength = 10;
            this.txtCisloUctu.Size = new System.Drawing.Size(112, 20);
            toolTipItem3.Text = "Číslo účtu";
            superToolTip3.Items.Add(toolTipItem3);
            this.txtCisloUctu.SuperTip = superToolTip3;
            this.txtCisloUctu.TabIndex = 19;
            this.txtCisloUctu.Tag = "cislo_uctu";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(282, 119);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(4, 13);
            this.labelControl9.TabIndex = 20;
            this.labelControl9.Text = "/";
            // 
            // txtKodBanky
            // 
            this.txtKodBanky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrijem, "KodBanky", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKodBanky.EnterMoveNextControl = true;
            this.txtKodBanky.Location = new System.Drawing.Point(292, 116);
            this.txtKodBanky.Name = "txtKodBanky";
            this.txtKodBanky.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtKodBanky.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtKodBanky.Properties.MaskSettings.Set("mask", "[0-9]{4}");
            this.txtKodBanky.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtKodBanky.Properties.MaxLength = 4;
            this.txtKodBanky.Size = new System.Drawing.Size(60, 20);
            toolTipItem4.Text = "Kód banky";
            superToolTip4.Items.Add(toolTipItem4);
            this.txtKodBanky.SuperTip = superToolTip4;
            this.txtKodBanky.TabIndex = 21;
            this.txtKodBanky.Tag = "kod_banky";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(358, 119);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(12, 13);
            this.labelControl10.TabIndex = 22;
            this.labelControl10.Text = "VS";
            // 
            // txtVS
            // 
            this.txtVS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrijem, "Vs", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVS.EnterMoveNextControl = true;
            this.txtVS.Location = new System.Drawing.Point(374, 116);
            this.txtVS.Name = "txtVS";
            this.txtVS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtVS.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtVS.Properties.MaskSettings.Set("mask", "[0-9]{0,10}");
            this.txtVS.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtVS.Properties.MaxLength = 10;
            this.txtVS.Size = new System.Drawing.Size(106, 20);
            toolTipItem5.Text = "Variabilní symbol přijaté platby";
            superToolTip5.Items.Add(toolTipItem5);
            this.txtVS.SuperTip = superToolTip5;
            this.txtVS.TabIndex = 23;
            this.txtVS.Tag = "vs";
            // 
            // grpPrijemMajetek
            // 
            this.grpPrijemMajetek.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPrijemMajetek.Controls.Add(this.ucPrijemZpenezeni1);
            this.grpPrijemMajetek.Location = new System.Drawing.Point(12, 215);
            this.grpPrijemMajetek.Name = "grpPrijemMajetek";
            this.grpPrijemMajetek.Size = new System.Drawing.Size(468, 184);
            this.grpPrijemMajetek.TabIndex = 25;
            this.grpPrijemMajetek.Text = "Rozdělení příjmu do majetků";
            // 
            // btnUlozitAEditace
            // 
            this.btnUlozitAEditace.AccessibleDescription = "default";
            this.btnUlozitAEditace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozitAEditace.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozitAEditace.Location = new System.Drawing.Point(124, 405);
            this.btnUlozitAEditace.Name = "btnUlozitAEditace";
            this.btnUlozitAEditace.Size = new System.Drawing.Size(137, 36);
            this.btnUlozitAEditace.TabIndex = 26;
            this.btnUlozitAEditace.Text = "Uložit a editace";
            this.btnUlozitAEditace.Click += new System.EventHandler(this.btnUlozitAEditace_Click);
            // 
            // btnZmenitCastku
            // 
            this.btnZmenitCastku.AccessibleDescription = "default";
            this.btnZmenitCastku.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.btnZmenitCastku.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            this.btnZmenitCastku.Appearance.Options.UseFont = true;
            this.btnZmenitCastku.Appearance.Options.UseForeColor = true;
            this.btnZmenitCastku.Location = new System.Drawing.Point(212, 12);
            this.btnZmenitCastku.Name = "btnZmenitCastku";
            this.btnZmenitCastku.Size = new System.Drawing.Size(68, 20);
            toolTipItem6.Text = "Umožní změnit částku u tohoto příjmu.";
            superToolTip6.Items.Add(toolTipItem6);
            this.btnZmenitCastku.SuperTip = superToolTip6;
            this.btnZmenitCastku.TabIndex = 27;
            this.btnZmenitCastku.Text = "Změnit a uložit";
            this.btnZmenitCastku.Click += new System.EventHandler(this.btnZmenitCastku_Click);
            // 
            // ucPrijemZpenezeni1
            // 
            this.ucPrijemZpenezeni1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPrijemZpenezeni1.Location = new System.Drawing.Point(2, 23);
            this.ucPrijemZpenezeni1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ucPrijemZpenezeni1.Name = "ucPrijemZpenezeni1";
            this.ucPrijemZpenezeni1.Size = new System.Drawing.Size(464, 159);
            this.ucPrijemZpenezeni1.TabIndex = 24;
            // 
            // bsPrijem
            // 
            this.bsPrijem.DataSource = typeof(Insolvence.Klient.Entity.EPrijem);
            // 
            // fPrijemEdit
            // 
            this.AcceptButton = this.btnUlozit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(492, 453);
            this.Controls.Add(this.btnZmenitCastku);
            this.Controls.Add(this.btnUlozitAEditace);
            this.Controls.Add(this.grpPrijemMajetek);
            this.Controls.Add(this.txtVS);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.txtKodBanky);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.txtCisloUctu);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.txtPredcisli);
			this.Controls.Add(this.lblUcet);
			this.Controls.Add(this.LabelControl7);
			this.Controls.Add(this.txtPrijatoOd);
			this.Controls.Add(this.txtPopis);
			this.Controls.Add(this.lueTypPrijmu);
			this.Controls.Add(this.calcCastka);
			this.Controls.Add(this.memPoznamka);
			this.Controls.Add(this.deDatumPrijeti);
			this.Controls.Add(this.LabelControl6);
			this.Controls.Add(this.LabelControl4);
			this.Controls.Add(this.LabelControl3);
			this.Controls.Add(this.LabelControl2);
			this.Controls.Add(this.LabelControl1);
			this.Controls.Add(this.btnStorno);
			this.Controls.Add(this.btnUlozit);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "fPrijemEdit";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Úprava příjmu";
			this.Load += new System.EventHandler(this.fPrijemEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.deDatumPrijeti.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumPrijeti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memPoznamka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCastka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypPrijmu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPopis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrijatoOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredcisli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloUctu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodBanky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPrijemMajetek)).EndInit();
            this.grpPrijemMajetek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsPrijem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		internal DevExpress.XtraEditors.SimpleButton btnUlozit;
		internal DevExpress.XtraEditors.SimpleButton btnStorno;
		internal DevExpress.XtraEditors.LabelControl LabelControl1;
		internal DevExpress.XtraEditors.LabelControl LabelControl2;
		internal DevExpress.XtraEditors.LabelControl LabelControl3;
		internal DevExpress.XtraEditors.LabelControl LabelControl4;
		internal DevExpress.XtraEditors.LabelControl LabelControl6;
		internal DevExpress.XtraEditors.DateEdit deDatumPrijeti;
		internal DevExpress.XtraEditors.MemoEdit memPoznamka;
		internal DevExpress.XtraEditors.CalcEdit calcCastka;
		internal DevExpress.XtraEditors.LookUpEdit lueTypPrijmu;
		internal DevExpress.XtraEditors.TextEdit txtPopis;
		internal DevExpress.XtraEditors.ButtonEdit txtPrijatoOd;
		internal DevExpress.XtraEditors.LabelControl LabelControl7;
		internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        private System.Windows.Forms.BindingSource bsPrijem;
        private DevExpress.XtraEditors.LabelControl lblUcet;
        internal DevExpress.XtraEditors.TextEdit txtPredcisli;
        internal DevExpress.XtraEditors.LabelControl labelControl8;
        internal DevExpress.XtraEditors.TextEdit txtCisloUctu;
        internal DevExpress.XtraEditors.LabelControl labelControl9;
        internal DevExpress.XtraEditors.TextEdit txtKodBanky;
        internal DevExpress.XtraEditors.LabelControl labelControl10;
        internal DevExpress.XtraEditors.TextEdit txtVS;
        private Majetek.ucPrijemZpenezeni ucPrijemZpenezeni1;
        private DevExpress.XtraEditors.GroupControl grpPrijemMajetek;
        internal DevExpress.XtraEditors.SimpleButton btnUlozitAEditace;
        internal DevExpress.XtraEditors.SimpleButton btnZmenitCastku;
    }
}
