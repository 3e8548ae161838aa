namespace Insolvence.Klient.PodaniPrihlasky {
	partial class fPodaniPohledavky {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose( bool disposing ) {
			if ( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
			this.btnUlozitAEditovat = new DevExpress.XtraEditors.SimpleButton();
			this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
			this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.pnlPodaniPrislusenstvi = new DevExpress.XtraEditors.PanelControl();
			this.ucPodaniPrislusenstvi1 = new Insolvence.Klient.PodaniPrihlasky.ucPodaniPrislusenstvi();
			this.btnPoradi = new DevExpress.XtraEditors.ButtonEdit();
			this.bsPodaniPohledavky = new System.Windows.Forms.BindingSource( this.components );
			this.lblPoradi = new DevExpress.XtraEditors.LabelControl();
			this.ceCiziMenaKurz = new DevExpress.XtraEditors.CalcEdit();
			this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
			this.lblCiziMenaZpusobVypoctu = new DevExpress.XtraEditors.LabelControl();
			this.lblCiziMenaKurz = new DevExpress.XtraEditors.LabelControl();
			this.lblCiziMenaMena = new DevExpress.XtraEditors.LabelControl();
			this.ceSplatnaCastka = new DevExpress.XtraEditors.CalcEdit();
			this.lblSplatnaCastka = new DevExpress.XtraEditors.LabelControl();
			this.lblPodminenaPopis = new DevExpress.XtraEditors.LabelControl();
			this.lblPenezitaVycisleni = new DevExpress.XtraEditors.LabelControl();
			this.uctxtCiziMenaZpusobVypoctu = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.uctxtPodminenaPopis = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.uctxtPenezitaVycisleni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.lblSplatnaNejstarsiDatum = new DevExpress.XtraEditors.LabelControl();
			this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
			this.chkCiziMena = new DevExpress.XtraEditors.CheckEdit();
			this.chkSplatna = new DevExpress.XtraEditors.CheckEdit();
			this.chkPodminena = new DevExpress.XtraEditors.CheckEdit();
			this.chkPenezita = new DevExpress.XtraEditors.CheckEdit();
			this.uctxtPodrizenaPopis = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.lblPodrizenaPopis = new DevExpress.XtraEditors.LabelControl();
			this.lblPodrizenaVyse = new DevExpress.XtraEditors.LabelControl();
			this.luePodrizenaZpusob = new DevExpress.XtraEditors.LookUpEdit();
			this.lblPodrizenaZpusob = new DevExpress.XtraEditors.LabelControl();
			this.chkPodrizena = new DevExpress.XtraEditors.CheckEdit();
			this.uctxtVykonatelnostDle = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.cePodrizenaVyse = new DevExpress.XtraEditors.CalcEdit();
			this.ceVykonatelnostCastka = new DevExpress.XtraEditors.CalcEdit();
			this.lblVykonatelnostDle = new DevExpress.XtraEditors.LabelControl();
			this.chkVykonatelnost = new DevExpress.XtraEditors.CheckEdit();
			this.lblVykonatelnostProCastku = new DevExpress.XtraEditors.LabelControl();
			this.cePuvodniVyseJistiny = new DevExpress.XtraEditors.CalcEdit();
			this.ceJistina = new DevExpress.XtraEditors.CalcEdit();
			this.lueTypPohledavky = new DevExpress.XtraEditors.LookUpEdit();
			this.lblDalsiOkolnosti = new DevExpress.XtraEditors.LabelControl();
			this.ucPreddefinovanyTextMemoEdit2 = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.ucPreddefinovanyTextMemoEdit1 = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.lblDuvodVzniku = new DevExpress.XtraEditors.LabelControl();
			this.lblPuvodniJistina = new DevExpress.XtraEditors.LabelControl();
			this.lblJistina = new DevExpress.XtraEditors.LabelControl();
			this.lblDruhPohledavky = new DevExpress.XtraEditors.LabelControl();
			this.tableLayoutPanel1.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize) ( this.pnlTlacitka ) ).BeginInit();
			this.pnlTlacitka.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize) ( this.panelControl1 ) ).BeginInit();
			this.panelControl1.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize) ( this.pnlPodaniPrislusenstvi ) ).BeginInit();
			this.pnlPodaniPrislusenstvi.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize) ( this.btnPoradi.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.bsPodaniPohledavky ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.ceCiziMenaKurz.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.textEdit1.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.ceSplatnaCastka.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.dateEdit1.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.dateEdit1.Properties.CalendarTimeProperties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.chkCiziMena.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.chkSplatna.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.chkPodminena.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.chkPenezita.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.luePodrizenaZpusob.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.chkPodrizena.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.cePodrizenaVyse.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.ceVykonatelnostCastka.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.chkVykonatelnost.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.cePuvodniVyseJistiny.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.ceJistina.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize) ( this.lueTypPohledavky.Properties ) ).BeginInit();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 100F ) );
			this.tableLayoutPanel1.Controls.Add( this.pnlTlacitka, 0, 1 );
			this.tableLayoutPanel1.Controls.Add( this.panelControl1, 0, 0 );
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point( 0, 0 );
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 100F ) );
			this.tableLayoutPanel1.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Absolute, 48F ) );
			this.tableLayoutPanel1.Size = new System.Drawing.Size( 702, 450 );
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// pnlTlacitka
			// 
			this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlTlacitka.Controls.Add( this.btnUlozitAEditovat );
			this.pnlTlacitka.Controls.Add( this.btnStorno );
			this.pnlTlacitka.Controls.Add( this.btnUlozit );
			this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlTlacitka.Location = new System.Drawing.Point( 3, 405 );
			this.pnlTlacitka.Name = "pnlTlacitka";
			this.pnlTlacitka.Size = new System.Drawing.Size( 696, 42 );
			this.pnlTlacitka.TabIndex = 0;
			// 
			// btnUlozitAEditovat
			// 
			this.btnUlozitAEditovat.Anchor = ( (System.Windows.Forms.AnchorStyles) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
			this.btnUlozitAEditovat.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnUlozitAEditovat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
			this.btnUlozitAEditovat.Location = new System.Drawing.Point( 99, 3 );
			this.btnUlozitAEditovat.Name = "btnUlozitAEditovat";
			this.btnUlozitAEditovat.Size = new System.Drawing.Size( 145, 36 );
			this.btnUlozitAEditovat.TabIndex = 4;
			this.btnUlozitAEditovat.Text = "Uložit a editace";
			this.btnUlozitAEditovat.Click += new System.EventHandler( this.btnUlozitAEditovat_Click );
			// 
			// btnStorno
			// 
			this.btnStorno.Anchor = ( (System.Windows.Forms.AnchorStyles) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
			this.btnStorno.Location = new System.Drawing.Point( 603, 3 );
			this.btnStorno.Name = "btnStorno";
			this.btnStorno.Size = new System.Drawing.Size( 90, 36 );
			this.btnStorno.TabIndex = 2;
			this.btnStorno.Text = "Storno";
			// 
			// btnUlozit
			// 
			this.btnUlozit.Anchor = ( (System.Windows.Forms.AnchorStyles) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
			this.btnUlozit.Appearance.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Bold );
			this.btnUlozit.Appearance.Options.UseFont = true;
			this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
			this.btnUlozit.Location = new System.Drawing.Point( 3, 3 );
			this.btnUlozit.Name = "btnUlozit";
			this.btnUlozit.Size = new System.Drawing.Size( 90, 36 );
			this.btnUlozit.TabIndex = 1;
			this.btnUlozit.Text = "Uložit";
			this.btnUlozit.Click += new System.EventHandler( this.btnUlozit_Click );
			// 
			// panelControl1
			// 
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Controls.Add( this.pnlPodaniPrislusenstvi );
			this.panelControl1.Controls.Add( this.btnPoradi );
			this.panelControl1.Controls.Add( this.lblPoradi );
			this.panelControl1.Controls.Add( this.ceCiziMenaKurz );
			this.panelControl1.Controls.Add( this.textEdit1 );
			this.panelControl1.Controls.Add( this.lblCiziMenaZpusobVypoctu );
			this.panelControl1.Controls.Add( this.lblCiziMenaKurz );
			this.panelControl1.Controls.Add( this.lblCiziMenaMena );
			this.panelControl1.Controls.Add( this.ceSplatnaCastka );
			this.panelControl1.Controls.Add( this.lblSplatnaCastka );
			this.panelControl1.Controls.Add( this.lblPodminenaPopis );
			this.panelControl1.Controls.Add( this.lblPenezitaVycisleni );
			this.panelControl1.Controls.Add( this.uctxtCiziMenaZpusobVypoctu );
			this.panelControl1.Controls.Add( this.uctxtPodminenaPopis );
			this.panelControl1.Controls.Add( this.uctxtPenezitaVycisleni );
			this.panelControl1.Controls.Add( this.lblSplatnaNejstarsiDatum );
			this.panelControl1.Controls.Add( this.dateEdit1 );
			this.panelControl1.Controls.Add( this.chkCiziMena );
			this.panelControl1.Controls.Add( this.chkSplatna );
			this.panelControl1.Controls.Add( this.chkPodminena );
			this.panelControl1.Controls.Add( this.chkPenezita );
			this.panelControl1.Controls.Add( this.uctxtPodrizenaPopis );
			this.panelControl1.Controls.Add( this.lblPodrizenaPopis );
			this.panelControl1.Controls.Add( this.lblPodrizenaVyse );
			this.panelControl1.Controls.Add( this.luePodrizenaZpusob );
			this.panelControl1.Controls.Add( this.lblPodrizenaZpusob );
			this.panelControl1.Controls.Add( this.chkPodrizena );
			this.panelControl1.Controls.Add( this.uctxtVykonatelnostDle );
			this.panelControl1.Controls.Add( this.cePodrizenaVyse );
			this.panelControl1.Controls.Add( this.ceVykonatelnostCastka );
			this.panelControl1.Controls.Add( this.lblVykonatelnostDle );
			this.panelControl1.Controls.Add( this.chkVykonatelnost );
			this.panelControl1.Controls.Add( this.lblVykonatelnostProCastku );
			this.panelControl1.Controls.Add( this.cePuvodniVyseJistiny );
			this.panelControl1.Controls.Add( this.ceJistina );
			this.panelControl1.Controls.Add( this.lueTypPohledavky );
			this.panelControl1.Controls.Add( this.lblDalsiOkolnosti );
			this.panelControl1.Controls.Add( this.ucPreddefinovanyTextMemoEdit2 );
			this.panelControl1.Controls.Add( this.ucPreddefinovanyTextMemoEdit1 );
			this.panelControl1.Controls.Add( this.lblDuvodVzniku );
			this.panelControl1.Controls.Add( this.lblPuvodniJistina );
			this.panelControl1.Controls.Add( this.lblJistina );
			this.panelControl1.Controls.Add( this.lblDruhPohledavky );
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point( 3, 3 );
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size( 696, 396 );
			this.panelControl1.TabIndex = 1;
			// 
			// pnlPodaniPrislusenstvi
			// 
			this.pnlPodaniPrislusenstvi.Anchor = ( (System.Windows.Forms.AnchorStyles) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.pnlPodaniPrislusenstvi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlPodaniPrislusenstvi.Controls.Add( this.ucPodaniPrislusenstvi1 );
			this.pnlPodaniPrislusenstvi.Location = new System.Drawing.Point( 0, 61 );
			this.pnlPodaniPrislusenstvi.Name = "pnlPodaniPrislusenstvi";
			this.pnlPodaniPrislusenstvi.Size = new System.Drawing.Size( 696, 111 );
			this.pnlPodaniPrislusenstvi.TabIndex = 43;
			// 
			// ucPodaniPrislusenstvi1
			// 
			this.ucPodaniPrislusenstvi1.Anchor = ( (System.Windows.Forms.AnchorStyles) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.ucPodaniPrislusenstvi1.GridLayoutVersion = "1811";
			this.ucPodaniPrislusenstvi1.LayoutTag = null;
			this.ucPodaniPrislusenstvi1.Location = new System.Drawing.Point( 0, 0 );
			this.ucPodaniPrislusenstvi1.Name = "ucPodaniPrislusenstvi1";
			this.ucPodaniPrislusenstvi1.Size = new System.Drawing.Size( 696, 111 );
			this.ucPodaniPrislusenstvi1.TabIndex = 7;
			// 
			// btnPoradi
			// 
			this.btnPoradi.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsPodaniPohledavky, "Poradi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.btnPoradi.Location = new System.Drawing.Point( 624, 6 );
			this.btnPoradi.Name = "btnPoradi";
			this.btnPoradi.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()} );
			this.btnPoradi.Properties.ReadOnly = true;
			this.btnPoradi.Properties.Click += new System.EventHandler( this.btnPoradi_Properties_Click );
			this.btnPoradi.Size = new System.Drawing.Size( 72, 20 );
			this.btnPoradi.TabIndex = 42;
			// 
			// bsPodaniPohledavky
			// 
			this.bsPodaniPohledavky.DataSource = typeof( Insolvence.Klient.Entity.EPodaniPrihlaskyPohledavka );
			// 
			// lblPoradi
			// 
			this.lblPoradi.Location = new System.Drawing.Point( 587, 9 );
			this.lblPoradi.Name = "lblPoradi";
			this.lblPoradi.Size = new System.Drawing.Size( 31, 13 );
			this.lblPoradi.TabIndex = 41;
			this.lblPoradi.Text = "Pořadí";
			// 
			// ceCiziMenaKurz
			// 
			this.ceCiziMenaKurz.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsPodaniPohledavky, "CiziMenaKurz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.ceCiziMenaKurz.Location = new System.Drawing.Point( 181, 330 );
			this.ceCiziMenaKurz.Name = "ceCiziMenaKurz";
			this.ceCiziMenaKurz.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.ceCiziMenaKurz.Properties.DisplayFormat.FormatString = "c2";
			this.ceCiziMenaKurz.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.ceCiziMenaKurz.Size = new System.Drawing.Size( 72, 20 );
			this.ceCiziMenaKurz.TabIndex = 40;
			// 
			// textEdit1
			// 
			this.textEdit1.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsPodaniPohledavky, "CiziMenaMena", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.textEdit1.Location = new System.Drawing.Point( 124, 330 );
			this.textEdit1.Name = "textEdit1";
			this.textEdit1.Size = new System.Drawing.Size( 24, 20 );
			this.textEdit1.TabIndex = 39;
			// 
			// lblCiziMenaZpusobVypoctu
			// 
			this.lblCiziMenaZpusobVypoctu.Location = new System.Drawing.Point( 259, 333 );
			this.lblCiziMenaZpusobVypoctu.Name = "lblCiziMenaZpusobVypoctu";
			this.lblCiziMenaZpusobVypoctu.Size = new System.Drawing.Size( 77, 13 );
			this.lblCiziMenaZpusobVypoctu.TabIndex = 38;
			this.lblCiziMenaZpusobVypoctu.Text = "Způsob výpočtu";
			// 
			// lblCiziMenaKurz
			// 
			this.lblCiziMenaKurz.Location = new System.Drawing.Point( 154, 333 );
			this.lblCiziMenaKurz.Name = "lblCiziMenaKurz";
			this.lblCiziMenaKurz.Size = new System.Drawing.Size( 21, 13 );
			this.lblCiziMenaKurz.TabIndex = 37;
			this.lblCiziMenaKurz.Text = "Kurz";
			// 
			// lblCiziMenaMena
			// 
			this.lblCiziMenaMena.Location = new System.Drawing.Point( 92, 333 );
			this.lblCiziMenaMena.Name = "lblCiziMenaMena";
			this.lblCiziMenaMena.Size = new System.Drawing.Size( 26, 13 );
			this.lblCiziMenaMena.TabIndex = 36;
			this.lblCiziMenaMena.Text = "Měna";
			// 
			// ceSplatnaCastka
			// 
			this.ceSplatnaCastka.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsPodaniPohledavky, "SplatnaCastka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.ceSplatnaCastka.Location = new System.Drawing.Point( 437, 303 );
			this.ceSplatnaCastka.Name = "ceSplatnaCastka";
			this.ceSplatnaCastka.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.ceSplatnaCastka.Properties.DisplayFormat.FormatString = "c2";
			this.ceSplatnaCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.ceSplatnaCastka.Size = new System.Drawing.Size( 100, 20 );
			this.ceSplatnaCastka.TabIndex = 35;
			// 
			// lblSplatnaCastka
			// 
			this.lblSplatnaCastka.Location = new System.Drawing.Point( 391, 304 );
			this.lblSplatnaCastka.Name = "lblSplatnaCastka";
			this.lblSplatnaCastka.Size = new System.Drawing.Size( 40, 13 );
			this.lblSplatnaCastka.TabIndex = 34;
			this.lblSplatnaCastka.Text = "V částce";
			// 
			// lblPodminenaPopis
			// 
			this.lblPodminenaPopis.Location = new System.Drawing.Point( 107, 279 );
			this.lblPodminenaPopis.Name = "lblPodminenaPopis";
			this.lblPodminenaPopis.Size = new System.Drawing.Size( 25, 13 );
			this.lblPodminenaPopis.TabIndex = 33;
			this.lblPodminenaPopis.Text = "Popis";
			// 
			// lblPenezitaVycisleni
			// 
			this.lblPenezitaVycisleni.Location = new System.Drawing.Point( 107, 252 );
			this.lblPenezitaVycisleni.Name = "lblPenezitaVycisleni";
			this.lblPenezitaVycisleni.Size = new System.Drawing.Size( 41, 13 );
			this.lblPenezitaVycisleni.TabIndex = 32;
			this.lblPenezitaVycisleni.Text = "Vyčíslení";
			// 
			// uctxtCiziMenaZpusobVypoctu
			// 
			this.uctxtCiziMenaZpusobVypoctu.Anchor = ( (System.Windows.Forms.AnchorStyles) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.uctxtCiziMenaZpusobVypoctu.DataBindings.Add( new System.Windows.Forms.Binding( "Tag", this.bsPodaniPohledavky, "CiziMenaZpusobVypoctu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.uctxtCiziMenaZpusobVypoctu.Location = new System.Drawing.Point( 342, 329 );
			this.uctxtCiziMenaZpusobVypoctu.Name = "uctxtCiziMenaZpusobVypoctu";
			this.uctxtCiziMenaZpusobVypoctu.PovinnaPolozka = null;
			this.uctxtCiziMenaZpusobVypoctu.Size = new System.Drawing.Size( 354, 21 );
			this.uctxtCiziMenaZpusobVypoctu.TabIndex = 31;
			this.uctxtCiziMenaZpusobVypoctu.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PodaniPrihlaskyCiziMenaZpusob;
			this.uctxtCiziMenaZpusobVypoctu.Tooltip = "";
			this.uctxtCiziMenaZpusobVypoctu.ZobrazitScrollBar = false;
			this.uctxtCiziMenaZpusobVypoctu.ZvetseniPovoleno = true;
			// 
			// uctxtPodminenaPopis
			// 
			this.uctxtPodminenaPopis.Anchor = ( (System.Windows.Forms.AnchorStyles) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.uctxtPodminenaPopis.DataBindings.Add( new System.Windows.Forms.Binding( "Tag", this.bsPodaniPohledavky, "PodminenaPopis", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.uctxtPodminenaPopis.Location = new System.Drawing.Point( 171, 276 );
			this.uctxtPodminenaPopis.Name = "uctxtPodminenaPopis";
			this.uctxtPodminenaPopis.PovinnaPolozka = null;
			this.uctxtPodminenaPopis.Size = new System.Drawing.Size( 525, 21 );
			this.uctxtPodminenaPopis.TabIndex = 30;
			this.uctxtPodminenaPopis.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PodaniPrihlaskyPodminenaPopis;
			this.uctxtPodminenaPopis.Tooltip = "";
			this.uctxtPodminenaPopis.ZobrazitScrollBar = false;
			this.uctxtPodminenaPopis.ZvetseniPovoleno = true;
			// 
			// uctxtPenezitaVycisleni
			// 
			this.uctxtPenezitaVycisleni.Anchor = ( (System.Windows.Forms.AnchorStyles) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.uctxtPenezitaVycisleni.DataBindings.Add( new System.Windows.Forms.Binding( "Tag", this.bsPodaniPohledavky, "PenezitaVycisleni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.uctxtPenezitaVycisleni.Location = new System.Drawing.Point( 171, 251 );
			this.uctxtPenezitaVycisleni.Name = "uctxtPenezitaVycisleni";
			this.uctxtPenezitaVycisleni.PovinnaPolozka = null;
			this.uctxtPenezitaVycisleni.Size = new System.Drawing.Size( 525, 20 );
			this.uctxtPenezitaVycisleni.TabIndex = 29;
			this.uctxtPenezitaVycisleni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PodaniPrihlaskyPenezitaVycisleni;
			this.uctxtPenezitaVycisleni.Tooltip = "";
			this.uctxtPenezitaVycisleni.ZobrazitScrollBar = false;
			this.uctxtPenezitaVycisleni.ZvetseniPovoleno = true;
			// 
			// lblSplatnaNejstarsiDatum
			// 
			this.lblSplatnaNejstarsiDatum.Location = new System.Drawing.Point( 107, 306 );
			this.lblSplatnaNejstarsiDatum.Name = "lblSplatnaNejstarsiDatum";
			this.lblSplatnaNejstarsiDatum.Size = new System.Drawing.Size( 171, 13 );
			this.lblSplatnaNejstarsiDatum.TabIndex = 28;
			this.lblSplatnaNejstarsiDatum.Text = "Splatnost nejstarší části závazku od";
			// 
			// dateEdit1
			// 
			this.dateEdit1.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsPodaniPohledavky, "SplatnaNejstarsiDatum", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.dateEdit1.EditValue = null;
			this.dateEdit1.Location = new System.Drawing.Point( 284, 303 );
			this.dateEdit1.Name = "dateEdit1";
			this.dateEdit1.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.dateEdit1.Size = new System.Drawing.Size( 100, 20 );
			this.dateEdit1.TabIndex = 27;
			// 
			// chkCiziMena
			// 
			this.chkCiziMena.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsPodaniPohledavky, "CiziMena", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.chkCiziMena.Location = new System.Drawing.Point( 10, 330 );
			this.chkCiziMena.Name = "chkCiziMena";
			this.chkCiziMena.Properties.Caption = "V cizí měně";
			this.chkCiziMena.Size = new System.Drawing.Size( 75, 20 );
			this.chkCiziMena.TabIndex = 26;
			// 
			// chkSplatna
			// 
			this.chkSplatna.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsPodaniPohledavky, "Splatna", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.chkSplatna.Location = new System.Drawing.Point( 10, 303 );
			this.chkSplatna.Name = "chkSplatna";
			this.chkSplatna.Properties.Caption = "Splatná";
			this.chkSplatna.Size = new System.Drawing.Size( 75, 20 );
			this.chkSplatna.TabIndex = 25;
			// 
			// chkPodminena
			// 
			this.chkPodminena.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsPodaniPohledavky, "Podminena", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.chkPodminena.Location = new System.Drawing.Point( 10, 276 );
			this.chkPodminena.Name = "chkPodminena";
			this.chkPodminena.Properties.Caption = "Podmíněná";
			this.chkPodminena.Size = new System.Drawing.Size( 75, 20 );
			this.chkPodminena.TabIndex = 24;
			// 
			// chkPenezita
			// 
			this.chkPenezita.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsPodaniPohledavky, "Penezita", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.chkPenezita.Location = new System.Drawing.Point( 10, 249 );
			this.chkPenezita.Name = "chkPenezita";
			this.chkPenezita.Properties.Caption = "Peněžitá";
			this.chkPenezita.Size = new System.Drawing.Size( 75, 20 );
			this.chkPenezita.TabIndex = 23;
			// 
			// uctxtPodrizenaPopis
			// 
			this.uctxtPodrizenaPopis.Anchor = ( (System.Windows.Forms.AnchorStyles) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.uctxtPodrizenaPopis.DataBindings.Add( new System.Windows.Forms.Binding( "Tag", this.bsPodaniPohledavky, "PodrizenaPopis", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.uctxtPodrizenaPopis.Location = new System.Drawing.Point( 171, 226 );
			this.uctxtPodrizenaPopis.Name = "uctxtPodrizenaPopis";
			this.uctxtPodrizenaPopis.PovinnaPolozka = null;
			this.uctxtPodrizenaPopis.Size = new System.Drawing.Size( 525, 20 );
			this.uctxtPodrizenaPopis.TabIndex = 22;
			this.uctxtPodrizenaPopis.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PodaniPrihlaskyPodrizeniPopis;
			this.uctxtPodrizenaPopis.Tooltip = "";
			this.uctxtPodrizenaPopis.ZobrazitScrollBar = false;
			this.uctxtPodrizenaPopis.ZvetseniPovoleno = true;
			// 
			// lblPodrizenaPopis
			// 
			this.lblPodrizenaPopis.Location = new System.Drawing.Point( 10, 229 );
			this.lblPodrizenaPopis.Name = "lblPodrizenaPopis";
			this.lblPodrizenaPopis.Size = new System.Drawing.Size( 115, 13 );
			this.lblPodrizenaPopis.TabIndex = 21;
			this.lblPodrizenaPopis.Text = "Popis způsobu podřízení";
			// 
			// lblPodrizenaVyse
			// 
			this.lblPodrizenaVyse.Location = new System.Drawing.Point( 114, 203 );
			this.lblPodrizenaVyse.Name = "lblPodrizenaVyse";
			this.lblPodrizenaVyse.Size = new System.Drawing.Size( 34, 13 );
			this.lblPodrizenaVyse.TabIndex = 20;
			this.lblPodrizenaVyse.Text = "Ve výši";
			// 
			// luePodrizenaZpusob
			// 
			this.luePodrizenaZpusob.Anchor = ( (System.Windows.Forms.AnchorStyles) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.luePodrizenaZpusob.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsPodaniPohledavky, "PodrizenaZpusob", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.luePodrizenaZpusob.EnterMoveNextControl = true;
			this.luePodrizenaZpusob.Location = new System.Drawing.Point( 364, 202 );
			this.luePodrizenaZpusob.Name = "luePodrizenaZpusob";
			this.luePodrizenaZpusob.Properties.AllowMouseWheel = false;
			this.luePodrizenaZpusob.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.luePodrizenaZpusob.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.luePodrizenaZpusob.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Způsob podřízení")} );
			this.luePodrizenaZpusob.Properties.DisplayMember = "Key";
			this.luePodrizenaZpusob.Properties.DropDownRows = 2;
			this.luePodrizenaZpusob.Properties.NullText = "";
			this.luePodrizenaZpusob.Properties.PopupSizeable = false;
			this.luePodrizenaZpusob.Properties.ShowFooter = false;
			this.luePodrizenaZpusob.Properties.ShowHeader = false;
			this.luePodrizenaZpusob.Properties.ValueMember = "Value";
			this.luePodrizenaZpusob.Size = new System.Drawing.Size( 332, 20 );
			this.luePodrizenaZpusob.TabIndex = 19;
			// 
			// lblPodrizenaZpusob
			// 
			this.lblPodrizenaZpusob.Location = new System.Drawing.Point( 276, 205 );
			this.lblPodrizenaZpusob.Name = "lblPodrizenaZpusob";
			this.lblPodrizenaZpusob.Size = new System.Drawing.Size( 82, 13 );
			this.lblPodrizenaZpusob.TabIndex = 18;
			this.lblPodrizenaZpusob.Text = "Způsob podřízení";
			// 
			// chkPodrizena
			// 
			this.chkPodrizena.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsPodaniPohledavky, "Podrizena", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.chkPodrizena.Location = new System.Drawing.Point( 10, 202 );
			this.chkPodrizena.Name = "chkPodrizena";
			this.chkPodrizena.Properties.Caption = "Podřízená";
			this.chkPodrizena.Size = new System.Drawing.Size( 69, 20 );
			this.chkPodrizena.TabIndex = 17;
			// 
			// uctxtVykonatelnostDle
			// 
			this.uctxtVykonatelnostDle.Anchor = ( (System.Windows.Forms.AnchorStyles) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.uctxtVykonatelnostDle.DataBindings.Add( new System.Windows.Forms.Binding( "Tag", this.bsPodaniPohledavky, "VykonatelnostDle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.uctxtVykonatelnostDle.Location = new System.Drawing.Point( 297, 176 );
			this.uctxtVykonatelnostDle.Name = "uctxtVykonatelnostDle";
			this.uctxtVykonatelnostDle.PovinnaPolozka = null;
			this.uctxtVykonatelnostDle.Size = new System.Drawing.Size( 400, 20 );
			this.uctxtVykonatelnostDle.TabIndex = 16;
			this.uctxtVykonatelnostDle.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PodaniPrihlaskyVykonatelnostDle;
			this.uctxtVykonatelnostDle.Tooltip = "";
			this.uctxtVykonatelnostDle.ZobrazitScrollBar = false;
			this.uctxtVykonatelnostDle.ZvetseniPovoleno = true;
			// 
			// cePodrizenaVyse
			// 
			this.cePodrizenaVyse.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsPodaniPohledavky, "PodrizenaVyse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.cePodrizenaVyse.Location = new System.Drawing.Point( 171, 202 );
			this.cePodrizenaVyse.Name = "cePodrizenaVyse";
			this.cePodrizenaVyse.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.cePodrizenaVyse.Properties.DisplayFormat.FormatString = "c2";
			this.cePodrizenaVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.cePodrizenaVyse.Size = new System.Drawing.Size( 99, 20 );
			this.cePodrizenaVyse.TabIndex = 15;
			// 
			// ceVykonatelnostCastka
			// 
			this.ceVykonatelnostCastka.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsPodaniPohledavky, "VykonatelnostCastka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.ceVykonatelnostCastka.Location = new System.Drawing.Point( 171, 176 );
			this.ceVykonatelnostCastka.Name = "ceVykonatelnostCastka";
			this.ceVykonatelnostCastka.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.ceVykonatelnostCastka.Properties.DisplayFormat.FormatString = "c2";
			this.ceVykonatelnostCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.ceVykonatelnostCastka.Size = new System.Drawing.Size( 99, 20 );
			this.ceVykonatelnostCastka.TabIndex = 14;
			// 
			// lblVykonatelnostDle
			// 
			this.lblVykonatelnostDle.Location = new System.Drawing.Point( 276, 179 );
			this.lblVykonatelnostDle.Name = "lblVykonatelnostDle";
			this.lblVykonatelnostDle.Size = new System.Drawing.Size( 15, 13 );
			this.lblVykonatelnostDle.TabIndex = 13;
			this.lblVykonatelnostDle.Text = "Dle";
			// 
			// chkVykonatelnost
			// 
			this.chkVykonatelnost.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsPodaniPohledavky, "Vykonatelnost", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.chkVykonatelnost.Location = new System.Drawing.Point( 10, 175 );
			this.chkVykonatelnost.Name = "chkVykonatelnost";
			this.chkVykonatelnost.Properties.Caption = "Vykonatelnost";
			this.chkVykonatelnost.Size = new System.Drawing.Size( 98, 20 );
			this.chkVykonatelnost.TabIndex = 12;
			// 
			// lblVykonatelnostProCastku
			// 
			this.lblVykonatelnostProCastku.Location = new System.Drawing.Point( 114, 178 );
			this.lblVykonatelnostProCastku.Name = "lblVykonatelnostProCastku";
			this.lblVykonatelnostProCastku.Size = new System.Drawing.Size( 50, 13 );
			this.lblVykonatelnostProCastku.TabIndex = 11;
			this.lblVykonatelnostProCastku.Text = "Pro částku";
			// 
			// cePuvodniVyseJistiny
			// 
			this.cePuvodniVyseJistiny.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsPodaniPohledavky, "PuvodniVyseJistiny", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.cePuvodniVyseJistiny.Location = new System.Drawing.Point( 472, 6 );
			this.cePuvodniVyseJistiny.Name = "cePuvodniVyseJistiny";
			this.cePuvodniVyseJistiny.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.cePuvodniVyseJistiny.Properties.DisplayFormat.FormatString = "c2";
			this.cePuvodniVyseJistiny.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.cePuvodniVyseJistiny.Size = new System.Drawing.Size( 108, 20 );
			this.cePuvodniVyseJistiny.TabIndex = 10;
			// 
			// ceJistina
			// 
			this.ceJistina.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsPodaniPohledavky, "Jistina", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.ceJistina.Location = new System.Drawing.Point( 290, 6 );
			this.ceJistina.Name = "ceJistina";
			this.ceJistina.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.ceJistina.Properties.DisplayFormat.FormatString = "c2";
			this.ceJistina.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.ceJistina.Size = new System.Drawing.Size( 106, 20 );
			this.ceJistina.TabIndex = 9;
			// 
			// lueTypPohledavky
			// 
			this.lueTypPohledavky.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsPodaniPohledavky, "DruhPohledavky", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.lueTypPohledavky.Enabled = false;
			this.lueTypPohledavky.EnterMoveNextControl = true;
			this.lueTypPohledavky.Location = new System.Drawing.Point( 85, 6 );
			this.lueTypPohledavky.Name = "lueTypPohledavky";
			this.lueTypPohledavky.Properties.AllowMouseWheel = false;
			this.lueTypPohledavky.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.lueTypPohledavky.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.lueTypPohledavky.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Typ pohledávky")} );
			this.lueTypPohledavky.Properties.DisplayMember = "Key";
			this.lueTypPohledavky.Properties.DropDownRows = 4;
			this.lueTypPohledavky.Properties.NullText = "";
			this.lueTypPohledavky.Properties.PopupSizeable = false;
			this.lueTypPohledavky.Properties.ShowFooter = false;
			this.lueTypPohledavky.Properties.ShowHeader = false;
			this.lueTypPohledavky.Properties.ValueMember = "Value";
			this.lueTypPohledavky.Size = new System.Drawing.Size( 163, 20 );
			this.lueTypPohledavky.TabIndex = 8;
			// 
			// lblDalsiOkolnosti
			// 
			this.lblDalsiOkolnosti.Location = new System.Drawing.Point( 4, 372 );
			this.lblDalsiOkolnosti.Name = "lblDalsiOkolnosti";
			this.lblDalsiOkolnosti.Size = new System.Drawing.Size( 67, 13 );
			this.lblDalsiOkolnosti.TabIndex = 6;
			this.lblDalsiOkolnosti.Text = "Další okolnosti";
			// 
			// ucPreddefinovanyTextMemoEdit2
			// 
			this.ucPreddefinovanyTextMemoEdit2.Anchor = ( (System.Windows.Forms.AnchorStyles) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.ucPreddefinovanyTextMemoEdit2.DataBindings.Add( new System.Windows.Forms.Binding( "Tag", this.bsPodaniPohledavky, "DalsiOkolnosti", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.ucPreddefinovanyTextMemoEdit2.Location = new System.Drawing.Point( 77, 372 );
			this.ucPreddefinovanyTextMemoEdit2.Name = "ucPreddefinovanyTextMemoEdit2";
			this.ucPreddefinovanyTextMemoEdit2.PovinnaPolozka = null;
			this.ucPreddefinovanyTextMemoEdit2.Size = new System.Drawing.Size( 619, 21 );
			this.ucPreddefinovanyTextMemoEdit2.TabIndex = 5;
			this.ucPreddefinovanyTextMemoEdit2.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PodaniPrihlaskyPohledavkaDalsiOkolnosti;
			this.ucPreddefinovanyTextMemoEdit2.Tooltip = "";
			this.ucPreddefinovanyTextMemoEdit2.ZobrazitScrollBar = false;
			this.ucPreddefinovanyTextMemoEdit2.ZvetseniPovoleno = true;
			// 
			// ucPreddefinovanyTextMemoEdit1
			// 
			this.ucPreddefinovanyTextMemoEdit1.Anchor = ( (System.Windows.Forms.AnchorStyles) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.ucPreddefinovanyTextMemoEdit1.DataBindings.Add( new System.Windows.Forms.Binding( "Tag", this.bsPodaniPohledavky, "DuvodVzniku", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.ucPreddefinovanyTextMemoEdit1.Location = new System.Drawing.Point( 77, 28 );
			this.ucPreddefinovanyTextMemoEdit1.Name = "ucPreddefinovanyTextMemoEdit1";
			this.ucPreddefinovanyTextMemoEdit1.PovinnaPolozka = null;
			this.ucPreddefinovanyTextMemoEdit1.Size = new System.Drawing.Size( 619, 24 );
			this.ucPreddefinovanyTextMemoEdit1.TabIndex = 4;
			this.ucPreddefinovanyTextMemoEdit1.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PodaniPrihlaskyPohledavkaDuvodVzniku;
			this.ucPreddefinovanyTextMemoEdit1.Tooltip = "";
			this.ucPreddefinovanyTextMemoEdit1.ZobrazitScrollBar = false;
			this.ucPreddefinovanyTextMemoEdit1.ZvetseniPovoleno = true;
			// 
			// lblDuvodVzniku
			// 
			this.lblDuvodVzniku.Location = new System.Drawing.Point( 4, 32 );
			this.lblDuvodVzniku.Name = "lblDuvodVzniku";
			this.lblDuvodVzniku.Size = new System.Drawing.Size( 64, 13 );
			this.lblDuvodVzniku.TabIndex = 3;
			this.lblDuvodVzniku.Text = "Důvod vzniku";
			// 
			// lblPuvodniJistina
			// 
			this.lblPuvodniJistina.Location = new System.Drawing.Point( 402, 9 );
			this.lblPuvodniJistina.Name = "lblPuvodniJistina";
			this.lblPuvodniJistina.Size = new System.Drawing.Size( 64, 13 );
			this.lblPuvodniJistina.TabIndex = 2;
			this.lblPuvodniJistina.Text = "Původní výše";
			this.lblPuvodniJistina.ToolTip = "Původní výše jistiny";
			// 
			// lblJistina
			// 
			this.lblJistina.Location = new System.Drawing.Point( 254, 9 );
			this.lblJistina.Name = "lblJistina";
			this.lblJistina.Size = new System.Drawing.Size( 30, 13 );
			this.lblJistina.TabIndex = 1;
			this.lblJistina.Text = "Jistina";
			// 
			// lblDruhPohledavky
			// 
			this.lblDruhPohledavky.Location = new System.Drawing.Point( 3, 9 );
			this.lblDruhPohledavky.Name = "lblDruhPohledavky";
			this.lblDruhPohledavky.Size = new System.Drawing.Size( 76, 13 );
			this.lblDruhPohledavky.TabIndex = 0;
			this.lblDruhPohledavky.Text = "Typ pohledávky";
			// 
			// fPodaniPohledavky
			// 
			this.AcceptButton = this.btnUlozit;
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnStorno;
			this.ClientSize = new System.Drawing.Size( 702, 450 );
			this.Controls.Add( this.tableLayoutPanel1 );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.MaximizeBox = false;
			this.Name = "fPodaniPohledavky";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Upravit pohledávku pro podání přihlášky";
			this.Load += new System.EventHandler( this.fPodaniPohledavky_Load );
			this.tableLayoutPanel1.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize) ( this.pnlTlacitka ) ).EndInit();
			this.pnlTlacitka.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize) ( this.panelControl1 ) ).EndInit();
			this.panelControl1.ResumeLayout( false );
			this.panelControl1.PerformLayout();
			( (System.ComponentModel.ISupportInitialize) ( this.pnlPodaniPrislusenstvi ) ).EndInit();
			this.pnlPodaniPrislusenstvi.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize) ( this.btnPoradi.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.bsPodaniPohledavky ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.ceCiziMenaKurz.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.textEdit1.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.ceSplatnaCastka.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.dateEdit1.Properties.CalendarTimeProperties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.dateEdit1.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.chkCiziMena.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.chkSplatna.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.chkPodminena.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.chkPenezita.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.luePodrizenaZpusob.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.chkPodrizena.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.cePodrizenaVyse.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.ceVykonatelnostCastka.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.chkVykonatelnost.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.cePuvodniVyseJistiny.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.ceJistina.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize) ( this.lueTypPohledavky.Properties ) ).EndInit();
			this.ResumeLayout( false );
		}

		private System.Windows.Forms.BindingSource bsPodaniPohledavky;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private DevExpress.XtraEditors.PanelControl pnlTlacitka;
		private DevExpress.XtraEditors.SimpleButton btnUlozit;
		private DevExpress.XtraEditors.SimpleButton btnStorno;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.LabelControl lblDruhPohledavky;
		private DevExpress.XtraEditors.LabelControl lblDuvodVzniku;
		private DevExpress.XtraEditors.LabelControl lblPuvodniJistina;
		private DevExpress.XtraEditors.LabelControl lblJistina;
		private DevExpress.XtraEditors.LabelControl lblDalsiOkolnosti;
		private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit ucPreddefinovanyTextMemoEdit2;
		private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit ucPreddefinovanyTextMemoEdit1;
		private ucPodaniPrislusenstvi ucPodaniPrislusenstvi1;
		private DevExpress.XtraEditors.LookUpEdit lueTypPohledavky;
		private DevExpress.XtraEditors.LabelControl lblVykonatelnostDle;
		private DevExpress.XtraEditors.CheckEdit chkVykonatelnost;
		private DevExpress.XtraEditors.LabelControl lblVykonatelnostProCastku;
		private DevExpress.XtraEditors.CalcEdit cePuvodniVyseJistiny;
		private DevExpress.XtraEditors.CalcEdit ceJistina;
		private DevExpress.XtraEditors.CalcEdit cePodrizenaVyse;
		private DevExpress.XtraEditors.CalcEdit ceVykonatelnostCastka;
		private DevExpress.XtraEditors.CheckEdit chkPodrizena;
		private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtVykonatelnostDle;
		private DevExpress.XtraEditors.LabelControl lblPodrizenaVyse;
		private DevExpress.XtraEditors.LookUpEdit luePodrizenaZpusob;
		private DevExpress.XtraEditors.LabelControl lblPodrizenaZpusob;
		private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtPodrizenaPopis;
		private DevExpress.XtraEditors.LabelControl lblPodrizenaPopis;
		private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtCiziMenaZpusobVypoctu;
		private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtPodminenaPopis;
		private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtPenezitaVycisleni;
		private DevExpress.XtraEditors.LabelControl lblSplatnaNejstarsiDatum;
		private DevExpress.XtraEditors.DateEdit dateEdit1;
		private DevExpress.XtraEditors.CheckEdit chkCiziMena;
		private DevExpress.XtraEditors.CheckEdit chkSplatna;
		private DevExpress.XtraEditors.CheckEdit chkPodminena;
		private DevExpress.XtraEditors.CheckEdit chkPenezita;
		private DevExpress.XtraEditors.CalcEdit ceSplatnaCastka;
		private DevExpress.XtraEditors.LabelControl lblSplatnaCastka;
		private DevExpress.XtraEditors.LabelControl lblPodminenaPopis;
		private DevExpress.XtraEditors.LabelControl lblPenezitaVycisleni;
		private DevExpress.XtraEditors.CalcEdit ceCiziMenaKurz;
		private DevExpress.XtraEditors.TextEdit textEdit1;
		private DevExpress.XtraEditors.LabelControl lblCiziMenaZpusobVypoctu;
		private DevExpress.XtraEditors.LabelControl lblCiziMenaKurz;
		private DevExpress.XtraEditors.LabelControl lblCiziMenaMena;
		private DevExpress.XtraEditors.ButtonEdit btnPoradi;
		private DevExpress.XtraEditors.LabelControl lblPoradi;
		private DevExpress.XtraEditors.PanelControl pnlPodaniPrislusenstvi;
		private DevExpress.XtraEditors.SimpleButton btnUlozitAEditovat;
	}
}
