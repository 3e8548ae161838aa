namespace Insolvence.Klient.Prezkum
{
	partial class ucPrezkumZpravaOPrezkumu
	{
		private System.ComponentModel.IContainer components;
		internal ucPrezkumSouborObsluha obsluhaSoupisMajetkovePodstaty;
		internal DevExpress.XtraEditors.DropDownButton ddbOdeslat;
		internal DevExpress.XtraEditors.SimpleButton btnZavrit;
		internal System.Windows.Forms.ContextMenuStrip menuOdeslat;
		internal System.Windows.Forms.ToolStripMenuItem miVytvoritKoncept;
		internal System.Windows.Forms.ToolStripMenuItem miRovnouOdeslat;
		internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
		internal DevExpress.XtraEditors.PanelControl PanelControl1;
		internal DevExpress.XtraEditors.PanelControl PanelControl2;
		internal DevExpress.XtraEditors.DateEdit dtpDatumPodpisu;
		internal DevExpress.XtraEditors.LabelControl LabelControl1;
		internal DevExpress.XtraEditors.PanelControl PanelControl3;
		internal DevExpress.XtraEditors.LabelControl LabelControl2;
		internal DevExpress.XtraEditors.SimpleButton btnUlozit;
		internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
		internal DevExpress.XtraEditors.TextEdit txtMistoPodpisuV;
		internal DevExpress.XtraEditors.LabelControl lblMistoPodpisuV;
		internal ucPrezkumSouborObsluha obsluhaZpravaProOddluzeni;
		internal DevExpress.XtraEditors.LabelControl LabelControl4;
		internal DevExpress.XtraEditors.PanelControl PanelControl4;
		internal DevExpress.XtraEditors.LabelControl LabelControl5;
		internal DevExpress.XtraEditors.SpinEdit spinPoradi;
		internal DevExpress.XtraEditors.LabelControl LabelControl6;
		public System.Windows.Forms.BindingSource bsPrezkumPodpisy;
		internal System.Windows.Forms.BindingSource bsPrezkumZprava;
		internal Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit memoKomentarZpravaOPrezkumu;
		internal DevExpress.XtraEditors.CheckEdit chkVysledekPrezkumuJeSoucastiZpravy;
		internal DevExpress.XtraEditors.CheckEdit chkSdeleniObsahuPohledavekDluznikovi;
		private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtSoupisMPVysvetleniZmen;
		private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtSoupisMPKomentar;
		private DevExpress.XtraEditors.DropDownButton ddbKamera;
		private Insolvence.Klient.Moduly.Prezkum.Kamera.ucNahravky ucNahravky1;
		internal System.Windows.Forms.ContextMenuStrip menuKamera;
		internal System.Windows.Forms.ToolStripMenuItem miKamera;
		internal System.Windows.Forms.ToolStripMenuItem miVlozitVideo;
		private System.Windows.Forms.OpenFileDialog ofdVideo;
		private System.Windows.Forms.ToolStripMenuItem miNahratOkno;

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
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPrezkumZpravaOPrezkumu));
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
			this.dtpDatumPodpisu = new DevExpress.XtraEditors.DateEdit();
			this.bsPrezkumPodpisy = new System.Windows.Forms.BindingSource(this.components);
			this.bsPrezkumZprava = new System.Windows.Forms.BindingSource(this.components);
			this.obsluhaZpravaProOddluzeni = new ucPrezkumSouborObsluha();
			this.txtMistoPodpisuV = new DevExpress.XtraEditors.TextEdit();
			this.obsluhaSoupisMajetkovePodstaty = new ucPrezkumSouborObsluha();
			this.ddbOdeslat = new DevExpress.XtraEditors.DropDownButton();
			this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
			this.menuOdeslat = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.miVytvoritKoncept = new System.Windows.Forms.ToolStripMenuItem();
			this.miRovnouOdeslat = new System.Windows.Forms.ToolStripMenuItem();
			this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.PanelControl3 = new DevExpress.XtraEditors.PanelControl();
			this.chkVysledekPrezkumuJeSoucastiZpravy = new DevExpress.XtraEditors.CheckEdit();
			this.chkSdeleniObsahuPohledavekDluznikovi = new DevExpress.XtraEditors.CheckEdit();
			this.memoKomentarZpravaOPrezkumu = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.PanelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.ddbKamera = new DevExpress.XtraEditors.DropDownButton();
			this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
			this.lblMistoPodpisuV = new DevExpress.XtraEditors.LabelControl();
			this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.PanelControl4 = new DevExpress.XtraEditors.PanelControl();
			this.uctxtSoupisMPVysvetleniZmen = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.uctxtSoupisMPKomentar = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.spinPoradi = new DevExpress.XtraEditors.SpinEdit();
			this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.ucNahravky1 = new Insolvence.Klient.Moduly.Prezkum.Kamera.ucNahravky();
			this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
			this.menuKamera = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.miKamera = new System.Windows.Forms.ToolStripMenuItem();
			this.miVlozitVideo = new System.Windows.Forms.ToolStripMenuItem();
			this.ofdVideo = new System.Windows.Forms.OpenFileDialog();
			this.miNahratOkno = new System.Windows.Forms.ToolStripMenuItem();
			((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPrezkumPodpisy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPrezkumZprava)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMistoPodpisuV.Properties)).BeginInit();
			this.menuOdeslat.SuspendLayout();
			this.TableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PanelControl3)).BeginInit();
			this.PanelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkVysledekPrezkumuJeSoucastiZpravy.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSdeleniObsahuPohledavekDluznikovi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PanelControl2)).BeginInit();
			this.PanelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
			this.PanelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PanelControl4)).BeginInit();
			this.PanelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spinPoradi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
			this.menuKamera.SuspendLayout();
			this.SuspendLayout();
			// 
			// dtpDatumPodpisu
			// 
			this.dtpDatumPodpisu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkumPodpisy, "DatumPodpisu", true));
			this.dtpDatumPodpisu.EditValue = null;
			this.dtpDatumPodpisu.Location = new System.Drawing.Point(500, 3);
			this.dtpDatumPodpisu.Name = "dtpDatumPodpisu";
			this.dtpDatumPodpisu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtpDatumPodpisu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtpDatumPodpisu.Properties.MaskSettings.Set("useAdvancingCaret", true);
			this.dtpDatumPodpisu.Size = new System.Drawing.Size(100, 20);
			this.dtpDatumPodpisu.TabIndex = 10;
			this.dtpDatumPodpisu.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
			// 
			// bsPrezkumPodpisy
			// 
			this.bsPrezkumPodpisy.DataSource = typeof(Insolvence.Klient.Entity.EPrezkumPodpisy);
			// 
			// bsPrezkumZprava
			// 
			this.bsPrezkumZprava.DataSource = typeof(Insolvence.Klient.Entity.EPrezkumZprava);
			// 
			// obsluhaZpravaProOddluzeni
			// 
			this.obsluhaZpravaProOddluzeni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.obsluhaZpravaProOddluzeni.Location = new System.Drawing.Point(3, 32);
			this.obsluhaZpravaProOddluzeni.Name = "obsluhaZpravaProOddluzeni";
			this.obsluhaZpravaProOddluzeni.Size = new System.Drawing.Size(797, 23);
			this.obsluhaZpravaProOddluzeni.Soubory = null;
			this.obsluhaZpravaProOddluzeni.Stitek = SU.Base.Entity.EStitekSystemovy.ZpravaProOddluzeni;
			this.obsluhaZpravaProOddluzeni.TabIndex = 18;
			// 
			// txtMistoPodpisuV
			// 
			this.txtMistoPodpisuV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkumPodpisy, "MistoPodpisu", true));
			this.txtMistoPodpisuV.Location = new System.Drawing.Point(500, 29);
			this.txtMistoPodpisuV.Name = "txtMistoPodpisuV";
			this.txtMistoPodpisuV.Size = new System.Drawing.Size(100, 20);
			toolTipItem1.Text = "Přednostně se načítá primární adresa pobočky, pokud není uvedana použije se adresa správce.";
			superToolTip1.Items.Add(toolTipItem1);
			this.txtMistoPodpisuV.SuperTip = superToolTip1;
			this.txtMistoPodpisuV.TabIndex = 12;
			this.txtMistoPodpisuV.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
			// 
			// obsluhaSoupisMajetkovePodstaty
			// 
			this.obsluhaSoupisMajetkovePodstaty.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.obsluhaSoupisMajetkovePodstaty.Location = new System.Drawing.Point(3, 3);
			this.obsluhaSoupisMajetkovePodstaty.Name = "obsluhaSoupisMajetkovePodstaty";
			this.obsluhaSoupisMajetkovePodstaty.Size = new System.Drawing.Size(797, 23);
			this.obsluhaSoupisMajetkovePodstaty.Soubory = null;
			this.obsluhaSoupisMajetkovePodstaty.Stitek = SU.Base.Entity.EStitekSystemovy.SoupisMajetkovePodstaty;
			this.obsluhaSoupisMajetkovePodstaty.TabIndex = 16;
			// 
			// ddbOdeslat
			// 
			this.ddbOdeslat.AccessibleDescription = "default";
			this.ddbOdeslat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.ddbOdeslat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.DatovaSchranka32;
			this.ddbOdeslat.Location = new System.Drawing.Point(205, 13);
			this.ddbOdeslat.Name = "ddbOdeslat";
			this.ddbOdeslat.Size = new System.Drawing.Size(150, 36);
			this.ddbOdeslat.TabIndex = 8;
			this.ddbOdeslat.Text = "Odeslat přes\r\nDatovou schránku";
			this.ddbOdeslat.ArrowButtonClick += new System.EventHandler(this.ddbOdeslat_ArrowButtonClick);
			this.ddbOdeslat.Click += new System.EventHandler(this.ddbOdeslat_Click);
			// 
			// btnZavrit
			// 
			this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnZavrit.Appearance.Options.UseFont = true;
			this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
			this.btnZavrit.Location = new System.Drawing.Point(710, 13);
			this.btnZavrit.Name = "btnZavrit";
			this.btnZavrit.Size = new System.Drawing.Size(90, 36);
			this.btnZavrit.TabIndex = 14;
			this.btnZavrit.Text = "Zavřít";
			this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
			// 
			// menuOdeslat
			// 
			this.menuOdeslat.ImageScalingSize = new System.Drawing.Size(18, 18);
			this.menuOdeslat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.miVytvoritKoncept,
				this.miRovnouOdeslat});
			this.menuOdeslat.Name = "menuOdeslat";
			this.menuOdeslat.Size = new System.Drawing.Size(164, 52);
			// 
			// miVytvoritKoncept
			// 
			this.miVytvoritKoncept.Image = global::Insolvence.Klient.My.Resources.NoveIkony.DatovaSchranka16;
			this.miVytvoritKoncept.Name = "miVytvoritKoncept";
			this.miVytvoritKoncept.Size = new System.Drawing.Size(163, 24);
			this.miVytvoritKoncept.Text = "Vytvořit koncept";
			this.miVytvoritKoncept.Click += new System.EventHandler(this.miVytvoritKoncept_Click);
			// 
			// miRovnouOdeslat
			// 
			this.miRovnouOdeslat.Image = global::Insolvence.Klient.My.Resources.NoveIkony.DatovaSchranka16;
			this.miRovnouOdeslat.Name = "miRovnouOdeslat";
			this.miRovnouOdeslat.Size = new System.Drawing.Size(163, 24);
			this.miRovnouOdeslat.Text = "Rovnou odeslat";
			this.miRovnouOdeslat.Click += new System.EventHandler(this.miRovnouOdeslat_Click);
			// 
			// TableLayoutPanel1
			// 
			this.TableLayoutPanel1.ColumnCount = 1;
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.TableLayoutPanel1.Controls.Add(this.PanelControl3, 0, 1);
			this.TableLayoutPanel1.Controls.Add(this.PanelControl2, 0, 0);
			this.TableLayoutPanel1.Controls.Add(this.PanelControl1, 0, 4);
			this.TableLayoutPanel1.Controls.Add(this.PanelControl4, 0, 2);
			this.TableLayoutPanel1.Controls.Add(this.ucNahravky1, 0, 3);
			this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.TableLayoutPanel1.Name = "TableLayoutPanel1";
			this.TableLayoutPanel1.RowCount = 5;
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 68F));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 88F));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 125F));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
			this.TableLayoutPanel1.Size = new System.Drawing.Size(809, 453);
			this.TableLayoutPanel1.TabIndex = 149;
			// 
			// PanelControl3
			// 
			this.PanelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.PanelControl3.Controls.Add(this.chkVysledekPrezkumuJeSoucastiZpravy);
			this.PanelControl3.Controls.Add(this.chkSdeleniObsahuPohledavekDluznikovi);
			this.PanelControl3.Controls.Add(this.memoKomentarZpravaOPrezkumu);
			this.PanelControl3.Controls.Add(this.LabelControl2);
			this.PanelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PanelControl3.Location = new System.Drawing.Point(3, 71);
			this.PanelControl3.Name = "PanelControl3";
			this.PanelControl3.Size = new System.Drawing.Size(803, 108);
			this.PanelControl3.TabIndex = 146;
			// 
			// chkVysledekPrezkumuJeSoucastiZpravy
			// 
			this.chkVysledekPrezkumuJeSoucastiZpravy.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkumZprava, "VysledekPrezkumuJeSoucastiZpravy", true));
			this.chkVysledekPrezkumuJeSoucastiZpravy.Location = new System.Drawing.Point(425, 4);
			this.chkVysledekPrezkumuJeSoucastiZpravy.Name = "chkVysledekPrezkumuJeSoucastiZpravy";
			this.chkVysledekPrezkumuJeSoucastiZpravy.Properties.Caption = "Insolvenční správce přistoupil k vlastnímu přezkoumání přihlášených (...)";
			this.chkVysledekPrezkumuJeSoucastiZpravy.Size = new System.Drawing.Size(374, 19);
			toolTipItem2.Text = resources.GetString("toolTipItem2.Text");
			superToolTip2.Items.Add(toolTipItem2);
			this.chkVysledekPrezkumuJeSoucastiZpravy.SuperTip = superToolTip2;
			this.chkVysledekPrezkumuJeSoucastiZpravy.TabIndex = 22;
			this.chkVysledekPrezkumuJeSoucastiZpravy.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
			// 
			// chkSdeleniObsahuPohledavekDluznikovi
			// 
			this.chkSdeleniObsahuPohledavekDluznikovi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkumZprava, "SdeleniObsahuPohledavekDluznikovi", true));
			this.chkSdeleniObsahuPohledavekDluznikovi.Location = new System.Drawing.Point(5, 4);
			this.chkSdeleniObsahuPohledavekDluznikovi.Name = "chkSdeleniObsahuPohledavekDluznikovi";
			this.chkSdeleniObsahuPohledavekDluznikovi.Properties.Caption = "Insolvenční správce informoval dlužníka o důvodech a průběhu (...)";
			this.chkSdeleniObsahuPohledavekDluznikovi.Size = new System.Drawing.Size(380, 19);
			toolTipItem3.Text = resources.GetString("toolTipItem3.Text");
			superToolTip3.Items.Add(toolTipItem3);
			this.chkSdeleniObsahuPohledavekDluznikovi.SuperTip = superToolTip3;
			this.chkSdeleniObsahuPohledavekDluznikovi.TabIndex = 20;
			this.chkSdeleniObsahuPohledavekDluznikovi.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
			// 
			// memoKomentarZpravaOPrezkumu
			// 
			this.memoKomentarZpravaOPrezkumu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.memoKomentarZpravaOPrezkumu.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsPrezkumZprava, "ZpravaOPrezkumuKomentar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.memoKomentarZpravaOPrezkumu.Location = new System.Drawing.Point(3, 49);
			this.memoKomentarZpravaOPrezkumu.Name = "memoKomentarZpravaOPrezkumu";
			this.memoKomentarZpravaOPrezkumu.Size = new System.Drawing.Size(797, 56);
			this.memoKomentarZpravaOPrezkumu.TabIndex = 0;
			this.memoKomentarZpravaOPrezkumu.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumZpravaOPrezkumuKomentar;
			this.memoKomentarZpravaOPrezkumu.Tooltip = "";
			this.memoKomentarZpravaOPrezkumu.ZobrazitScrollBar = true;
			this.memoKomentarZpravaOPrezkumu.ZvetseniPovoleno = true;
			this.memoKomentarZpravaOPrezkumu.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
			// 
			// LabelControl2
			// 
			this.LabelControl2.Location = new System.Drawing.Point(5, 30);
			this.LabelControl2.Name = "LabelControl2";
			this.LabelControl2.Size = new System.Drawing.Size(145, 13);
			this.LabelControl2.TabIndex = 4;
			this.LabelControl2.Text = "Komentář Zprávy o přezkumu:";
			// 
			// PanelControl2
			// 
			this.PanelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.PanelControl2.Controls.Add(this.obsluhaZpravaProOddluzeni);
			this.PanelControl2.Controls.Add(this.obsluhaSoupisMajetkovePodstaty);
			this.PanelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PanelControl2.Location = new System.Drawing.Point(3, 3);
			this.PanelControl2.Name = "PanelControl2";
			this.PanelControl2.Size = new System.Drawing.Size(803, 62);
			this.PanelControl2.TabIndex = 1;
			// 
			// PanelControl1
			// 
			this.PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.PanelControl1.Controls.Add(this.ddbKamera);
			this.PanelControl1.Controls.Add(this.txtMistoPodpisuV);
			this.PanelControl1.Controls.Add(this.btnUlozit);
			this.PanelControl1.Controls.Add(this.lblMistoPodpisuV);
			this.PanelControl1.Controls.Add(this.dtpDatumPodpisu);
			this.PanelControl1.Controls.Add(this.LabelControl1);
			this.PanelControl1.Controls.Add(this.btnZavrit);
			this.PanelControl1.Controls.Add(this.ddbOdeslat);
			this.PanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PanelControl1.Location = new System.Drawing.Point(3, 398);
			this.PanelControl1.Name = "PanelControl1";
			this.PanelControl1.Size = new System.Drawing.Size(803, 52);
			this.PanelControl1.TabIndex = 0;
			// 
			// ddbKamera
			// 
			this.ddbKamera.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.ddbKamera.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Video32;
			this.ddbKamera.Location = new System.Drawing.Point(99, 13);
			this.ddbKamera.Name = "ddbKamera";
			this.ddbKamera.Size = new System.Drawing.Size(100, 36);
			this.ddbKamera.TabIndex = 6;
			this.ddbKamera.Text = "Kamera";
			this.ddbKamera.ArrowButtonClick += new System.EventHandler(this.ddbKamera_ArrowButtonClick);
			this.ddbKamera.Click += new System.EventHandler(this.ddbKamera_Click);
			// 
			// btnUlozit
			// 
			this.btnUlozit.AccessibleDescription = "default";
			this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
			this.btnUlozit.Location = new System.Drawing.Point(3, 13);
			this.btnUlozit.Name = "btnUlozit";
			this.btnUlozit.Size = new System.Drawing.Size(90, 36);
			this.btnUlozit.TabIndex = 4;
			this.btnUlozit.Text = "Uložit";
			this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
			// 
			// lblMistoPodpisuV
			// 
			this.lblMistoPodpisuV.Location = new System.Drawing.Point(367, 32);
			this.lblMistoPodpisuV.Name = "lblMistoPodpisuV";
			this.lblMistoPodpisuV.Size = new System.Drawing.Size(74, 13);
			this.lblMistoPodpisuV.TabIndex = 150;
			this.lblMistoPodpisuV.Text = "Místo podpisu v";
			// 
			// LabelControl1
			// 
			this.LabelControl1.Location = new System.Drawing.Point(367, 6);
			this.LabelControl1.Name = "LabelControl1";
			this.LabelControl1.Size = new System.Drawing.Size(127, 13);
			this.LabelControl1.TabIndex = 148;
			this.LabelControl1.Text = "Datum podpisu dokumentu";
			// 
			// PanelControl4
			// 
			this.PanelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.PanelControl4.Controls.Add(this.uctxtSoupisMPVysvetleniZmen);
			this.PanelControl4.Controls.Add(this.uctxtSoupisMPKomentar);
			this.PanelControl4.Controls.Add(this.spinPoradi);
			this.PanelControl4.Controls.Add(this.LabelControl6);
			this.PanelControl4.Controls.Add(this.LabelControl5);
			this.PanelControl4.Controls.Add(this.LabelControl4);
			this.PanelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PanelControl4.Location = new System.Drawing.Point(3, 185);
			this.PanelControl4.Name = "PanelControl4";
			this.PanelControl4.Size = new System.Drawing.Size(803, 82);
			this.PanelControl4.TabIndex = 147;
			// 
			// uctxtSoupisMPVysvetleniZmen
			// 
			this.uctxtSoupisMPVysvetleniZmen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.uctxtSoupisMPVysvetleniZmen.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsPrezkumZprava, "SoupisMPVysvetleniZmen", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.uctxtSoupisMPVysvetleniZmen.Location = new System.Drawing.Point(126, 43);
			this.uctxtSoupisMPVysvetleniZmen.Name = "uctxtSoupisMPVysvetleniZmen";
			this.uctxtSoupisMPVysvetleniZmen.Size = new System.Drawing.Size(528, 35);
			this.uctxtSoupisMPVysvetleniZmen.TabIndex = 26;
			this.uctxtSoupisMPVysvetleniZmen.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumVysvetleniZmenMP;
			this.uctxtSoupisMPVysvetleniZmen.Tooltip = "";
			this.uctxtSoupisMPVysvetleniZmen.ZobrazitScrollBar = true;
			this.uctxtSoupisMPVysvetleniZmen.ZvetseniPovoleno = true;
			this.uctxtSoupisMPVysvetleniZmen.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
			// 
			// uctxtSoupisMPKomentar
			// 
			this.uctxtSoupisMPKomentar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.uctxtSoupisMPKomentar.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsPrezkumZprava, "SoupisMPKomentar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.uctxtSoupisMPKomentar.Location = new System.Drawing.Point(126, 4);
			this.uctxtSoupisMPKomentar.Name = "uctxtSoupisMPKomentar";
			this.uctxtSoupisMPKomentar.Size = new System.Drawing.Size(674, 36);
			this.uctxtSoupisMPKomentar.TabIndex = 24;
			this.uctxtSoupisMPKomentar.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrezkumKomentarKSoupisuMP;
			this.uctxtSoupisMPKomentar.Tooltip = "";
			this.uctxtSoupisMPKomentar.ZobrazitScrollBar = true;
			this.uctxtSoupisMPKomentar.ZvetseniPovoleno = true;
			this.uctxtSoupisMPKomentar.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
			// 
			// spinPoradi
			// 
			this.spinPoradi.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
			this.spinPoradi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.spinPoradi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkumZprava, "PoradiSoupisuMP", true));
			this.spinPoradi.EditValue = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.spinPoradi.Location = new System.Drawing.Point(755, 46);
			this.spinPoradi.Name = "spinPoradi";
			this.spinPoradi.Properties.AllowMouseWheel = false;
			this.spinPoradi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.spinPoradi.Properties.IsFloatValue = false;
			this.spinPoradi.Properties.Mask.EditMask = "N00";
			this.spinPoradi.Properties.MaxValue = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.spinPoradi.Properties.MinValue = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.spinPoradi.Size = new System.Drawing.Size(44, 20);
			this.spinPoradi.TabIndex = 28;
			this.spinPoradi.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
			// 
			// LabelControl6
			// 
			this.LabelControl6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.LabelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.LabelControl6.Location = new System.Drawing.Point(660, 45);
			this.LabelControl6.Name = "LabelControl6";
			this.LabelControl6.Size = new System.Drawing.Size(89, 26);
			this.LabelControl6.TabIndex = 134;
			this.LabelControl6.Text = "Pořadí soupisu MP v řízení";
			// 
			// LabelControl5
			// 
			this.LabelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.LabelControl5.Location = new System.Drawing.Point(5, 39);
			this.LabelControl5.Name = "LabelControl5";
			this.LabelControl5.Size = new System.Drawing.Size(115, 39);
			this.LabelControl5.TabIndex = 133;
			this.LabelControl5.Text = "Vysvětlení změn oproti předchozímu  vyhotovení soupisu MP";
			// 
			// LabelControl4
			// 
			this.LabelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.LabelControl4.Location = new System.Drawing.Point(5, 1);
			this.LabelControl4.Name = "LabelControl4";
			this.LabelControl4.Size = new System.Drawing.Size(109, 26);
			this.LabelControl4.TabIndex = 130;
			this.LabelControl4.Text = "Komentář k Soupisu majetkové podstaty";
			// 
			// ucNahravky1
			// 
			this.ucNahravky1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucNahravky1.Location = new System.Drawing.Point(3, 273);
			this.ucNahravky1.Name = "ucNahravky1";
			this.ucNahravky1.Size = new System.Drawing.Size(803, 119);
			this.ucNahravky1.TabIndex = 148;
			// 
			// menuKamera
			// 
			this.menuKamera.ImageScalingSize = new System.Drawing.Size(18, 18);
			this.menuKamera.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.miKamera,
				this.miVlozitVideo,
				this.miNahratOkno});
			this.menuKamera.Name = "menuOdeslat";
			this.menuKamera.Size = new System.Drawing.Size(250, 98);
			// 
			// miKamera
			// 
			this.miKamera.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Video32;
			this.miKamera.Name = "miKamera";
			this.miKamera.Size = new System.Drawing.Size(249, 24);
			this.miKamera.Text = "Nahrávat";
			this.miKamera.Click += new System.EventHandler(this.miKamera_Click);
			// 
			// miVlozitVideo
			// 
			this.miVlozitVideo.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Nahoru32;
			this.miVlozitVideo.Name = "miVlozitVideo";
			this.miVlozitVideo.Size = new System.Drawing.Size(249, 24);
			this.miVlozitVideo.Text = "Vložit video";
			this.miVlozitVideo.Click += new System.EventHandler(this.miVlozitVideo_Click);
			// 
			// ofdVideo
			// 
			this.ofdVideo.Filter = "Video|*.avi; *.asf; *.avchd; *.flv; *.webm; *.mkv; *.wmv; *.mov; *.mpeg; *.mpg; *.mp4; *.mts; *.m4v; *.ogv; *.ts; *.vob; *.3gp|Vše|*.*";
			this.ofdVideo.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
			// 
			// miNahratOkno
			// 
			this.miNahratOkno.Image = global::Insolvence.Klient.My.Resources.NoveIkony.NahravaniOkna32;
			this.miNahratOkno.Name = "miNahratOkno";
			this.miNahratOkno.Size = new System.Drawing.Size(249, 24);
			this.miNahratOkno.Text = "Nahrát okno aplikace (Webex, ...)";
			this.miNahratOkno.Click += new System.EventHandler(this.miNahratOkno_Click);
			// 
			// ucPrezkumZpravaOPrezkumu
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.TableLayoutPanel1);
			this.Name = "ucPrezkumZpravaOPrezkumu";
			this.Size = new System.Drawing.Size(809, 453);
			this.Load += new System.EventHandler(this.ucPrezkumZpravaOPrezkumu_Load);
			((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPrezkumPodpisy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPrezkumZprava)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMistoPodpisuV.Properties)).EndInit();
			this.menuOdeslat.ResumeLayout(false);
			this.TableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PanelControl3)).EndInit();
			this.PanelControl3.ResumeLayout(false);
			this.PanelControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkVysledekPrezkumuJeSoucastiZpravy.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSdeleniObsahuPohledavekDluznikovi.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PanelControl2)).EndInit();
			this.PanelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
			this.PanelControl1.ResumeLayout(false);
			this.PanelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PanelControl4)).EndInit();
			this.PanelControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spinPoradi.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
			this.menuKamera.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
