namespace Insolvence.Klient.Kamera
{
    public partial class fKamera : Obecne.GUI.Formulare.FormBase
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fKamera));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            this.lblKameraLeva = new DevExpress.XtraEditors.LabelControl();
            this.btnNahrat = new DevExpress.XtraEditors.SimpleButton();
            this.picNahled = new System.Windows.Forms.PictureBox();
            this.nahravaciTimer = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelZamena = new DevExpress.XtraEditors.PanelControl();
            this.btnZamenitKamery = new DevExpress.XtraEditors.SimpleButton();
            this.panelTest = new DevExpress.XtraEditors.PanelControl();
            this.btnTest = new DevExpress.XtraEditors.SimpleButton();
            this.panelPravy = new DevExpress.XtraEditors.PanelControl();
            this.btnZrcadlitPrava = new DevExpress.XtraEditors.SimpleButton();
            this.pbcPravyMikrofon = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblMikrofonPravy = new DevExpress.XtraEditors.LabelControl();
            this.lblRozliseniPrava = new DevExpress.XtraEditors.LabelControl();
            this.cmbMikrofonPravy = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsMikrofony = new System.Windows.Forms.BindingSource(this.components);
            this.grvMikrofonPravy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMikrofonPravy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbRozliseniPrava = new DevExpress.XtraEditors.LookUpEdit();
            this.lblKameraPrava = new DevExpress.XtraEditors.LabelControl();
            this.cmbKameraPrava = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsKamery = new System.Windows.Forms.BindingSource(this.components);
            this.grvKameraPrava = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKameraPrava = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnNapoveda = new DevExpress.XtraEditors.SimpleButton();
            this.picNahravani = new System.Windows.Forms.PictureBox();
            this.lblDelkaNahravky = new DevExpress.XtraEditors.LabelControl();
            this.tseDelkaNahravky = new DevExpress.XtraEditors.TimeSpanEdit();
            this.chkBezObrazu = new DevExpress.XtraEditors.CheckEdit();
            this.btnVlozitVideo = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPauza = new DevExpress.XtraEditors.SimpleButton();
            this.panelLevy = new DevExpress.XtraEditors.PanelControl();
            this.cmbOkna = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grvProcesy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pbcLevyMikrofon = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblMikrofonLevy = new DevExpress.XtraEditors.LabelControl();
            this.lblRozliseniLeva = new DevExpress.XtraEditors.LabelControl();
            this.cmbMikrofonLevy = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grvMikrofonLevy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMikrofonLevy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbRozliseniLeva = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbKameraLeva = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grvKameraLeva = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKameraLeva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblVyberteOkno = new DevExpress.XtraEditors.LabelControl();
            this.lblTestovaciNahravka = new DevExpress.XtraEditors.LabelControl();
            this.progressPanel2 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.ofdVideo = new System.Windows.Forms.OpenFileDialog();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnZrcadlitLeva = new DevExpress.XtraEditors.SimpleButton();
            this.lblOkna = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.picNahled)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelZamena)).BeginInit();
            this.panelZamena.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTest)).BeginInit();
            this.panelTest.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelPravy)).BeginInit();
            this.panelPravy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbcPravyMikrofon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMikrofonPravy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMikrofony)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMikrofonPravy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRozliseniPrava.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKameraPrava.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKamery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvKameraPrava)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitka)).BeginInit();
            this.panelTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picNahravani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tseDelkaNahravky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBezObrazu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLevy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOkna.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProcesy)).BeginInit();
            this.panelLevy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbcLevyMikrofon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMikrofonLevy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMikrofonLevy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRozliseniLeva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKameraLeva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvKameraLeva)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblKameraLeva
            // 
            this.lblKameraLeva.Location = new System.Drawing.Point(3, 6);
            this.lblKameraLeva.Name = "lblKameraLeva";
            this.lblKameraLeva.Size = new System.Drawing.Size(40, 13);
            this.lblKameraLeva.TabIndex = 0;
            this.lblKameraLeva.Text = "Kamera:";
            // 
            // btnNahrat
            // 
            this.btnNahrat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNahrat.Appearance.Options.UseFont = true;
            this.btnNahrat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Video32;
            this.btnNahrat.Location = new System.Drawing.Point(3, 3);
            this.btnNahrat.Name = "btnNahrat";
            this.btnNahrat.Size = new System.Drawing.Size(100, 36);
            this.btnNahrat.TabIndex = 2;
            this.btnNahrat.Text = "Nahrávat";
            this.btnNahrat.Click += new System.EventHandler(this.btnNahrat_Click);
            // 
            // picNahled
            // 
            this.picNahled.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picNahled.Location = new System.Drawing.Point(0, 0);
            this.picNahled.Name = "picNahled";
            this.picNahled.Size = new System.Drawing.Size(936, 461);
            this.picNahled.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picNahled.TabIndex = 0;
            this.picNahled.TabStop = false;
            // 
            // nahravaciTimer
            // 
            this.nahravaciTimer.Interval = 33; // 30 FPS = cca 33.33ms, zaokrouhleno na 33
            this.nahravaciTimer.Tick += new System.EventHandler(this.recordingTimer_Tick);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 74F));
            this.tableLayoutPanel1.Controls.Add(this.panelZamena, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelTest, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelPravy, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelTlacitka, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panelLevy, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(942, 573);
            this.tableLayoutPanel1.TabIndex = 11;
            // 
            // panelZamena
            // 
            this.panelZamena.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelZamena.Controls.Add(this.btnZamenitKamery);
            this.panelZamena.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelZamena.Location = new System.Drawing.Point(411, 3);
            this.panelZamena.Name = "panelZamena";
            this.panelZamena.Size = new System.Drawing.Size(46, 52);
            this.panelZamena.TabIndex = 17;
            // 
            // btnZamenitKamery
            // 
            this.btnZamenitKamery.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.SipkaOboustranna32;
            this.btnZamenitKamery.Location = new System.Drawing.Point(3, 9);
            this.btnZamenitKamery.Name = "btnZamenitKamery";
            this.btnZamenitKamery.Size = new System.Drawing.Size(40, 36);
            this.btnZamenitKamery.TabIndex = 14;
            this.btnZamenitKamery.ToolTip = "Zaměnit kamery a mikrofony";
            this.btnZamenitKamery.Click += new System.EventHandler(this.btnZamenitKamery_Click);
            // 
            // panelTest
            // 
            this.panelTest.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTest.Controls.Add(this.btnTest);
            this.panelTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTest.Location = new System.Drawing.Point(871, 3);
            this.panelTest.Name = "panelTest";
            this.panelTest.Size = new System.Drawing.Size(67, 52);
            this.panelTest.TabIndex = 16;
            // 
            // btnTest
            // 
            this.btnTest.Location = new System.Drawing.Point(3, 9);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(60, 36);
            this.btnTest.TabIndex = 1;
            this.btnTest.Text = "Test\r\nnahrávání";
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // panelPravy
            // 
            this.panelPravy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelPravy.Controls.Add(this.btnZrcadlitPrava);
            this.panelPravy.Controls.Add(this.pbcPravyMikrofon);
            this.panelPravy.Controls.Add(this.lblMikrofonPravy);
            this.panelPravy.Controls.Add(this.lblRozliseniPrava);
            this.panelPravy.Controls.Add(this.cmbMikrofonPravy);
            this.panelPravy.Controls.Add(this.cmbRozliseniPrava);
            this.panelPravy.Controls.Add(this.lblKameraPrava);
            this.panelPravy.Controls.Add(this.cmbKameraPrava);
            this.panelPravy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPravy.Location = new System.Drawing.Point(463, 3);
            this.panelPravy.Name = "panelPravy";
            this.panelPravy.Size = new System.Drawing.Size(402, 52);
            this.panelPravy.TabIndex = 13;
            // 
            // btnZrcadlitPrava
            // 
            this.btnZrcadlitPrava.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.OtocitVodorovne16;
            this.btnZrcadlitPrava.Location = new System.Drawing.Point(378, 3);
            this.btnZrcadlitPrava.Name = "btnZrcadlitPrava";
            this.btnZrcadlitPrava.Size = new System.Drawing.Size(24, 20);
            this.btnZrcadlitPrava.TabIndex = 17;
            this.btnZrcadlitPrava.ToolTip = "Překlopit pravou kameru vodorovně";
            this.btnZrcadlitPrava.Click += new System.EventHandler(this.btnZrcadlit_Click);
            // 
            // pbcPravyMikrofon
            // 
            this.pbcPravyMikrofon.Location = new System.Drawing.Point(235, 29);
            this.pbcPravyMikrofon.Name = "pbcPravyMikrofon";
            this.pbcPravyMikrofon.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pbcPravyMikrofon.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pbcPravyMikrofon.Size = new System.Drawing.Size(141, 20);
            this.pbcPravyMikrofon.TabIndex = 15;
            // 
            // lblMikrofonPravy
            // 
            this.lblMikrofonPravy.Location = new System.Drawing.Point(3, 32);
            this.lblMikrofonPravy.Name = "lblMikrofonPravy";
            this.lblMikrofonPravy.Size = new System.Drawing.Size(45, 13);
            this.lblMikrofonPravy.TabIndex = 0;
            this.lblMikrofonPravy.Text = "Mikrofon:";
            // 
            // lblRozliseniPrava
            // 
            this.lblRozliseniPrava.Location = new System.Drawing.Point(235, 6);
            this.lblRozliseniPrava.Name = "lblRozliseniPrava";
            this.lblRozliseniPrava.Size = new System.Drawing.Size(45, 13);
            this.lblRozliseniPrava.TabIndex = 9;
            this.lblRozliseniPrava.Text = "Rozlišení:";
            // 
            // cmbMikrofonPravy
            // 
            this.cmbMikrofonPravy.Location = new System.Drawing.Point(54, 29);
            this.cmbMikrofonPravy.Name = "cmbMikrofonPravy";
            toolTipItem1.Text = "Znovu načíst dostupné kamery.";
            superToolTip1.Items.Add(toolTipItem1);
            this.cmbMikrofonPravy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, superToolTip1, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cmbMikrofonPravy.Properties.DataSource = this.bsMikrofony;
            this.cmbMikrofonPravy.Properties.DisplayMember = "Nazev";
            this.cmbMikrofonPravy.Properties.NullText = "";
            this.cmbMikrofonPravy.Properties.PopupSizeable = false;
            this.cmbMikrofonPravy.Properties.PopupView = this.grvMikrofonPravy;
            this.cmbMikrofonPravy.Properties.ShowFooter = false;
            this.cmbMikrofonPravy.Properties.ValueMember = "Klic";
            this.cmbMikrofonPravy.Size = new System.Drawing.Size(175, 20);
            this.cmbMikrofonPravy.TabIndex = 11;
            this.cmbMikrofonPravy.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbMikrofon_ButtonClick);
            this.cmbMikrofonPravy.EditValueChanged += new System.EventHandler(this.cmbMikrofon_EditValueChanged);
            // 
            // bsMikrofony
            // 
            this.bsMikrofony.DataSource = typeof(VstupniZarizeni);
            // 
            // grvMikrofonPravy
            // 
            this.grvMikrofonPravy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMikrofonPravy});
            this.grvMikrofonPravy.DetailHeight = 284;
            this.grvMikrofonPravy.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.grvMikrofonPravy.Name = "grvMikrofonPravy";
            this.grvMikrofonPravy.OptionsEditForm.PopupEditFormWidth = 686;
            this.grvMikrofonPravy.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvMikrofonPravy.OptionsView.ShowGroupPanel = false;
            // 
            // colMikrofonPravy
            // 
            this.colMikrofonPravy.FieldName = "Nazev";
            this.colMikrofonPravy.Name = "colMikrofonPravy";
            this.colMikrofonPravy.Visible = true;
            this.colMikrofonPravy.VisibleIndex = 0;
            // 
            // cmbRozliseniPrava
            // 
            this.cmbRozliseniPrava.Location = new System.Drawing.Point(286, 3);
            this.cmbRozliseniPrava.Name = "cmbRozliseniPrava";
            this.cmbRozliseniPrava.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRozliseniPrava.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", ""),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbRozliseniPrava.Properties.DisplayMember = "Key";
            this.cmbRozliseniPrava.Properties.NullText = "";
            this.cmbRozliseniPrava.Properties.PopupFormMinSize = new System.Drawing.Size(10, 10);
            this.cmbRozliseniPrava.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.cmbRozliseniPrava.Properties.ReadOnly = true;
            this.cmbRozliseniPrava.Properties.ShowFooter = false;
            this.cmbRozliseniPrava.Properties.ShowHeader = false;
            this.cmbRozliseniPrava.Properties.ValueMember = "Value";
            this.cmbRozliseniPrava.Size = new System.Drawing.Size(90, 20);
            this.cmbRozliseniPrava.TabIndex = 14;
            // 
            // lblKameraPrava
            // 
            this.lblKameraPrava.Location = new System.Drawing.Point(3, 6);
            this.lblKameraPrava.Name = "lblKameraPrava";
            this.lblKameraPrava.Size = new System.Drawing.Size(40, 13);
            this.lblKameraPrava.TabIndex = 7;
            this.lblKameraPrava.Text = "Kamera:";
            // 
            // cmbKameraPrava
            // 
            this.cmbKameraPrava.Location = new System.Drawing.Point(54, 3);
            this.cmbKameraPrava.Name = "cmbKameraPrava";
            toolTipItem2.Text = "Znovu načíst dostupné kamery.";
            superToolTip2.Items.Add(toolTipItem2);
            this.cmbKameraPrava.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, superToolTip2, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cmbKameraPrava.Properties.DataSource = this.bsKamery;
            this.cmbKameraPrava.Properties.DisplayMember = "Nazev";
            this.cmbKameraPrava.Properties.NullText = "";
            this.cmbKameraPrava.Properties.PopupSizeable = false;
            this.cmbKameraPrava.Properties.PopupView = this.grvKameraPrava;
            this.cmbKameraPrava.Properties.ShowFooter = false;
            this.cmbKameraPrava.Properties.ValueMember = "Klic";
            this.cmbKameraPrava.Size = new System.Drawing.Size(175, 20);
            this.cmbKameraPrava.TabIndex = 13;
            this.cmbKameraPrava.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbKamera_ButtonClick);
            this.cmbKameraPrava.EditValueChanged += new System.EventHandler(this.cmbKamera_EditValueChanged);
            this.cmbKameraPrava.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.cmbKamera_EditValueChanging);
            // 
            // bsKamery
            // 
            this.bsKamery.DataSource = typeof(VstupniZarizeni);
            // 
            // grvKameraPrava
            // 
            this.grvKameraPrava.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKameraPrava});
            this.grvKameraPrava.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.grvKameraPrava.Name = "grvKameraPrava";
            this.grvKameraPrava.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvKameraPrava.OptionsView.ShowGroupPanel = false;
            // 
            // colKameraPrava
            // 
            this.colKameraPrava.FieldName = "Nazev";
            this.colKameraPrava.Name = "colKameraPrava";
            this.colKameraPrava.Visible = true;
            this.colKameraPrava.VisibleIndex = 0;
            // 
            // panelTlacitka
            // 
            this.panelTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tableLayoutPanel1.SetColumnSpan(this.panelTlacitka, 4);
            this.panelTlacitka.Controls.Add(this.btnNapoveda);
            this.panelTlacitka.Controls.Add(this.picNahravani);
            this.panelTlacitka.Controls.Add(this.lblDelkaNahravky);
            this.panelTlacitka.Controls.Add(this.tseDelkaNahravky);
            this.panelTlacitka.Controls.Add(this.chkBezObrazu);
            this.panelTlacitka.Controls.Add(this.btnVlozitVideo);
            this.panelTlacitka.Controls.Add(this.btnZavrit);
            this.panelTlacitka.Controls.Add(this.btnPauza);
            this.panelTlacitka.Controls.Add(this.btnNahrat);
            this.panelTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTlacitka.Location = new System.Drawing.Point(3, 528);
            this.panelTlacitka.Name = "panelTlacitka";
            this.panelTlacitka.Size = new System.Drawing.Size(936, 42);
            this.panelTlacitka.TabIndex = 11;
            // 
            // btnNapoveda
            // 
            this.btnNapoveda.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Napoveda32;
            this.btnNapoveda.Location = new System.Drawing.Point(323, 3);
            this.btnNapoveda.Name = "btnNapoveda";
            this.btnNapoveda.Size = new System.Drawing.Size(100, 36);
            this.btnNapoveda.TabIndex = 24;
            this.btnNapoveda.Text = "Nápověda";
            this.btnNapoveda.Click += new System.EventHandler(this.btnNapoveda_Click);
            // 
            // picNahravani
            // 
            this.picNahravani.Image = ((System.Drawing.Image)(resources.GetObject("picNahravani.Image")));
            this.picNahravani.Location = new System.Drawing.Point(569, 0);
            this.picNahravani.Name = "picNahravani";
            this.picNahravani.Size = new System.Drawing.Size(32, 23);
            this.picNahravani.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picNahravani.TabIndex = 23;
            this.picNahravani.TabStop = false;
            this.picNahravani.Visible = false;
            // 
            // lblDelkaNahravky
            // 
            this.lblDelkaNahravky.Location = new System.Drawing.Point(437, 5);
            this.lblDelkaNahravky.Name = "lblDelkaNahravky";
            this.lblDelkaNahravky.Size = new System.Drawing.Size(78, 13);
            this.lblDelkaNahravky.TabIndex = 22;
            this.lblDelkaNahravky.Text = "Délka nahrávky:";
            // 
            // tseDelkaNahravky
            // 
            this.tseDelkaNahravky.EditValue = System.TimeSpan.Parse("00:00:00");
            this.tseDelkaNahravky.Location = new System.Drawing.Point(520, 3);
            this.tseDelkaNahravky.Name = "tseDelkaNahravky";
            this.tseDelkaNahravky.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tseDelkaNahravky.Properties.ReadOnly = true;
            this.tseDelkaNahravky.Size = new System.Drawing.Size(51, 18);
            this.tseDelkaNahravky.TabIndex = 21;
            // 
            // chkBezObrazu
            // 
            this.chkBezObrazu.Enabled = false;
            this.chkBezObrazu.Location = new System.Drawing.Point(435, 22);
            this.chkBezObrazu.Name = "chkBezObrazu";
            this.chkBezObrazu.Properties.Caption = "Nahrávat jen zvuk bez obrazu";
            this.chkBezObrazu.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkBezObrazu.Size = new System.Drawing.Size(166, 19);
            this.chkBezObrazu.TabIndex = 8;
            // 
            // btnVlozitVideo
            // 
            this.btnVlozitVideo.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus32;
            this.btnVlozitVideo.Location = new System.Drawing.Point(221, 3);
            this.btnVlozitVideo.Name = "btnVlozitVideo";
            this.btnVlozitVideo.Size = new System.Drawing.Size(90, 36);
            this.btnVlozitVideo.TabIndex = 5;
            this.btnVlozitVideo.Text = "Vložit\r\nvideo";
            this.btnVlozitVideo.Click += new System.EventHandler(this.btnVlozitVideo_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(843, 3);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 20;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnPauza
            // 
            this.btnPauza.Enabled = false;
            this.btnPauza.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Pause32;
            this.btnPauza.Location = new System.Drawing.Point(109, 3);
            this.btnPauza.Name = "btnPauza";
            this.btnPauza.Size = new System.Drawing.Size(100, 36);
            this.btnPauza.TabIndex = 3;
            this.btnPauza.Text = "Pauza";
            this.btnPauza.Click += new System.EventHandler(this.btnPauza_Click);
            // 
            // panelLevy
            // 
            this.panelLevy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelLevy.Controls.Add(this.btnZrcadlitLeva);
            this.panelLevy.Controls.Add(this.cmbOkna);
            this.panelLevy.Controls.Add(this.pbcLevyMikrofon);
            this.panelLevy.Controls.Add(this.lblMikrofonLevy);
            this.panelLevy.Controls.Add(this.lblRozliseniLeva);
            this.panelLevy.Controls.Add(this.cmbMikrofonLevy);
            this.panelLevy.Controls.Add(this.cmbRozliseniLeva);
            this.panelLevy.Controls.Add(this.lblKameraLeva);
            this.panelLevy.Controls.Add(this.cmbKameraLeva);
            this.panelLevy.Controls.Add(this.lblOkna);
            this.panelLevy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLevy.Location = new System.Drawing.Point(3, 3);
            this.panelLevy.Name = "panelLevy";
            this.panelLevy.Size = new System.Drawing.Size(402, 52);
            this.panelLevy.TabIndex = 12;
            // 
            // cmbOkna
            // 
            this.cmbOkna.EditValue = "";
            this.cmbOkna.Location = new System.Drawing.Point(54, 3);
            this.cmbOkna.Name = "cmbOkna";
            this.cmbOkna.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOkna.Properties.DisplayMember = "itemName";
            this.cmbOkna.Properties.NullText = "Vyberte okno k zaznamenání";
            this.cmbOkna.Properties.PopupView = this.grvProcesy;
            this.cmbOkna.Properties.ShowFooter = false;
            this.cmbOkna.Properties.ValueMember = "itemValue";
            this.cmbOkna.Size = new System.Drawing.Size(322, 20);
            this.cmbOkna.TabIndex = 14;
            this.cmbOkna.Visible = false;
            this.cmbOkna.EditValueChanged += new System.EventHandler(this.cmbOkna_EditValueChanged);
            this.cmbOkna.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.cmbOkna_QueryPopUp);
            // 
            // grvProcesy
            // 
            this.grvProcesy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazev});
            this.grvProcesy.DetailHeight = 284;
            this.grvProcesy.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.grvProcesy.Name = "grvProcesy";
            this.grvProcesy.OptionsEditForm.PopupEditFormWidth = 686;
            this.grvProcesy.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvProcesy.OptionsView.ShowGroupPanel = false;
            // 
            // pbcLevyMikrofon
            // 
            this.pbcLevyMikrofon.Location = new System.Drawing.Point(235, 29);
            this.pbcLevyMikrofon.Name = "pbcLevyMikrofon";
            this.pbcLevyMikrofon.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pbcLevyMikrofon.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.pbcLevyMikrofon.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pbcLevyMikrofon.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pbcLevyMikrofon.Size = new System.Drawing.Size(141, 20);
            this.pbcLevyMikrofon.TabIndex = 13;
            // 
            // lblMikrofonLevy
            // 
            this.lblMikrofonLevy.Location = new System.Drawing.Point(3, 32);
            this.lblMikrofonLevy.Name = "lblMikrofonLevy";
            this.lblMikrofonLevy.Size = new System.Drawing.Size(45, 13);
            this.lblMikrofonLevy.TabIndex = 0;
            this.lblMikrofonLevy.Text = "Mikrofon:";
            // 
            // lblRozliseniLeva
            // 
            this.lblRozliseniLeva.Location = new System.Drawing.Point(235, 6);
            this.lblRozliseniLeva.Name = "lblRozliseniLeva";
            this.lblRozliseniLeva.Size = new System.Drawing.Size(45, 13);
            this.lblRozliseniLeva.TabIndex = 5;
            this.lblRozliseniLeva.Text = "Rozlišení:";
            // 
            // cmbMikrofonLevy
            // 
            this.cmbMikrofonLevy.Location = new System.Drawing.Point(54, 29);
            this.cmbMikrofonLevy.Name = "cmbMikrofonLevy";
            toolTipItem3.Text = "Znovu načíst dostupné kamery.";
            superToolTip3.Items.Add(toolTipItem3);
            this.cmbMikrofonLevy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, superToolTip3, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbMikrofonLevy.Properties.DataSource = this.bsMikrofony;
            this.cmbMikrofonLevy.Properties.DisplayMember = "Nazev";
            this.cmbMikrofonLevy.Properties.NullText = "";
            this.cmbMikrofonLevy.Properties.PopupSizeable = false;
            this.cmbMikrofonLevy.Properties.PopupView = this.grvMikrofonLevy;
            this.cmbMikrofonLevy.Properties.ShowFooter = false;
            this.cmbMikrofonLevy.Properties.ValueMember = "Klic";
            this.cmbMikrofonLevy.Size = new System.Drawing.Size(175, 20);
            this.cmbMikrofonLevy.TabIndex = 11;
            this.cmbMikrofonLevy.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbMikrofon_ButtonClick);
            this.cmbMikrofonLevy.EditValueChanged += new System.EventHandler(this.cmbMikrofon_EditValueChanged);
            // 
            // grvMikrofonLevy
            // 
            this.grvMikrofonLevy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMikrofonLevy});
            this.grvMikrofonLevy.DetailHeight = 284;
            this.grvMikrofonLevy.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.grvMikrofonLevy.Name = "grvMikrofonLevy";
            this.grvMikrofonLevy.OptionsEditForm.PopupEditFormWidth = 686;
            this.grvMikrofonLevy.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvMikrofonLevy.OptionsView.ShowGroupPanel = false;
            // 
            // colMikrofonLevy
            // 
            this.colMikrofonLevy.FieldName = "Nazev";
            this.colMikrofonLevy.Name = "colMikrofonLevy";
            this.colMikrofonLevy.Visible = true;
            this.colMikrofonLevy.VisibleIndex = 0;
            // 
            // cmbRozliseniLeva
            // 
            this.cmbRozliseniLeva.Location = new System.Drawing.Point(286, 3);
            this.cmbRozliseniLeva.Name = "cmbRozliseniLeva";
            this.cmbRozliseniLeva.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRozliseniLeva.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", ""),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbRozliseniLeva.Properties.DisplayMember = "Key";
            this.cmbRozliseniLeva.Properties.NullText = "";
            this.cmbRozliseniLeva.Properties.PopupFormMinSize = new System.Drawing.Size(10, 10);
            this.cmbRozliseniLeva.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.cmbRozliseniLeva.Properties.ShowFooter = false;
            this.cmbRozliseniLeva.Properties.ShowHeader = false;
            this.cmbRozliseniLeva.Properties.ValueMember = "Value";
            this.cmbRozliseniLeva.Size = new System.Drawing.Size(90, 20);
            this.cmbRozliseniLeva.TabIndex = 12;
            this.cmbRozliseniLeva.EditValueChanged += new System.EventHandler(this.cmbRozliseni_EditValueChanged);
            // 
            // cmbKameraLeva
            // 
            this.cmbKameraLeva.Location = new System.Drawing.Point(54, 3);
            this.cmbKameraLeva.Name = "cmbKameraLeva";
            toolTipItem4.Text = "Znovu načíst dostupné kamery.";
            superToolTip4.Items.Add(toolTipItem4);
            this.cmbKameraLeva.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, superToolTip4, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbKameraLeva.Properties.DataSource = this.bsKamery;
            this.cmbKameraLeva.Properties.DisplayMember = "Nazev";
            this.cmbKameraLeva.Properties.NullText = "";
            this.cmbKameraLeva.Properties.PopupSizeable = false;
            this.cmbKameraLeva.Properties.PopupView = this.grvKameraLeva;
            this.cmbKameraLeva.Properties.ShowFooter = false;
            this.cmbKameraLeva.Properties.ValueMember = "Klic";
            this.cmbKameraLeva.Size = new System.Drawing.Size(175, 20);
            this.cmbKameraLeva.TabIndex = 11;
            this.cmbKameraLeva.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbKamera_ButtonClick);
            this.cmbKameraLeva.EditValueChanged += new System.EventHandler(this.cmbKamera_EditValueChanged);
            this.cmbKameraLeva.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.cmbKamera_EditValueChanging);
            // 
            // grvKameraLeva
            // 
            this.grvKameraLeva.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKameraLeva});
            this.grvKameraLeva.DetailHeight = 284;
            this.grvKameraLeva.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.grvKameraLeva.Name = "grvKameraLeva";
            this.grvKameraLeva.OptionsEditForm.PopupEditFormWidth = 686;
            this.grvKameraLeva.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvKameraLeva.OptionsView.ShowGroupPanel = false;
            // 
            // colKameraLeva
            // 
            this.colKameraLeva.FieldName = "Nazev";
            this.colKameraLeva.Name = "colKameraLeva";
            this.colKameraLeva.Visible = true;
            this.colKameraLeva.VisibleIndex = 0;
            // 
            // panel1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 4);
            this.panel1.Controls.Add(this.lblVyberteOkno);
            this.panel1.Controls.Add(this.lblTestovaciNahravka);
            this.panel1.Controls.Add(this.progressPanel2);
            this.panel1.Controls.Add(this.picNahled);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 61);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(936, 461);
            this.panel1.TabIndex = 14;
            // 
            // lblVyberteOkno
            // 
            this.lblVyberteOkno.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVyberteOkno.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblVyberteOkno.Appearance.Font = new System.Drawing.Font("Tahoma", 30F);
            this.lblVyberteOkno.Appearance.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblVyberteOkno.Appearance.Options.UseBackColor = true;
            this.lblVyberteOkno.Appearance.Options.UseFont = true;
            this.lblVyberteOkno.Appearance.Options.UseForeColor = true;
            this.lblVyberteOkno.Location = new System.Drawing.Point(222, 208);
            this.lblVyberteOkno.Name = "lblVyberteOkno";
            this.lblVyberteOkno.Size = new System.Drawing.Size(455, 48);
            this.lblVyberteOkno.TabIndex = 24;
            this.lblVyberteOkno.Text = "Vyberte okno k nahrávání";
            this.lblVyberteOkno.Visible = false;
            // 
            // lblTestovaciNahravka
            // 
            this.lblTestovaciNahravka.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTestovaciNahravka.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblTestovaciNahravka.Appearance.Font = new System.Drawing.Font("Tahoma", 30F);
            this.lblTestovaciNahravka.Appearance.ForeColor = System.Drawing.Color.Silver;
            this.lblTestovaciNahravka.Appearance.Options.UseBackColor = true;
            this.lblTestovaciNahravka.Appearance.Options.UseFont = true;
            this.lblTestovaciNahravka.Appearance.Options.UseForeColor = true;
            this.lblTestovaciNahravka.Location = new System.Drawing.Point(278, 206);
            this.lblTestovaciNahravka.Name = "lblTestovaciNahravka";
            this.lblTestovaciNahravka.Size = new System.Drawing.Size(339, 48);
            this.lblTestovaciNahravka.TabIndex = 23;
            this.lblTestovaciNahravka.Text = "Testovací nahrávka";
            this.lblTestovaciNahravka.Visible = false;
            // 
            // progressPanel2
            // 
            this.progressPanel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.progressPanel2.AnimationAcceleration = 4F;
            this.progressPanel2.AnimationElementCount = 4;
            this.progressPanel2.AnimationSpeed = 5F;
            this.progressPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel2.Appearance.Options.UseBackColor = true;
            this.progressPanel2.Caption = "probíhá nastavení";
            this.progressPanel2.ContentAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.progressPanel2.Location = new System.Drawing.Point(354, 174);
            this.progressPanel2.Name = "progressPanel2";
            this.progressPanel2.RingAnimationDiameter = 30;
            this.progressPanel2.ShowDescription = false;
            this.progressPanel2.Size = new System.Drawing.Size(266, 82);
            this.progressPanel2.TabIndex = 16;
            this.progressPanel2.Text = "progressPanel2";
            this.progressPanel2.Visible = false;
            this.progressPanel2.WaitAnimationType = DevExpress.Utils.Animation.WaitingAnimatorType.Cupertino;
            // 
            // ofdVideo
            // 
            this.ofdVideo.Filter = "Video|*.avi; *.asf; *.avchd; *.flv; *.webm; *.mkv; *.wmv; *.mov; *.mpeg; *.mpg; *." +
    "mp4; *.mts; *.m4v; *.ogv; *.ts; *.vob; *.3gp|Vše|*.*";
            this.ofdVideo.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "itemName";
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 0;
            // 
            // btnZrcadlitLeva
            // 
            this.btnZrcadlitLeva.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.OtocitVodorovne16;
            this.btnZrcadlitLeva.Location = new System.Drawing.Point(378, 3);
            this.btnZrcadlitLeva.Name = "btnZrcadlitLeva";
            this.btnZrcadlitLeva.Size = new System.Drawing.Size(24, 20);
            this.btnZrcadlitLeva.TabIndex = 17;
            this.btnZrcadlitLeva.ToolTip = "Překlopit levou kameru vodorovně";
            this.btnZrcadlitLeva.Click += new System.EventHandler(this.btnZrcadlit_Click);
            // 
            // lblOkna
            // 
            this.lblOkna.Location = new System.Drawing.Point(3, 6);
            this.lblOkna.Name = "lblOkna";
            this.lblOkna.Size = new System.Drawing.Size(29, 13);
            this.lblOkna.TabIndex = 15;
            this.lblOkna.Text = "Okna:";
            this.lblOkna.Visible = false;
            // 
            // fKamera
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(942, 599);
            this.Controls.Add(this.tableLayoutPanel1);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(942, 599);
            this.Name = "fKamera";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kamera";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fKamera_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.fKamera_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fKamera_KeyDown);
            this.Resize += new System.EventHandler(this.fKamera_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.picNahled)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelZamena)).EndInit();
            this.panelZamena.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTest)).EndInit();
            this.panelTest.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelPravy)).EndInit();
            this.panelPravy.ResumeLayout(false);
            this.panelPravy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbcPravyMikrofon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMikrofonPravy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMikrofony)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMikrofonPravy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRozliseniPrava.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKameraPrava.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKamery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvKameraPrava)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitka)).EndInit();
            this.panelTlacitka.ResumeLayout(false);
            this.panelTlacitka.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picNahravani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tseDelkaNahravky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBezObrazu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLevy)).EndInit();
            this.panelLevy.ResumeLayout(false);
            this.panelLevy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOkna.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProcesy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbcLevyMikrofon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMikrofonLevy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMikrofonLevy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRozliseniLeva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKameraLeva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvKameraLeva)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
