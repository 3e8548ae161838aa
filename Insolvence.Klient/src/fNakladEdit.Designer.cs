namespace Insolvence.Klient
{
    partial class fNakladEdit
    {
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.txtDPH = new DevExpress.XtraEditors.CalcEdit();
            this.bsNaklad = new System.Windows.Forms.BindingSource(this.components);
            this.LabelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.txtPopis = new DevExpress.XtraEditors.TextEdit();
            this.lblPopis = new DevExpress.XtraEditors.LabelControl();
            this.dtpDatum = new DevExpress.XtraEditors.DateEdit();
            this.LabelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.txtHradiVeritel = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.txtHradiSpravce = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.txtCastkaSDPH = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtCastkaBezDPH = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTypNakladu = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTypNakladu = new DevExpress.XtraEditors.LabelControl();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.chkZajisteny = new DevExpress.XtraEditors.CheckEdit();
            this.lueZpenezeni = new DevExpress.XtraEditors.LookUpEdit();
            this.luePohledavka = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grvLuePohledavka = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPoradiPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradiPohledavky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVeritelCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCelkem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lblKontrola = new DevExpress.XtraEditors.LabelControl();
            this.btnUlozitAEditace = new DevExpress.XtraEditors.SimpleButton();
            this.tblNakladEdit = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnVytvoritPrikaz = new DevExpress.XtraEditors.SimpleButton();
            this.pnlPolozkyNaklad = new DevExpress.XtraEditors.PanelControl();
            this.cmbPrijemce = new DevExpress.XtraEditors.LookUpEdit();
            this.bsPrijemce = new System.Windows.Forms.BindingSource(this.components);
            this.btnPrenestZbyleUspokojeni = new DevExpress.XtraEditors.SimpleButton();
            this.txtCelkemKUspokojeni = new DevExpress.XtraEditors.CalcEdit();
            this.lblCelkemKUspokojeni = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.spinPoradiPohledavky = new DevExpress.XtraEditors.SpinEdit();
            this.spinPoradiPrihlasky = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblZpenezeni = new DevExpress.XtraEditors.LabelControl();
            this.lblStarePolozky = new DevExpress.XtraEditors.LabelControl();
            this.uctxtPoznamka = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDPH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNaklad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPopis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHradiVeritel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHradiSpravce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastkaSDPH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastkaBezDPH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypNakladu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZajisteny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZpenezeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePohledavka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLuePohledavka)).BeginInit();
            this.tblNakladEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPolozkyNaklad)).BeginInit();
            this.pnlPolozkyNaklad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrijemce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrijemce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCelkemKUspokojeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPoradiPohledavky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPoradiPrihlasky.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(3, 5);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(106, 36);
            this.btnUlozit.TabIndex = 22;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnZavrit.Location = new System.Drawing.Point(472, 5);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 23;
            this.btnZavrit.Text = "Storno";
            this.btnZavrit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // txtDPH
            // 
            this.txtDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNaklad, "DPH", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDPH.EnterMoveNextControl = true;
            this.txtDPH.Location = new System.Drawing.Point(238, 255);
            this.txtDPH.Name = "txtDPH";
            this.txtDPH.Properties.AllowMouseWheel = false;
            this.txtDPH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtDPH.Properties.Appearance.Options.UseFont = true;
            this.txtDPH.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDPH.Properties.MaskSettings.Set("mask", "##0");
            this.txtDPH.Size = new System.Drawing.Size(34, 20);
            this.txtDPH.TabIndex = 9;
            this.txtDPH.EditValueChanged += new System.EventHandler(this.PrepocetDPH);
            // 
            // bsNaklad
            // 
            this.bsNaklad.DataSource = typeof(ENaklad);
            // 
            // LabelControl70
            // 
            this.LabelControl70.Location = new System.Drawing.Point(212, 257);
            this.LabelControl70.Name = "LabelControl70";
            this.LabelControl70.Size = new System.Drawing.Size(20, 13);
            this.LabelControl70.TabIndex = 8;
            this.LabelControl70.Text = "DPH";
            // 
            // txtPopis
            // 
            this.txtPopis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPopis.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNaklad, "Popis", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPopis.EnterMoveNextControl = true;
            this.txtPopis.Location = new System.Drawing.Point(91, 111);
            this.txtPopis.Name = "txtPopis";
            this.txtPopis.Size = new System.Drawing.Size(487, 20);
            this.txtPopis.TabIndex = 3;
            // 
            // lblPopis
            // 
            this.lblPopis.Location = new System.Drawing.Point(4, 114);
            this.lblPopis.Name = "lblPopis";
            this.lblPopis.Size = new System.Drawing.Size(25, 13);
            this.lblPopis.TabIndex = 2;
            this.lblPopis.Text = "Popis";
            // 
            // dtpDatum
            // 
            this.dtpDatum.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNaklad, "Datum", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpDatum.EditValue = new System.DateTime(2022, 6, 23, 0, 0, 0, 0);
            this.dtpDatum.EnterMoveNextControl = true;
            this.dtpDatum.Location = new System.Drawing.Point(463, 229);
            this.dtpDatum.Name = "dtpDatum";
            this.dtpDatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpDatum.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Enter));
            this.dtpDatum.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtpDatum.Properties.MinDate = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.dtpDatum.Size = new System.Drawing.Size(115, 20);
            this.dtpDatum.TabIndex = 14;
            this.dtpDatum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dtpDatum_KeyPress);
            // 
            // LabelControl40
            // 
            this.LabelControl40.Location = new System.Drawing.Point(426, 232);
            this.LabelControl40.Name = "LabelControl40";
            this.LabelControl40.Size = new System.Drawing.Size(31, 13);
            this.LabelControl40.TabIndex = 13;
            this.LabelControl40.Text = "Datum";
            // 
            // txtHradiVeritel
            // 
            this.txtHradiVeritel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNaklad, "HradiVeritel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtHradiVeritel.EnterMoveNextControl = true;
            this.txtHradiVeritel.Location = new System.Drawing.Point(90, 135);
            this.txtHradiVeritel.Name = "txtHradiVeritel";
            this.txtHradiVeritel.Properties.AllowMouseWheel = false;
            this.txtHradiVeritel.Properties.DisplayFormat.FormatString = "c2";
            this.txtHradiVeritel.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHradiVeritel.Properties.Precision = 2;
            this.txtHradiVeritel.Size = new System.Drawing.Size(115, 20);
            this.txtHradiVeritel.TabIndex = 16;
            this.txtHradiVeritel.EditValueChanged += new System.EventHandler(this.KontrolaSouctu);
            // 
            // LabelControl36
            // 
            this.LabelControl36.Location = new System.Drawing.Point(3, 137);
            this.LabelControl36.Name = "LabelControl36";
            this.LabelControl36.Size = new System.Drawing.Size(73, 13);
            toolTipItem1.Text = "Hrazeno z majetkové podstaty";
            superToolTip1.Items.Add(toolTipItem1);
            this.LabelControl36.SuperTip = superToolTip1;
            this.LabelControl36.TabIndex = 15;
            this.LabelControl36.Text = "Hrazeno z m.p.";
            // 
            // LabelControl39
            // 
            this.LabelControl39.Location = new System.Drawing.Point(3, 166);
            this.LabelControl39.Name = "LabelControl39";
            this.LabelControl39.Size = new System.Drawing.Size(48, 13);
            this.LabelControl39.TabIndex = 20;
            this.LabelControl39.Text = "Poznámka";
            // 
            // txtHradiSpravce
            // 
            this.txtHradiSpravce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNaklad, "HradiSpravce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtHradiSpravce.EnterMoveNextControl = true;
            this.txtHradiSpravce.Location = new System.Drawing.Point(391, 135);
            this.txtHradiSpravce.Name = "txtHradiSpravce";
            this.txtHradiSpravce.Properties.AllowMouseWheel = false;
            this.txtHradiSpravce.Properties.DisplayFormat.FormatString = "c2";
            this.txtHradiSpravce.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHradiSpravce.Properties.Precision = 2;
            this.txtHradiSpravce.Size = new System.Drawing.Size(115, 20);
            this.txtHradiSpravce.TabIndex = 18;
            this.txtHradiSpravce.EditValueChanged += new System.EventHandler(this.KontrolaSouctu);
            // 
            // LabelControl41
            // 
            this.LabelControl41.Location = new System.Drawing.Point(317, 137);
            this.LabelControl41.Name = "LabelControl41";
            this.LabelControl41.Size = new System.Drawing.Size(66, 13);
            this.LabelControl41.TabIndex = 17;
            this.LabelControl41.Text = "Hradí správce";
            // 
            // txtCastkaSDPH
            // 
            this.txtCastkaSDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNaklad, "CastkaSDPH", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCastkaSDPH.EnterMoveNextControl = true;
            this.txtCastkaSDPH.Location = new System.Drawing.Point(90, 85);
            this.txtCastkaSDPH.Name = "txtCastkaSDPH";
            this.txtCastkaSDPH.Properties.AllowMouseWheel = false;
            this.txtCastkaSDPH.Properties.DisplayFormat.FormatString = "c2";
            this.txtCastkaSDPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCastkaSDPH.Properties.Precision = 2;
            this.txtCastkaSDPH.Size = new System.Drawing.Size(115, 20);
            this.txtCastkaSDPH.TabIndex = 12;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            conditionValidationRule1.ErrorText = "Částka musí být větší než nula";
            conditionValidationRule1.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DxValidationProvider1.SetValidationRule(this.txtCastkaSDPH, conditionValidationRule1);
            this.txtCastkaSDPH.EditValueChanged += new System.EventHandler(this.txtCastkaSDPH_EditValueChanged);
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(3, 88);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(64, 13);
            this.LabelControl7.TabIndex = 11;
            this.LabelControl7.Text = "Částka s DPH";
            // 
            // txtCastkaBezDPH
            // 
            this.txtCastkaBezDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNaklad, "CastkaBezDPH", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCastkaBezDPH.EnterMoveNextControl = true;
            this.txtCastkaBezDPH.Location = new System.Drawing.Point(90, 255);
            this.txtCastkaBezDPH.Name = "txtCastkaBezDPH";
            this.txtCastkaBezDPH.Properties.AllowMouseWheel = false;
            this.txtCastkaBezDPH.Properties.DisplayFormat.FormatString = "c2";
            this.txtCastkaBezDPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCastkaBezDPH.Properties.Precision = 2;
            this.txtCastkaBezDPH.Size = new System.Drawing.Size(115, 20);
            this.txtCastkaBezDPH.TabIndex = 7;
            this.txtCastkaBezDPH.EditValueChanged += new System.EventHandler(this.PrepocetDPH);
            // 
            // LabelControl6
            // 
            this.LabelControl6.Location = new System.Drawing.Point(4, 257);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(76, 13);
            this.LabelControl6.TabIndex = 6;
            this.LabelControl6.Text = "Částka bez DPH";
            // 
            // cmbTypNakladu
            // 
            this.cmbTypNakladu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNaklad, "IdTypu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbTypNakladu.EnterMoveNextControl = true;
            this.cmbTypNakladu.Location = new System.Drawing.Point(91, 229);
            this.cmbTypNakladu.Name = "cmbTypNakladu";
            this.cmbTypNakladu.Properties.AllowMouseWheel = false;
            this.cmbTypNakladu.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.cmbTypNakladu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "ID", 108, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Typ nákladu", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbTypNakladu.Properties.DisplayMember = "Nazev";
            this.cmbTypNakladu.Properties.NullText = "- nevybrán -";
            this.cmbTypNakladu.Properties.ShowHeader = false;
            this.cmbTypNakladu.Properties.ValueMember = "Id";
            this.cmbTypNakladu.Size = new System.Drawing.Size(306, 20);
            this.cmbTypNakladu.TabIndex = 1;
            // 
            // lblTypNakladu
            // 
            this.lblTypNakladu.Location = new System.Drawing.Point(4, 232);
            this.lblTypNakladu.Name = "lblTypNakladu";
            this.lblTypNakladu.Size = new System.Drawing.Size(58, 13);
            this.lblTypNakladu.TabIndex = 0;
            this.lblTypNakladu.Text = "Typ nákladu";
            // 
            // chkZajisteny
            // 
            this.chkZajisteny.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNaklad, "Zajistena", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkZajisteny.Location = new System.Drawing.Point(419, 85);
            this.chkZajisteny.Name = "chkZajisteny";
            this.chkZajisteny.Properties.Caption = "Zajištěná část";
            this.chkZajisteny.Size = new System.Drawing.Size(93, 20);
            this.chkZajisteny.TabIndex = 262;
            this.chkZajisteny.ToolTip = "Hodnotu lze nastavit jen na novém uspokojení";
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Zaškrtněte jestli se jedná o uspokojení zajištěné části";
            this.DxValidationProvider1.SetValidationRule(this.chkZajisteny, conditionValidationRule2);
            // 
            // lueZpenezeni
            // 
            this.lueZpenezeni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lueZpenezeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNaklad, "IdZpenezeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueZpenezeni.EnterMoveNextControl = true;
            this.lueZpenezeni.Location = new System.Drawing.Point(91, 7);
            this.lueZpenezeni.Name = "lueZpenezeni";
            this.lueZpenezeni.Properties.AllowMouseWheel = false;
            this.lueZpenezeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueZpenezeni.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IdZpenezeni", "", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Poradi", "Pořadí", 20, DevExpress.Utils.FormatType.Numeric, "n0", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Popis", "Popis", 120, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueZpenezeni.Properties.DisplayMember = "Popis";
            this.lueZpenezeni.Properties.DropDownRows = 10;
            this.lueZpenezeni.Properties.NullText = "- nevybrán -";
            this.lueZpenezeni.Properties.ValueMember = "IdZpenezeni";
            this.lueZpenezeni.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueZpenezeni_Properties_ButtonClick);
            this.lueZpenezeni.Size = new System.Drawing.Size(421, 20);
            this.lueZpenezeni.TabIndex = 256;
            this.lueZpenezeni.ToolTip = "Zpeněžení nelze měnit u zapodstatových pohledávek a na roveň zapodstatovým";
            // 
            // luePohledavka
            // 
            this.luePohledavka.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.luePohledavka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNaklad, "IdPohledavka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.luePohledavka.EnterMoveNextControl = true;
            this.luePohledavka.Location = new System.Drawing.Point(91, 59);
            this.luePohledavka.Name = "luePohledavka";
            this.luePohledavka.Properties.AllowMouseWheel = false;
            this.luePohledavka.Properties.DisplayMember = "Veritel.CeleJmeno";
            this.luePohledavka.Properties.NullText = "- nevybrána -";
            this.luePohledavka.Properties.PopupView = this.grvLuePohledavka;
            this.luePohledavka.Properties.ReadOnly = true;
            this.luePohledavka.Properties.ValueMember = "IdPohledavka";
            this.luePohledavka.Size = new System.Drawing.Size(421, 20);
            this.luePohledavka.TabIndex = 261;
            // 
            // grvLuePohledavka
            // 
            this.grvLuePohledavka.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPoradiPrihlasky,
            this.colPoradiPohledavky,
            this.colVeritelCeleJmeno,
            this.colCelkem});
            this.grvLuePohledavka.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvLuePohledavka.Name = "grvLuePohledavka";
            this.grvLuePohledavka.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvLuePohledavka.OptionsView.ShowGroupPanel = false;
            // 
            // colPoradiPrihlasky
            // 
            this.colPoradiPrihlasky.Caption = "Č. přihl.";
            this.colPoradiPrihlasky.DisplayFormat.FormatString = "n0";
            this.colPoradiPrihlasky.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPoradiPrihlasky.FieldName = "Prihlaska.PoradiPrihlasky";
            this.colPoradiPrihlasky.Name = "colPoradiPrihlasky";
            this.colPoradiPrihlasky.Visible = true;
            this.colPoradiPrihlasky.VisibleIndex = 0;
            this.colPoradiPrihlasky.Width = 50;
            // 
            // colPoradiPohledavky
            // 
            this.colPoradiPohledavky.Caption = "Č. pohl.";
            this.colPoradiPohledavky.DisplayFormat.FormatString = "n0";
            this.colPoradiPohledavky.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPoradiPohledavky.FieldName = "PoradiPohledavky";
            this.colPoradiPohledavky.Name = "colPoradiPohledavky";
            this.colPoradiPohledavky.Visible = true;
            this.colPoradiPohledavky.VisibleIndex = 1;
            this.colPoradiPohledavky.Width = 50;
            // 
            // colVeritelCeleJmeno
            // 
            this.colVeritelCeleJmeno.Caption = "Věřitel";
            this.colVeritelCeleJmeno.FieldName = "Veritel.CeleJmeno";
            this.colVeritelCeleJmeno.Name = "colVeritelCeleJmeno";
            this.colVeritelCeleJmeno.Visible = true;
            this.colVeritelCeleJmeno.VisibleIndex = 2;
            this.colVeritelCeleJmeno.Width = 155;
            // 
            // colCelkem
            // 
            this.colCelkem.Caption = "Celková výše";
            this.colCelkem.DisplayFormat.FormatString = "c2";
            this.colCelkem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCelkem.FieldName = "Celkem";
            this.colCelkem.Name = "colCelkem";
            this.colCelkem.Visible = true;
            this.colCelkem.VisibleIndex = 3;
            this.colCelkem.Width = 122;
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(4, 283);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(40, 13);
            this.LabelControl2.TabIndex = 4;
            this.LabelControl2.Text = "Příjemce";
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(278, 258);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(11, 13);
            this.LabelControl4.TabIndex = 10;
            this.LabelControl4.Text = "%";
            // 
            // lblKontrola
            // 
            this.lblKontrola.Location = new System.Drawing.Point(513, 137);
            this.lblKontrola.Name = "lblKontrola";
            this.lblKontrola.Size = new System.Drawing.Size(6, 13);
            this.lblKontrola.TabIndex = 19;
            this.lblKontrola.Text = "0";
            // 
            // btnUlozitAEditace
            // 
            this.btnUlozitAEditace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozitAEditace.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozitAEditace.Location = new System.Drawing.Point(117, 5);
            this.btnUlozitAEditace.Name = "btnUlozitAEditace";
            this.btnUlozitAEditace.Size = new System.Drawing.Size(137, 36);
            this.btnUlozitAEditace.TabIndex = 251;
            this.btnUlozitAEditace.Text = "Uložit a editace";
            this.btnUlozitAEditace.Click += new System.EventHandler(this.btnUlozitAEditace_Click);
            // 
            // tblNakladEdit
            // 
            this.tblNakladEdit.ColumnCount = 1;
            this.tblNakladEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblNakladEdit.Controls.Add(this.pnlTlacitka, 0, 1);
            this.tblNakladEdit.Controls.Add(this.pnlPolozkyNaklad, 0, 0);
            this.tblNakladEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblNakladEdit.Location = new System.Drawing.Point(0, 0);
            this.tblNakladEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tblNakladEdit.Name = "tblNakladEdit";
            this.tblNakladEdit.RowCount = 2;
            this.tblNakladEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblNakladEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tblNakladEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblNakladEdit.Size = new System.Drawing.Size(588, 365);
            this.tblNakladEdit.TabIndex = 255;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnVytvoritPrikaz);
            this.pnlTlacitka.Controls.Add(this.btnZavrit);
            this.pnlTlacitka.Controls.Add(this.btnUlozit);
            this.pnlTlacitka.Controls.Add(this.btnUlozitAEditace);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(3, 319);
            this.pnlTlacitka.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(582, 44);
            this.pnlTlacitka.TabIndex = 0;
            // 
            // btnVytvoritPrikaz
            // 
            this.btnVytvoritPrikaz.Appearance.Options.UseTextOptions = true;
            this.btnVytvoritPrikaz.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnVytvoritPrikaz.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Bankovka32;
            this.btnVytvoritPrikaz.Location = new System.Drawing.Point(261, 5);
            this.btnVytvoritPrikaz.Name = "btnVytvoritPrikaz";
            this.btnVytvoritPrikaz.Size = new System.Drawing.Size(135, 36);
            this.btnVytvoritPrikaz.TabIndex = 252;
            this.btnVytvoritPrikaz.Text = "Uložit a vytvořit platební příkaz";
            this.btnVytvoritPrikaz.Click += new System.EventHandler(this.btnVytvoritPrikaz_Click);
            // 
            // pnlPolozkyNaklad
            // 
            this.pnlPolozkyNaklad.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPolozkyNaklad.Controls.Add(this.cmbPrijemce);
            this.pnlPolozkyNaklad.Controls.Add(this.btnPrenestZbyleUspokojeni);
            this.pnlPolozkyNaklad.Controls.Add(this.txtCelkemKUspokojeni);
            this.pnlPolozkyNaklad.Controls.Add(this.lblCelkemKUspokojeni);
            this.pnlPolozkyNaklad.Controls.Add(this.chkZajisteny);
            this.pnlPolozkyNaklad.Controls.Add(this.luePohledavka);
            this.pnlPolozkyNaklad.Controls.Add(this.LabelControl9);
            this.pnlPolozkyNaklad.Controls.Add(this.spinPoradiPohledavky);
            this.pnlPolozkyNaklad.Controls.Add(this.spinPoradiPrihlasky);
            this.pnlPolozkyNaklad.Controls.Add(this.labelControl3);
            this.pnlPolozkyNaklad.Controls.Add(this.lueZpenezeni);
            this.pnlPolozkyNaklad.Controls.Add(this.lblZpenezeni);
            this.pnlPolozkyNaklad.Controls.Add(this.lblStarePolozky);
            this.pnlPolozkyNaklad.Controls.Add(this.LabelControl39);
            this.pnlPolozkyNaklad.Controls.Add(this.dtpDatum);
            this.pnlPolozkyNaklad.Controls.Add(this.LabelControl40);
            this.pnlPolozkyNaklad.Controls.Add(this.cmbTypNakladu);
            this.pnlPolozkyNaklad.Controls.Add(this.lblTypNakladu);
            this.pnlPolozkyNaklad.Controls.Add(this.LabelControl2);
            this.pnlPolozkyNaklad.Controls.Add(this.uctxtPoznamka);
            this.pnlPolozkyNaklad.Controls.Add(this.txtPopis);
            this.pnlPolozkyNaklad.Controls.Add(this.lblPopis);
            this.pnlPolozkyNaklad.Controls.Add(this.LabelControl36);
            this.pnlPolozkyNaklad.Controls.Add(this.txtHradiVeritel);
            this.pnlPolozkyNaklad.Controls.Add(this.LabelControl4);
            this.pnlPolozkyNaklad.Controls.Add(this.lblKontrola);
            this.pnlPolozkyNaklad.Controls.Add(this.LabelControl41);
            this.pnlPolozkyNaklad.Controls.Add(this.txtHradiSpravce);
            this.pnlPolozkyNaklad.Controls.Add(this.LabelControl6);
            this.pnlPolozkyNaklad.Controls.Add(this.txtCastkaBezDPH);
            this.pnlPolozkyNaklad.Controls.Add(this.LabelControl70);
            this.pnlPolozkyNaklad.Controls.Add(this.txtCastkaSDPH);
            this.pnlPolozkyNaklad.Controls.Add(this.txtDPH);
            this.pnlPolozkyNaklad.Controls.Add(this.LabelControl7);
            this.pnlPolozkyNaklad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPolozkyNaklad.Location = new System.Drawing.Point(3, 2);
            this.pnlPolozkyNaklad.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlPolozkyNaklad.Name = "pnlPolozkyNaklad";
            this.pnlPolozkyNaklad.Size = new System.Drawing.Size(582, 313);
            this.pnlPolozkyNaklad.TabIndex = 255;
            // 
            // cmbPrijemce
            // 
            this.cmbPrijemce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNaklad, "IdPrijemce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbPrijemce.EnterMoveNextControl = true;
            this.cmbPrijemce.Location = new System.Drawing.Point(90, 281);
            this.cmbPrijemce.Name = "cmbPrijemce";
            this.cmbPrijemce.Properties.AllowMouseWheel = false;
            toolTipItem2.Text = "Přidat nového prodejce";
            superToolTip2.Items.Add(toolTipItem2);
            toolTipItem3.Text = "Zrušit výběr prodejce";
            superToolTip3.Items.Add(toolTipItem3);
            toolTipItem4.Text = "Úprava osoby";
            superToolTip4.Items.Add(toolTipItem4);
            this.cmbPrijemce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, superToolTip2, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, superToolTip3, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, superToolTip4, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbPrijemce.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CeleJmeno", "Celé jméno", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TypOsobaText", "Typ osoby", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RodneCislo", "RČ", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ico", "IČO", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Dic", "DIČ", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbPrijemce.Properties.DataSource = this.bsPrijemce;
            this.cmbPrijemce.Properties.DisplayMember = "CeleJmeno";
            this.cmbPrijemce.Properties.NullText = "";
            this.cmbPrijemce.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.cmbPrijemce.Properties.PopupWidth = 600;
            this.cmbPrijemce.Properties.ValueMember = "IdOsoba";
            this.cmbPrijemce.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbPrijemce_Properties_ButtonClick);
            this.cmbPrijemce.Size = new System.Drawing.Size(307, 20);
            this.cmbPrijemce.TabIndex = 266;
            // 
            // bsPrijemce
            // 
            this.bsPrijemce.DataSource = typeof(Obecne.Base.Entity.EOsoba);
            // 
            // btnPrenestZbyleUspokojeni
            // 
            this.btnPrenestZbyleUspokojeni.Location = new System.Drawing.Point(212, 84);
            this.btnPrenestZbyleUspokojeni.Name = "btnPrenestZbyleUspokojeni";
            this.btnPrenestZbyleUspokojeni.Size = new System.Drawing.Size(171, 23);
            this.btnPrenestZbyleUspokojeni.TabIndex = 265;
            this.btnPrenestZbyleUspokojeni.Text = "Přenést zbylou část k uspokojení";
            this.btnPrenestZbyleUspokojeni.ToolTip = "Přenese dosud nepřiřazenou část k uspokojení z pohledávky do tohoto uspokojení";
            this.btnPrenestZbyleUspokojeni.Click += new System.EventHandler(this.btnPrenestZbyleUspokojeni_Click);
            // 
            // txtCelkemKUspokojeni
            // 
            this.txtCelkemKUspokojeni.EnterMoveNextControl = true;
            this.txtCelkemKUspokojeni.Location = new System.Drawing.Point(406, 33);
            this.txtCelkemKUspokojeni.Name = "txtCelkemKUspokojeni";
            this.txtCelkemKUspokojeni.Properties.AllowMouseWheel = false;
            this.txtCelkemKUspokojeni.Properties.DisplayFormat.FormatString = "c2";
            this.txtCelkemKUspokojeni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCelkemKUspokojeni.Properties.Precision = 2;
            this.txtCelkemKUspokojeni.Properties.ReadOnly = true;
            this.txtCelkemKUspokojeni.Size = new System.Drawing.Size(106, 20);
            this.txtCelkemKUspokojeni.TabIndex = 264;
            // 
            // lblCelkemKUspokojeni
            // 
            this.lblCelkemKUspokojeni.Location = new System.Drawing.Point(238, 36);
            this.lblCelkemKUspokojeni.Name = "lblCelkemKUspokojeni";
            this.lblCelkemKUspokojeni.Size = new System.Drawing.Size(162, 13);
            this.lblCelkemKUspokojeni.TabIndex = 263;
            this.lblCelkemKUspokojeni.Text = "Celkem k uspokojení z nezajištěné";
            // 
            // LabelControl9
            // 
            this.LabelControl9.Location = new System.Drawing.Point(157, 36);
            this.LabelControl9.Name = "LabelControl9";
            this.LabelControl9.Size = new System.Drawing.Size(4, 13);
            this.LabelControl9.TabIndex = 259;
            this.LabelControl9.Text = "/";
            // 
            // spinPoradiPohledavky
            // 
            this.spinPoradiPohledavky.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinPoradiPohledavky.EnterMoveNextControl = true;
            this.spinPoradiPohledavky.Location = new System.Drawing.Point(167, 33);
            this.spinPoradiPohledavky.Name = "spinPoradiPohledavky";
            this.spinPoradiPohledavky.Properties.AllowMouseWheel = false;
            this.spinPoradiPohledavky.Properties.EditValueChangedDelay = 330;
            this.spinPoradiPohledavky.Properties.IsFloatValue = false;
            this.spinPoradiPohledavky.Properties.MaskSettings.Set("mask", "N00");
            this.spinPoradiPohledavky.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.spinPoradiPohledavky.Properties.ReadOnly = true;
            this.spinPoradiPohledavky.Size = new System.Drawing.Size(60, 20);
            this.spinPoradiPohledavky.TabIndex = 260;
            // 
            // spinPoradiPrihlasky
            // 
            this.spinPoradiPrihlasky.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinPoradiPrihlasky.EnterMoveNextControl = true;
            this.spinPoradiPrihlasky.Location = new System.Drawing.Point(91, 33);
            this.spinPoradiPrihlasky.Name = "spinPoradiPrihlasky";
            this.spinPoradiPrihlasky.Properties.AllowMouseWheel = false;
            this.spinPoradiPrihlasky.Properties.EditValueChangedDelay = 330;
            this.spinPoradiPrihlasky.Properties.IsFloatValue = false;
            this.spinPoradiPrihlasky.Properties.MaskSettings.Set("mask", "N00");
            this.spinPoradiPrihlasky.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.spinPoradiPrihlasky.Properties.ReadOnly = true;
            this.spinPoradiPrihlasky.Size = new System.Drawing.Size(60, 20);
            this.spinPoradiPrihlasky.TabIndex = 258;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(4, 36);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(55, 13);
            this.labelControl3.TabIndex = 257;
            this.labelControl3.Text = "Pohledávka";
            // 
            // lblZpenezeni
            // 
            this.lblZpenezeni.Location = new System.Drawing.Point(4, 10);
            this.lblZpenezeni.Name = "lblZpenezeni";
            this.lblZpenezeni.Size = new System.Drawing.Size(50, 13);
            this.lblZpenezeni.TabIndex = 255;
            this.lblZpenezeni.Text = "Zpeněžení";
            // 
            // lblStarePolozky
            // 
            this.lblStarePolozky.Location = new System.Drawing.Point(4, 213);
            this.lblStarePolozky.Name = "lblStarePolozky";
            this.lblStarePolozky.Size = new System.Drawing.Size(278, 13);
            this.lblStarePolozky.TabIndex = 254;
            this.lblStarePolozky.Text = "Dříve používané položky, které budou postupně odebrány";
            // 
            // uctxtPoznamka
            // 
            this.uctxtPoznamka.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtPoznamka.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsNaklad, "Poznamka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtPoznamka.Location = new System.Drawing.Point(90, 162);
            this.uctxtPoznamka.Margin = new System.Windows.Forms.Padding(4);
            this.uctxtPoznamka.Name = "uctxtPoznamka";
            this.uctxtPoznamka.PovinnaPolozka = null;
            this.uctxtPoznamka.Size = new System.Drawing.Size(488, 44);
            this.uctxtPoznamka.TabIndex = 253;
            this.uctxtPoznamka.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.Zadny;
            this.uctxtPoznamka.Tooltip = "";
            this.uctxtPoznamka.ZobrazitScrollBar = false;
            this.uctxtPoznamka.ZvetseniPovoleno = true;
            // 
            // fNakladEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(588, 365);
            this.Controls.Add(this.tblNakladEdit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fNakladEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Úprava uspokojení";
            this.Load += new System.EventHandler(this.fNakladEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtDPH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNaklad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPopis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatum.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHradiVeritel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHradiSpravce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastkaSDPH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastkaBezDPH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypNakladu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZajisteny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZpenezeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePohledavka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLuePohledavka)).EndInit();
            this.tblNakladEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPolozkyNaklad)).EndInit();
            this.pnlPolozkyNaklad.ResumeLayout(false);
            this.pnlPolozkyNaklad.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrijemce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrijemce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCelkemKUspokojeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPoradiPohledavky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPoradiPrihlasky.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.LabelControl LabelControl40;
        internal DevExpress.XtraEditors.CalcEdit txtHradiVeritel;
        internal DevExpress.XtraEditors.LabelControl LabelControl36;
        internal DevExpress.XtraEditors.LabelControl LabelControl39;
        internal DevExpress.XtraEditors.CalcEdit txtHradiSpravce;
        internal DevExpress.XtraEditors.LabelControl LabelControl41;
        internal DevExpress.XtraEditors.CalcEdit txtCastkaSDPH;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.CalcEdit txtCastkaBezDPH;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DevExpress.XtraEditors.TextEdit txtPopis;
        internal DevExpress.XtraEditors.LabelControl lblPopis;
        internal DevExpress.XtraEditors.DateEdit dtpDatum;
        internal DevExpress.XtraEditors.CalcEdit txtDPH;
        internal DevExpress.XtraEditors.LabelControl LabelControl70;
        internal DevExpress.XtraEditors.LookUpEdit cmbTypNakladu;
        internal DevExpress.XtraEditors.LabelControl lblTypNakladu;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.LabelControl lblKontrola;
        internal System.Windows.Forms.BindingSource bsNaklad;
        private DevExpress.XtraEditors.SimpleButton btnUlozitAEditace;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtPoznamka;
        private System.Windows.Forms.TableLayoutPanel tblNakladEdit;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        private DevExpress.XtraEditors.PanelControl pnlPolozkyNaklad;
        private DevExpress.XtraEditors.LabelControl lblStarePolozky;
        internal DevExpress.XtraEditors.LookUpEdit lueZpenezeni;
        internal DevExpress.XtraEditors.LabelControl lblZpenezeni;
        internal DevExpress.XtraEditors.GridLookUpEdit luePohledavka;
        private DevExpress.XtraGrid.Views.Grid.GridView grvLuePohledavka;
        private DevExpress.XtraGrid.Columns.GridColumn colPoradiPrihlasky;
        private DevExpress.XtraGrid.Columns.GridColumn colPoradiPohledavky;
        private DevExpress.XtraGrid.Columns.GridColumn colVeritelCeleJmeno;
        private DevExpress.XtraGrid.Columns.GridColumn colCelkem;
        internal DevExpress.XtraEditors.LabelControl LabelControl9;
        internal DevExpress.XtraEditors.SpinEdit spinPoradiPohledavky;
        internal DevExpress.XtraEditors.SpinEdit spinPoradiPrihlasky;
        internal DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.CheckEdit chkZajisteny;
        internal DevExpress.XtraEditors.CalcEdit txtCelkemKUspokojeni;
        private DevExpress.XtraEditors.LabelControl lblCelkemKUspokojeni;
        private DevExpress.XtraEditors.SimpleButton btnVytvoritPrikaz;
        private DevExpress.XtraEditors.SimpleButton btnPrenestZbyleUspokojeni;
        internal DevExpress.XtraEditors.LookUpEdit cmbPrijemce;
        private System.Windows.Forms.BindingSource bsPrijemce;
    }
}
