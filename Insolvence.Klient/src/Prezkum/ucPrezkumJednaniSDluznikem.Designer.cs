namespace Insolvence.Klient.Prezkum
{
    partial class ucPrezkumJednaniSDluznikem
    {
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPrezkumJednaniSDluznikem));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.deDatumUkonceni = new DevExpress.XtraEditors.DateEdit();
            this.bsJednaniSDluznikem = new System.Windows.Forms.BindingSource(this.components);
            this.deDatumZahajeni = new DevExpress.XtraEditors.DateEdit();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtAdresa = new DevExpress.XtraEditors.TextEdit();
            this.memoKomentar = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.txtMistoPodpisuDluznik = new DevExpress.XtraEditors.TextEdit();
            this.deDatumPodpisuDluznik = new DevExpress.XtraEditors.DateEdit();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Panel1 = new DevExpress.XtraEditors.PanelControl();
            this.ddbKamera = new DevExpress.XtraEditors.DropDownButton();
            this.pcSpoludluznik = new DevExpress.XtraEditors.PanelControl();
            this.lblMistoPodpisuSpoludluznik = new DevExpress.XtraEditors.LabelControl();
            this.deDatumPodpisuSpoludluznik = new DevExpress.XtraEditors.DateEdit();
            this.lblDatumPodpisuSpoludluznik = new DevExpress.XtraEditors.LabelControl();
            this.txtMistoPodpisuSpoludluznik = new DevExpress.XtraEditors.TextEdit();
            this.lblDatumPodpisuDluznik = new DevExpress.XtraEditors.LabelControl();
            this.lblMistoPodpisuDluznik = new DevExpress.XtraEditors.LabelControl();
            this.Panel2 = new DevExpress.XtraEditors.PanelControl();
            this.chkSpravcePoucilDluznikaOPovinnosti = new DevExpress.XtraEditors.CheckEdit();
            this.chkSpravcePoucil412 = new DevExpress.XtraEditors.CheckEdit();
            this.chkDluznikZadaKonkurs = new DevExpress.XtraEditors.CheckEdit();
            this.chkSpravceInformoval = new DevExpress.XtraEditors.CheckEdit();
            this.chkOriginalJeUSpravce = new DevExpress.XtraEditors.CheckEdit();
            this.ucNahravky1 = new global::Insolvence.Klient.Moduly.Prezkum.Kamera.ucNahravky();
            this.menuKamera = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miKamera = new System.Windows.Forms.ToolStripMenuItem();
            this.miVlozitVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.miNahratOkno = new System.Windows.Forms.ToolStripMenuItem();
            this.ofdVideo = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumUkonceni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumUkonceni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJednaniSDluznikem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumZahajeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumZahajeni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMistoPodpisuDluznik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumPodpisuDluznik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumPodpisuDluznik.Properties.CalendarTimeProperties)).BeginInit();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Panel1)).BeginInit();
            this.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcSpoludluznik)).BeginInit();
            this.pcSpoludluznik.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumPodpisuSpoludluznik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumPodpisuSpoludluznik.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMistoPodpisuSpoludluznik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel2)).BeginInit();
            this.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpravcePoucilDluznikaOPovinnosti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpravcePoucil412.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDluznikZadaKonkurs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpravceInformoval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOriginalJeUSpravce.Properties)).BeginInit();
            this.menuKamera.SuspendLayout();
            this.SuspendLayout();
            // 
            // LabelControl10
            // 
            this.LabelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl10.Appearance.Options.UseFont = true;
            this.LabelControl10.Location = new System.Drawing.Point(3, 3);
            this.LabelControl10.Name = "LabelControl10";
            this.LabelControl10.Size = new System.Drawing.Size(281, 13);
            this.LabelControl10.TabIndex = 38;
            this.LabelControl10.Text = "Osobní jednání insolvenčního správce s dlužníkem";
            // 
            // deDatumUkonceni
            // 
            this.deDatumUkonceni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJednaniSDluznikem, "DatumUkonceni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deDatumUkonceni.EditValue = null;
            this.deDatumUkonceni.Location = new System.Drawing.Point(125, 51);
            this.deDatumUkonceni.Name = "deDatumUkonceni";
            this.deDatumUkonceni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumUkonceni.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deDatumUkonceni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumUkonceni.Properties.DisplayFormat.FormatString = "g";
            this.deDatumUkonceni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDatumUkonceni.Properties.MaskSettings.Set("mask", "g");
            this.deDatumUkonceni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDatumUkonceni.Properties.MinValue = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.deDatumUkonceni.Size = new System.Drawing.Size(159, 20);
            this.deDatumUkonceni.TabIndex = 18;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Datum a čas ukončení je povinná položka";
            this.DxValidationProvider1.SetValidationRule(this.deDatumUkonceni, conditionValidationRule1);
            this.deDatumUkonceni.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // bsJednaniSDluznikem
            // 
            this.bsJednaniSDluznikem.DataSource = typeof(global::Insolvence.Klient.Entity.EJednaniSDluznikem);
            // 
            // deDatumZahajeni
            // 
            this.deDatumZahajeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJednaniSDluznikem, "DatumZahajeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deDatumZahajeni.EditValue = null;
            this.deDatumZahajeni.Location = new System.Drawing.Point(125, 25);
            this.deDatumZahajeni.Name = "deDatumZahajeni";
            this.deDatumZahajeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumZahajeni.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deDatumZahajeni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumZahajeni.Properties.DisplayFormat.FormatString = "g";
            this.deDatumZahajeni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDatumZahajeni.Properties.MaskSettings.Set("mask", "g");
            this.deDatumZahajeni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDatumZahajeni.Properties.MinValue = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.deDatumZahajeni.Size = new System.Drawing.Size(159, 20);
            this.deDatumZahajeni.TabIndex = 16;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Datum a čas zahájení je povinná položka";
            this.DxValidationProvider1.SetValidationRule(this.deDatumZahajeni, conditionValidationRule2);
            this.deDatumZahajeni.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(4, 234);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(50, 13);
            this.LabelControl7.TabIndex = 27;
            this.LabelControl7.Text = "Komentář:";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(3, 80);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(230, 13);
            this.LabelControl3.TabIndex = 23;
            this.LabelControl3.Text = "Adresa místa jednání včetně označení místnosti:";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(3, 54);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(108, 13);
            this.LabelControl2.TabIndex = 22;
            this.LabelControl2.Text = "Datum a čas ukončení:";
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(3, 28);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(106, 13);
            this.LabelControl1.TabIndex = 21;
            this.LabelControl1.Text = "Datum a čas zahájení:";
            // 
            // txtAdresa
            // 
            this.txtAdresa.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJednaniSDluznikem, "Adresa", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAdresa.Location = new System.Drawing.Point(309, 77);
            this.txtAdresa.Name = "txtAdresa";
            this.txtAdresa.Size = new System.Drawing.Size(563, 20);
            this.txtAdresa.TabIndex = 20;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Adresa je povinná položka";
            this.DxValidationProvider1.SetValidationRule(this.txtAdresa, conditionValidationRule3);
            this.txtAdresa.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // memoKomentar
            // 
            this.memoKomentar.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsJednaniSDluznikem, "Komentar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.memoKomentar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoKomentar.Location = new System.Drawing.Point(3, 259);
            this.memoKomentar.Name = "memoKomentar";
            this.memoKomentar.PovinnaPolozka = null;
            this.memoKomentar.Size = new System.Drawing.Size(876, 130);
            this.memoKomentar.TabIndex = 32;
            this.memoKomentar.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumJednaniSDluznikemKomentar;
            this.memoKomentar.Tooltip = resources.GetString("memoKomentar.Tooltip");
            this.memoKomentar.ZobrazitScrollBar = true;
            this.memoKomentar.ZvetseniPovoleno = true;
            this.memoKomentar.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(3, 12);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 2;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // txtMistoPodpisuDluznik
            // 
            this.txtMistoPodpisuDluznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJednaniSDluznikem, "MistoPodpisuDluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtMistoPodpisuDluznik.Location = new System.Drawing.Point(320, 2);
            this.txtMistoPodpisuDluznik.Name = "txtMistoPodpisuDluznik";
            this.txtMistoPodpisuDluznik.Properties.MaxLength = 50;
            this.txtMistoPodpisuDluznik.Size = new System.Drawing.Size(150, 20);
            this.txtMistoPodpisuDluznik.TabIndex = 6;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "Povinná položka";
            conditionValidationRule4.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.DxValidationProvider1.SetValidationRule(this.txtMistoPodpisuDluznik, conditionValidationRule4);
            this.txtMistoPodpisuDluznik.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // deDatumPodpisuDluznik
            // 
            this.deDatumPodpisuDluznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJednaniSDluznikem, "DatumPodpisuDluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deDatumPodpisuDluznik.EditValue = null;
            this.deDatumPodpisuDluznik.Location = new System.Drawing.Point(320, 28);
            this.deDatumPodpisuDluznik.Name = "deDatumPodpisuDluznik";
            this.deDatumPodpisuDluznik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumPodpisuDluznik.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumPodpisuDluznik.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDatumPodpisuDluznik.Size = new System.Drawing.Size(150, 20);
            this.deDatumPodpisuDluznik.TabIndex = 8;
            conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule5.ErrorText = "Povinná položka";
            conditionValidationRule5.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.DxValidationProvider1.SetValidationRule(this.deDatumPodpisuDluznik, conditionValidationRule5);
            this.deDatumPodpisuDluznik.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(783, 12);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 14;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.Panel1, 0, 3);
            this.TableLayoutPanel1.Controls.Add(this.Panel2, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.ucNahravky1, 0, 2);
            this.TableLayoutPanel1.Controls.Add(this.memoKomentar, 0, 1);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 4;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 256F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(882, 574);
            this.TableLayoutPanel1.TabIndex = 128;
            // 
            // Panel1
            // 
            this.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Panel1.Controls.Add(this.ddbKamera);
            this.Panel1.Controls.Add(this.pcSpoludluznik);
            this.Panel1.Controls.Add(this.deDatumPodpisuDluznik);
            this.Panel1.Controls.Add(this.txtMistoPodpisuDluznik);
            this.Panel1.Controls.Add(this.lblDatumPodpisuDluznik);
            this.Panel1.Controls.Add(this.lblMistoPodpisuDluznik);
            this.Panel1.Controls.Add(this.btnUlozit);
            this.Panel1.Controls.Add(this.btnZavrit);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel1.Location = new System.Drawing.Point(3, 520);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(876, 51);
            this.Panel1.TabIndex = 0;
            // 
            // ddbKamera
            // 
            this.ddbKamera.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ddbKamera.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Video32;
            this.ddbKamera.Location = new System.Drawing.Point(99, 12);
            this.ddbKamera.Name = "ddbKamera";
            this.ddbKamera.Size = new System.Drawing.Size(100, 36);
            this.ddbKamera.TabIndex = 4;
            this.ddbKamera.Text = "Kamera";
            this.ddbKamera.ArrowButtonClick += new System.EventHandler(this.ddbKamera_ArrowButtonClick);
            this.ddbKamera.Click += new System.EventHandler(this.ddbKamera_Click);
            // 
            // pcSpoludluznik
            // 
            this.pcSpoludluznik.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcSpoludluznik.Controls.Add(this.lblMistoPodpisuSpoludluznik);
            this.pcSpoludluznik.Controls.Add(this.deDatumPodpisuSpoludluznik);
            this.pcSpoludluznik.Controls.Add(this.lblDatumPodpisuSpoludluznik);
            this.pcSpoludluznik.Controls.Add(this.txtMistoPodpisuSpoludluznik);
            this.pcSpoludluznik.Location = new System.Drawing.Point(476, 0);
            this.pcSpoludluznik.Name = "pcSpoludluznik";
            this.pcSpoludluznik.Size = new System.Drawing.Size(297, 51);
            this.pcSpoludluznik.TabIndex = 132;
            this.pcSpoludluznik.Visible = false;
            // 
            // lblMistoPodpisuSpoludluznik
            // 
            this.lblMistoPodpisuSpoludluznik.Location = new System.Drawing.Point(3, 5);
            this.lblMistoPodpisuSpoludluznik.Name = "lblMistoPodpisuSpoludluznik";
            this.lblMistoPodpisuSpoludluznik.Size = new System.Drawing.Size(125, 13);
            this.lblMistoPodpisuSpoludluznik.TabIndex = 128;
            this.lblMistoPodpisuSpoludluznik.Text = "Místo podpisu spoludlužník";
            // 
            // deDatumPodpisuSpoludluznik
            // 
            this.deDatumPodpisuSpoludluznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJednaniSDluznikem, "DatumPodpisuSpoludluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deDatumPodpisuSpoludluznik.EditValue = null;
            this.deDatumPodpisuSpoludluznik.Location = new System.Drawing.Point(140, 28);
            this.deDatumPodpisuSpoludluznik.Name = "deDatumPodpisuSpoludluznik";
            this.deDatumPodpisuSpoludluznik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumPodpisuSpoludluznik.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumPodpisuSpoludluznik.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDatumPodpisuSpoludluznik.Size = new System.Drawing.Size(150, 20);
            this.deDatumPodpisuSpoludluznik.TabIndex = 12;
            this.deDatumPodpisuSpoludluznik.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblDatumPodpisuSpoludluznik
            // 
            this.lblDatumPodpisuSpoludluznik.Location = new System.Drawing.Point(3, 31);
            this.lblDatumPodpisuSpoludluznik.Name = "lblDatumPodpisuSpoludluznik";
            this.lblDatumPodpisuSpoludluznik.Size = new System.Drawing.Size(131, 13);
            this.lblDatumPodpisuSpoludluznik.TabIndex = 129;
            this.lblDatumPodpisuSpoludluznik.Text = "Datum podpisu spoludlužník";
            // 
            // txtMistoPodpisuSpoludluznik
            // 
            this.txtMistoPodpisuSpoludluznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJednaniSDluznikem, "MistoPodpisuSpoludluznik", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtMistoPodpisuSpoludluznik.Location = new System.Drawing.Point(140, 2);
            this.txtMistoPodpisuSpoludluznik.Name = "txtMistoPodpisuSpoludluznik";
            this.txtMistoPodpisuSpoludluznik.Properties.MaxLength = 50;
            this.txtMistoPodpisuSpoludluznik.Size = new System.Drawing.Size(150, 20);
            this.txtMistoPodpisuSpoludluznik.TabIndex = 10;
            this.txtMistoPodpisuSpoludluznik.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblDatumPodpisuDluznik
            // 
            this.lblDatumPodpisuDluznik.Location = new System.Drawing.Point(205, 31);
            this.lblDatumPodpisuDluznik.Name = "lblDatumPodpisuDluznik";
            this.lblDatumPodpisuDluznik.Size = new System.Drawing.Size(106, 13);
            this.lblDatumPodpisuDluznik.TabIndex = 129;
            this.lblDatumPodpisuDluznik.Text = "Datum podpisu dlužník";
            // 
            // lblMistoPodpisuDluznik
            // 
            this.lblMistoPodpisuDluznik.Location = new System.Drawing.Point(205, 5);
            this.lblMistoPodpisuDluznik.Name = "lblMistoPodpisuDluznik";
            this.lblMistoPodpisuDluznik.Size = new System.Drawing.Size(100, 13);
            this.lblMistoPodpisuDluznik.TabIndex = 128;
            this.lblMistoPodpisuDluznik.Text = "Místo podpisu dlužník";
            // 
            // Panel2
            // 
            this.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Panel2.Controls.Add(this.chkSpravcePoucilDluznikaOPovinnosti);
            this.Panel2.Controls.Add(this.chkSpravcePoucil412);
            this.Panel2.Controls.Add(this.chkDluznikZadaKonkurs);
            this.Panel2.Controls.Add(this.chkSpravceInformoval);
            this.Panel2.Controls.Add(this.chkOriginalJeUSpravce);
            this.Panel2.Controls.Add(this.LabelControl10);
            this.Panel2.Controls.Add(this.txtAdresa);
            this.Panel2.Controls.Add(this.LabelControl1);
            this.Panel2.Controls.Add(this.LabelControl2);
            this.Panel2.Controls.Add(this.LabelControl3);
            this.Panel2.Controls.Add(this.deDatumUkonceni);
            this.Panel2.Controls.Add(this.deDatumZahajeni);
            this.Panel2.Controls.Add(this.LabelControl7);
            this.Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel2.Location = new System.Drawing.Point(3, 3);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(876, 250);
            this.Panel2.TabIndex = 1;
            // 
            // chkSpravcePoucilDluznikaOPovinnosti
            // 
            this.chkSpravcePoucilDluznikaOPovinnosti.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJednaniSDluznikem, "SpravcePoucilDluznikaOPovinnosti", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSpravcePoucilDluznikaOPovinnosti.Location = new System.Drawing.Point(4, 156);
            this.chkSpravcePoucilDluznikaOPovinnosti.Name = "chkSpravcePoucilDluznikaOPovinnosti";
            this.chkSpravcePoucilDluznikaOPovinnosti.Properties.Caption = "Insolvenční správce poučil dlužníka, že mu v případě žádosti o řešení úpadku konkursem (...)";
            this.chkSpravcePoucilDluznikaOPovinnosti.Size = new System.Drawing.Size(495, 20);
            toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
            superToolTip1.Items.Add(toolTipItem1);
            this.chkSpravcePoucilDluznikaOPovinnosti.SuperTip = superToolTip1;
            this.chkSpravcePoucilDluznikaOPovinnosti.TabIndex = 26;
            this.chkSpravcePoucilDluznikaOPovinnosti.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // chkSpravcePoucil412
            // 
            this.chkSpravcePoucil412.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJednaniSDluznikem, "SpravcePoucil412", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSpravcePoucil412.Location = new System.Drawing.Point(4, 130);
            this.chkSpravcePoucil412.Name = "chkSpravcePoucil412";
            this.chkSpravcePoucil412.Properties.Caption = "Insolvenční správce poučil dlužníka, že pro naplnění podmínky splnění oddlužení dle § 412a (...)";
            this.chkSpravcePoucil412.Size = new System.Drawing.Size(495, 20);
            toolTipItem2.Text = resources.GetString("toolTipItem2.Text");
            superToolTip2.Items.Add(toolTipItem2);
            this.chkSpravcePoucil412.SuperTip = superToolTip2;
            this.chkSpravcePoucil412.TabIndex = 24;
            this.chkSpravcePoucil412.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // chkDluznikZadaKonkurs
            // 
            this.chkDluznikZadaKonkurs.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJednaniSDluznikem, "DluznikZadaKonkurs", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkDluznikZadaKonkurs.Location = new System.Drawing.Point(4, 182);
            this.chkDluznikZadaKonkurs.Name = "chkDluznikZadaKonkurs";
            this.chkDluznikZadaKonkurs.Properties.Caption = "Dlužník na osobním jednání s insolvenčním správcem požádal, aby v případě neschválení oddlužení či jeho zrušení byl způsobem řešení jeho úpadku konkurs.";
            this.chkDluznikZadaKonkurs.Size = new System.Drawing.Size(868, 20);
            this.chkDluznikZadaKonkurs.TabIndex = 28;
            this.chkDluznikZadaKonkurs.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // chkSpravceInformoval
            // 
            this.chkSpravceInformoval.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJednaniSDluznikem, "SpravceInformoval", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSpravceInformoval.Location = new System.Drawing.Point(3, 103);
            this.chkSpravceInformoval.Name = "chkSpravceInformoval";
            this.chkSpravceInformoval.Properties.Caption = "Správce informoval dlužníka o důvodech a průběhu přezkoumání  přihlášených pohledávek (...)";
            this.chkSpravceInformoval.Size = new System.Drawing.Size(518, 20);
            toolTipItem3.Text = resources.GetString("toolTipItem3.Text");
            superToolTip3.Items.Add(toolTipItem3);
            this.chkSpravceInformoval.SuperTip = superToolTip3;
            this.chkSpravceInformoval.TabIndex = 22;
            this.chkSpravceInformoval.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // chkOriginalJeUSpravce
            // 
            this.chkOriginalJeUSpravce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJednaniSDluznikem, "OriginalJeUSpravce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkOriginalJeUSpravce.Location = new System.Drawing.Point(4, 208);
            this.chkOriginalJeUSpravce.Name = "chkOriginalJeUSpravce";
            this.chkOriginalJeUSpravce.Properties.Caption = "Originál záznamu o jednání s dlužníkem podepsaný dlužníkem je uložen u insolvenčního správce";
            this.chkOriginalJeUSpravce.Size = new System.Drawing.Size(496, 20);
            this.chkOriginalJeUSpravce.TabIndex = 30;
            this.chkOriginalJeUSpravce.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // ucNahravky1
            // 
            this.ucNahravky1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNahravky1.GridLayoutVersion = "1811";
            this.ucNahravky1.LayoutTag = null;
            this.ucNahravky1.Location = new System.Drawing.Point(3, 395);
            this.ucNahravky1.Name = "ucNahravky1";
            this.ucNahravky1.NazevTabulky = null;
            this.ucNahravky1.Size = new System.Drawing.Size(876, 119);
            this.ucNahravky1.TabIndex = 40;
            // 
            // menuKamera
            // 
            this.menuKamera.ImageScalingSize = new System.Drawing.Size(18, 18);
            this.menuKamera.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miKamera,
            this.miVlozitVideo,
            this.miNahratOkno});
            this.menuKamera.Name = "menuOdeslat";
            this.menuKamera.Size = new System.Drawing.Size(189, 98);
            // 
            // miKamera
            // 
            this.miKamera.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Video32;
            this.miKamera.Name = "miKamera";
            this.miKamera.Size = new System.Drawing.Size(188, 24);
            this.miKamera.Text = "Nahrávat";
            this.miKamera.Click += new System.EventHandler(this.miKamera_Click);
            // 
            // miVlozitVideo
            // 
            this.miVlozitVideo.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Nahoru32;
            this.miVlozitVideo.Name = "miVlozitVideo";
            this.miVlozitVideo.Size = new System.Drawing.Size(188, 24);
            this.miVlozitVideo.Text = "Vložit video";
            this.miVlozitVideo.Click += new System.EventHandler(this.miVlozitVideo_Click);
            // 
            // miNahratOkno
            // 
            this.miNahratOkno.Image = global::Insolvence.Klient.My.Resources.NoveIkony.NahravaniOkna32;
            this.miNahratOkno.Name = "miNahratOkno";
            this.miNahratOkno.Size = new System.Drawing.Size(188, 24);
            this.miNahratOkno.Text = "Nahrát okno aplikace (Webex, ...)";
            this.miNahratOkno.Click += new System.EventHandler(this.miNahratOkno_Click);
            // 
            // ofdVideo
            // 
            this.ofdVideo.Filter = "Video|*.avi; *.asf; *.avchd; *.flv; *.webm; *.mkv; *.wmv; *.mov; *.mpeg; *.mpg; *.mp4; *.mts; *.m4v; *.ogv; *.ts; *.vob; *.3gp|Vše|*.*";
            this.ofdVideo.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
            // 
            // ucPrezkumJednaniSDluznikem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TableLayoutPanel1);
            this.Name = "ucPrezkumJednaniSDluznikem";
            this.Size = new System.Drawing.Size(882, 574);
            this.Load += new System.EventHandler(this.ucPrezkumJednaniSDluznikem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.deDatumUkonceni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumUkonceni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJednaniSDluznikem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumZahajeni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumZahajeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMistoPodpisuDluznik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumPodpisuDluznik.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumPodpisuDluznik.Properties)).EndInit();
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Panel1)).EndInit();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcSpoludluznik)).EndInit();
            this.pcSpoludluznik.ResumeLayout(false);
            this.pcSpoludluznik.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumPodpisuSpoludluznik.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumPodpisuSpoludluznik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMistoPodpisuSpoludluznik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel2)).EndInit();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpravcePoucilDluznikaOPovinnosti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpravcePoucil412.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDluznikZadaKonkurs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpravceInformoval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOriginalJeUSpravce.Properties)).EndInit();
            this.menuKamera.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        internal DevExpress.XtraEditors.LabelControl LabelControl10;
        internal DevExpress.XtraEditors.DateEdit deDatumUkonceni;
        internal DevExpress.XtraEditors.DateEdit deDatumZahajeni;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.TextEdit txtAdresa;
        internal Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit memoKomentar;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal System.Windows.Forms.BindingSource bsJednaniSDluznikem;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.PanelControl Panel1;
        internal DevExpress.XtraEditors.PanelControl Panel2;
        internal DevExpress.XtraEditors.CheckEdit chkSpravcePoucilDluznikaOPovinnosti;
        internal DevExpress.XtraEditors.CheckEdit chkSpravcePoucil412;
        internal DevExpress.XtraEditors.CheckEdit chkDluznikZadaKonkurs;
        internal DevExpress.XtraEditors.CheckEdit chkSpravceInformoval;
        internal DevExpress.XtraEditors.CheckEdit chkOriginalJeUSpravce;
        internal DevExpress.XtraEditors.DateEdit deDatumPodpisuDluznik;
        internal DevExpress.XtraEditors.TextEdit txtMistoPodpisuDluznik;
        internal DevExpress.XtraEditors.LabelControl lblDatumPodpisuDluznik;
        internal DevExpress.XtraEditors.LabelControl lblMistoPodpisuDluznik;
        internal DevExpress.XtraEditors.PanelControl pcSpoludluznik;
        internal DevExpress.XtraEditors.LabelControl lblMistoPodpisuSpoludluznik;
        internal DevExpress.XtraEditors.DateEdit deDatumPodpisuSpoludluznik;
        internal DevExpress.XtraEditors.LabelControl lblDatumPodpisuSpoludluznik;
        internal DevExpress.XtraEditors.TextEdit txtMistoPodpisuSpoludluznik;
        private DevExpress.XtraEditors.DropDownButton ddbKamera;
        internal System.Windows.Forms.ContextMenuStrip menuKamera;
        internal System.Windows.Forms.ToolStripMenuItem miKamera;
        internal System.Windows.Forms.ToolStripMenuItem miVlozitVideo;
        private System.Windows.Forms.OpenFileDialog ofdVideo;
        private global::Insolvence.Klient.Moduly.Prezkum.Kamera.ucNahravky ucNahravky1;
        private System.Windows.Forms.ToolStripMenuItem miNahratOkno;
    }
}
