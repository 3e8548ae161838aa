namespace Insolvence.Klient
{
	partial class ucKonecnaZprava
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
			DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule compareAgainstControlValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule compareAgainstControlValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule compareAgainstControlValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule();
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule compareAgainstControlValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule compareAgainstControlValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule compareAgainstControlValidationRule6 = new DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule();
			this.calcOdmenaPrezkumVyse = new DevExpress.XtraEditors.CalcEdit();
			this.txtOdmenaZpenezeniVyse = new DevExpress.XtraEditors.CalcEdit();
			this.txtOdmenaZpenezeniKRozdeleniVyse = new DevExpress.XtraEditors.CalcEdit();
			this.calcOdmenaPrezkumNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
			this.txtOdmenaZpenezeniNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
			this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
			this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.Panel1 = new DevExpress.XtraEditors.PanelControl();
			this.btnObnovit = new DevExpress.XtraEditors.SimpleButton();
			this.txtMistoPodpisuV = new DevExpress.XtraEditors.TextEdit();
			this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
			this.lblMistoPodpisuV = new DevExpress.XtraEditors.LabelControl();
			this.dtpDatumPodpisu = new DevExpress.XtraEditors.DateEdit();
			this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
			this.xcsKonecnaZprava = new DevExpress.XtraEditors.XtraScrollableControl();
			this.btnPrepocitatOdmenu = new DevExpress.XtraEditors.SimpleButton();
			this.uctxtKomentarOdmena = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.lblOdmenaKomentar = new DevExpress.XtraEditors.LabelControl();
			this.uctxtDuvodNeuhrazeni = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.lblDuvodNeuhrazeni = new DevExpress.XtraEditors.LabelControl();
			this.tblOdmenaSpravce = new System.Windows.Forms.TableLayoutPanel();
			this.lblZakladProVypocet = new DevExpress.XtraEditors.LabelControl();
			this.lblVyse = new DevExpress.XtraEditors.LabelControl();
			this.lblNeuhrazeno = new DevExpress.XtraEditors.LabelControl();
			this.lblZbyva = new DevExpress.XtraEditors.LabelControl();
			this.lblCelkovaOdmenaSDph = new DevExpress.XtraEditors.LabelControl();
			this.lblCelkovaOdmenaBezDph = new DevExpress.XtraEditors.LabelControl();
			this.pnlOdmenaZaPrezkum = new DevExpress.XtraEditors.PanelControl();
			this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.calcOdmenaPrezkumPocetPohledavek = new DevExpress.XtraEditors.CalcEdit();
			this.lblOdmenaZajisteno = new DevExpress.XtraEditors.LabelControl();
			this.lblOdmenaZpenezeniNezajisteny = new DevExpress.XtraEditors.LabelControl();
			this.calcCelkovaOdmenaSDphVyse = new DevExpress.XtraEditors.CalcEdit();
			this.calcCelkovaOdmenaSDphNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
			this.calcCelkovaOdmenaSDphZbyva = new DevExpress.XtraEditors.CalcEdit();
			this.calcCelkovaOdmenaBezDphVyse = new DevExpress.XtraEditors.CalcEdit();
			this.calcCelkovaOdmenaBezDphNeuhrazeno = new DevExpress.XtraEditors.CalcEdit();
			this.calcCelkovaOdmenaBezDphZbyva = new DevExpress.XtraEditors.CalcEdit();
			this.calcOdmenaPrezkumZbyva = new DevExpress.XtraEditors.CalcEdit();
			this.txtOdmenaZpenezeniZbyva = new DevExpress.XtraEditors.CalcEdit();
			this.txtOdmenaZpenezeniKRozdeleniZbyva = new DevExpress.XtraEditors.CalcEdit();
			this.txtOdmenaZpenezeniKRozdeleniZakladProVypocet = new DevExpress.XtraEditors.CalcEdit();
			this.uctxtKomentarPlneniZajistenymVeritelum = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.lblPlneniZajistenymVeritelum = new DevExpress.XtraEditors.LabelControl();
			this.uctxtKomentarNaRoven = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.uctxtKomentarPohledavkyZapodstatove = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.lblPohledavkyNaRoven = new DevExpress.XtraEditors.LabelControl();
			this.lblPohledavkyZaMajetkovouPodstatou = new DevExpress.XtraEditors.LabelControl();
			this.uctxtShrnuti = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.uctxtZajistenyMajetekKomentar = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.uctxtNezajistenyMajetekKomentar = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.uctxtKomentarNeukonceneSpory = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.rgZdrojDatProUsneseni = new DevExpress.XtraEditors.RadioGroup();
			this.lblDalsiSpravcePopis = new DevExpress.XtraEditors.LabelControl();
			this.lblDalsiSpravce = new DevExpress.XtraEditors.LabelControl();
			this.lblShrnutiZaver = new DevExpress.XtraEditors.LabelControl();
			this.lblZajistenyMajetekKomentar = new DevExpress.XtraEditors.LabelControl();
			this.lblNezajistenyMajetekKomentar = new DevExpress.XtraEditors.LabelControl();
			this.pcPrilohy = new DevExpress.XtraEditors.PanelControl();
			this.lblSeznamPriloh = new DevExpress.XtraEditors.LabelControl();
			this.lblKomentarIncidencniSpory = new DevExpress.XtraEditors.LabelControl();
			this.lblStrucneShrnuti = new DevExpress.XtraEditors.LabelControl();
			this.lblOdmena = new DevExpress.XtraEditors.LabelControl();
			this.lblVydajeZMajetkovePodstaty = new DevExpress.XtraEditors.LabelControl();
			this.lblPrijmyMajetkovePodstaty = new DevExpress.XtraEditors.LabelControl();
			this.chkRozvrhoveUsneseni = new DevExpress.XtraEditors.CheckEdit();
			this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.lueZpusobReseniUpadku = new DevExpress.XtraEditors.LookUpEdit();
			this.lblZpusobReseniUpadku = new DevExpress.XtraEditors.LabelControl();
			this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
			this.UcTlacitkaVytvoritOdeslat1 = new ucTlacitkaVytvoritOdeslat();
			this.bsKonecnaZprava = new System.Windows.Forms.BindingSource(this.components);
			this.UcPrilohyFormulare1 = new Insolvence.Klient.PdfExport.ucPrilohyFormulare();
			((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPrezkumVyse.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniVyse.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniKRozdeleniVyse.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPrezkumNeuhrazeno.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniNeuhrazeno.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.Properties)).BeginInit();
			this.TableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Panel1)).BeginInit();
			this.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtMistoPodpisuV.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties.CalendarTimeProperties)).BeginInit();
			this.xcsKonecnaZprava.SuspendLayout();
			this.tblOdmenaSpravce.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlOdmenaZaPrezkum)).BeginInit();
			this.pnlOdmenaZaPrezkum.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPrezkumPocetPohledavek.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcCelkovaOdmenaSDphVyse.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcCelkovaOdmenaSDphNeuhrazeno.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcCelkovaOdmenaSDphZbyva.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcCelkovaOdmenaBezDphVyse.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcCelkovaOdmenaBezDphNeuhrazeno.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcCelkovaOdmenaBezDphZbyva.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPrezkumZbyva.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniZbyva.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniKRozdeleniZbyva.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniKRozdeleniZakladProVypocet.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgZdrojDatProUsneseni.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pcPrilohy)).BeginInit();
			this.pcPrilohy.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkRozvrhoveUsneseni.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueZpusobReseniUpadku.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsKonecnaZprava)).BeginInit();
			this.SuspendLayout();
			//
			// calcOdmenaPrezkumVyse
			//
			this.calcOdmenaPrezkumVyse.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.calcOdmenaPrezkumVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "OdmenaPrezkumVyse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.calcOdmenaPrezkumVyse.Location = new System.Drawing.Point(429, 99);
			this.calcOdmenaPrezkumVyse.Name = "calcOdmenaPrezkumVyse";
			this.calcOdmenaPrezkumVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcOdmenaPrezkumVyse.Properties.DisplayFormat.FormatString = "c2";
			this.calcOdmenaPrezkumVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.calcOdmenaPrezkumVyse.Size = new System.Drawing.Size(115, 20);
			this.calcOdmenaPrezkumVyse.TabIndex = 82;
			this.calcOdmenaPrezkumVyse.EditValueChanged += new System.EventHandler(this.CelkemVyse_EditValueChanged);
			//
			// txtOdmenaZpenezeniVyse
			//
			this.txtOdmenaZpenezeniVyse.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txtOdmenaZpenezeniVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "OdmenaZpenezeniVyse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtOdmenaZpenezeniVyse.Location = new System.Drawing.Point(429, 130);
			this.txtOdmenaZpenezeniVyse.Name = "txtOdmenaZpenezeniVyse";
			this.txtOdmenaZpenezeniVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtOdmenaZpenezeniVyse.Properties.DisplayFormat.FormatString = "c2";
			this.txtOdmenaZpenezeniVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtOdmenaZpenezeniVyse.Size = new System.Drawing.Size(115, 20);
			this.txtOdmenaZpenezeniVyse.TabIndex = 87;
			this.txtOdmenaZpenezeniVyse.EditValueChanged += new System.EventHandler(this.CelkemVyse_EditValueChanged);
			//
			// txtOdmenaZpenezeniKRozdeleniVyse
			//
			this.txtOdmenaZpenezeniKRozdeleniVyse.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txtOdmenaZpenezeniKRozdeleniVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "OdmenaZpenezeniKRozdeleniVyse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtOdmenaZpenezeniKRozdeleniVyse.Location = new System.Drawing.Point(429, 163);
			this.txtOdmenaZpenezeniKRozdeleniVyse.Name = "txtOdmenaZpenezeniKRozdeleniVyse";
			this.txtOdmenaZpenezeniKRozdeleniVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtOdmenaZpenezeniKRozdeleniVyse.Properties.DisplayFormat.FormatString = "c2";
			this.txtOdmenaZpenezeniKRozdeleniVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtOdmenaZpenezeniKRozdeleniVyse.Size = new System.Drawing.Size(115, 20);
			this.txtOdmenaZpenezeniKRozdeleniVyse.TabIndex = 93;
			this.txtOdmenaZpenezeniKRozdeleniVyse.EditValueChanged += new System.EventHandler(this.CelkemVyse_EditValueChanged);
			//
			// calcOdmenaPrezkumNeuhrazeno
			//
			this.calcOdmenaPrezkumNeuhrazeno.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.calcOdmenaPrezkumNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "OdmenaPrezkumNeuhrazeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.calcOdmenaPrezkumNeuhrazeno.Location = new System.Drawing.Point(573, 99);
			this.calcOdmenaPrezkumNeuhrazeno.Name = "calcOdmenaPrezkumNeuhrazeno";
			this.calcOdmenaPrezkumNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcOdmenaPrezkumNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
			this.calcOdmenaPrezkumNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.calcOdmenaPrezkumNeuhrazeno.Size = new System.Drawing.Size(115, 20);
			this.calcOdmenaPrezkumNeuhrazeno.TabIndex = 83;
			compareAgainstControlValidationRule1.CompareControlOperator = DevExpress.XtraEditors.DXErrorProvider.CompareControlOperator.LessOrEqual;
			compareAgainstControlValidationRule1.Control = this.calcOdmenaPrezkumVyse;
			compareAgainstControlValidationRule1.ErrorText = "Částka musí být menší nebo rovno výši";
			this.DxValidationProvider1.SetValidationRule(this.calcOdmenaPrezkumNeuhrazeno, compareAgainstControlValidationRule1);
			this.calcOdmenaPrezkumNeuhrazeno.EditValueChanged += new System.EventHandler(this.CelkemNeuhrazeno_EditValueChanged);
			//
			// txtOdmenaZpenezeniNeuhrazeno
			//
			this.txtOdmenaZpenezeniNeuhrazeno.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txtOdmenaZpenezeniNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "OdmenaZpenezeniNeuhrazeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtOdmenaZpenezeniNeuhrazeno.Location = new System.Drawing.Point(573, 130);
			this.txtOdmenaZpenezeniNeuhrazeno.Name = "txtOdmenaZpenezeniNeuhrazeno";
			this.txtOdmenaZpenezeniNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtOdmenaZpenezeniNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
			this.txtOdmenaZpenezeniNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtOdmenaZpenezeniNeuhrazeno.Size = new System.Drawing.Size(115, 20);
			this.txtOdmenaZpenezeniNeuhrazeno.TabIndex = 89;
			compareAgainstControlValidationRule2.CompareControlOperator = DevExpress.XtraEditors.DXErrorProvider.CompareControlOperator.LessOrEqual;
			compareAgainstControlValidationRule2.Control = this.txtOdmenaZpenezeniVyse;
			compareAgainstControlValidationRule2.ErrorText = "Částka musí být menší nebo rovno výši";
			this.DxValidationProvider1.SetValidationRule(this.txtOdmenaZpenezeniNeuhrazeno, compareAgainstControlValidationRule2);
			this.txtOdmenaZpenezeniNeuhrazeno.EditValueChanged += new System.EventHandler(this.CelkemNeuhrazeno_EditValueChanged);
			//
			// txtOdmenaZpenezeniKRozdeleniNeuhrazeno
			//
			this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "OdmenaZpenezeniKRozdeleniNeuhrazeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.Location = new System.Drawing.Point(573, 163);
			this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.Name = "txtOdmenaZpenezeniKRozdeleniNeuhrazeno";
			this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
			this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.Size = new System.Drawing.Size(115, 20);
			this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.TabIndex = 95;
			compareAgainstControlValidationRule3.CompareControlOperator = DevExpress.XtraEditors.DXErrorProvider.CompareControlOperator.LessOrEqual;
			compareAgainstControlValidationRule3.Control = this.txtOdmenaZpenezeniKRozdeleniVyse;
			compareAgainstControlValidationRule3.ErrorText = "Částka musí být menší nebo rovno výši";
			this.DxValidationProvider1.SetValidationRule(this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno, compareAgainstControlValidationRule3);
			this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.EditValueChanged += new System.EventHandler(this.CelkemNeuhrazeno_EditValueChanged);
			//
			// TableLayoutPanel1
			//
			this.TableLayoutPanel1.ColumnCount = 1;
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.TableLayoutPanel1.Controls.Add(this.Panel1, 0, 1);
			this.TableLayoutPanel1.Controls.Add(this.xcsKonecnaZprava, 0, 0);
			this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.TableLayoutPanel1.Name = "TableLayoutPanel1";
			this.TableLayoutPanel1.RowCount = 2;
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.TableLayoutPanel1.Size = new System.Drawing.Size(872, 1607);
			this.TableLayoutPanel1.TabIndex = 0;
			//
			// Panel1
			//
			this.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.Panel1.Controls.Add(this.UcTlacitkaVytvoritOdeslat1);
			this.Panel1.Controls.Add(this.btnObnovit);
			this.Panel1.Controls.Add(this.txtMistoPodpisuV);
			this.Panel1.Controls.Add(this.btnUlozit);
			this.Panel1.Controls.Add(this.lblMistoPodpisuV);
			this.Panel1.Controls.Add(this.dtpDatumPodpisu);
			this.Panel1.Controls.Add(this.LabelControl1);
			this.Panel1.Controls.Add(this.btnZavrit);
			this.Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel1.Location = new System.Drawing.Point(3, 1560);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(866, 44);
			this.Panel1.TabIndex = 0;
			//
			// btnObnovit
			//
			this.btnObnovit.AccessibleDescription = "default";
			this.btnObnovit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Vynulovat32;
			this.btnObnovit.Location = new System.Drawing.Point(677, 5);
			this.btnObnovit.Name = "btnObnovit";
			this.btnObnovit.Size = new System.Drawing.Size(90, 36);
			this.btnObnovit.TabIndex = 219;
			this.btnObnovit.Text = "Vynulovat";
			this.btnObnovit.Click += new System.EventHandler(this.btnObnovit_Click);
			//
			// txtMistoPodpisuV
			//
			this.txtMistoPodpisuV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "MistoPodpisu", true));
			this.txtMistoPodpisuV.Location = new System.Drawing.Point(556, 13);
			this.txtMistoPodpisuV.Name = "txtMistoPodpisuV";
			this.txtMistoPodpisuV.Size = new System.Drawing.Size(115, 20);
			toolTipItem1.Text = "Přednostně se načítá primární adresa pobočky, pokud není uvedana použije se adresa správce.";
			superToolTip1.Items.Add(toolTipItem1);
			this.txtMistoPodpisuV.SuperTip = superToolTip1;
			this.txtMistoPodpisuV.TabIndex = 2;
			this.txtMistoPodpisuV.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
			//
			// btnUlozit
			//
			this.btnUlozit.AccessibleDescription = "default";
			this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnUlozit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
			this.btnUlozit.Location = new System.Drawing.Point(3, 5);
			this.btnUlozit.Name = "btnUlozit";
			this.btnUlozit.Size = new System.Drawing.Size(90, 36);
			this.btnUlozit.TabIndex = 0;
			this.btnUlozit.Text = "Uložit";
			this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
			//
			// lblMistoPodpisuV
			//
			this.lblMistoPodpisuV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblMistoPodpisuV.Location = new System.Drawing.Point(496, 7);
			this.lblMistoPodpisuV.Name = "lblMistoPodpisuV";
			this.lblMistoPodpisuV.Size = new System.Drawing.Size(54, 26);
			this.lblMistoPodpisuV.TabIndex = 156;
			this.lblMistoPodpisuV.Text = "Místo podpisu v";
			//
			// dtpDatumPodpisu
			//
			this.dtpDatumPodpisu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "DatumPodpisu", true));
			this.dtpDatumPodpisu.EditValue = new System.DateTime(2021, 2, 22, 0, 0, 0, 0);
			this.dtpDatumPodpisu.Location = new System.Drawing.Point(404, 13);
			this.dtpDatumPodpisu.Name = "dtpDatumPodpisu";
			this.dtpDatumPodpisu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtpDatumPodpisu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtpDatumPodpisu.Properties.MaskSettings.Set("useAdvancingCaret", true);
			this.dtpDatumPodpisu.Size = new System.Drawing.Size(86, 20);
			this.dtpDatumPodpisu.TabIndex = 1;
			this.dtpDatumPodpisu.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
			//
			// LabelControl1
			//
			this.LabelControl1.Location = new System.Drawing.Point(327, 7);
			this.LabelControl1.Name = "LabelControl1";
			this.LabelControl1.Size = new System.Drawing.Size(71, 26);
			this.LabelControl1.TabIndex = 155;
			this.LabelControl1.Text = "Datum podpisu\r\ndokumentu";
			//
			// btnZavrit
			//
			this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnZavrit.Appearance.Options.UseFont = true;
			this.btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
			this.btnZavrit.Location = new System.Drawing.Point(773, 5);
			this.btnZavrit.Name = "btnZavrit";
			this.btnZavrit.Size = new System.Drawing.Size(90, 36);
			this.btnZavrit.TabIndex = 3;
			this.btnZavrit.Text = "Zavřít";
			this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
			//
			// xcsKonecnaZprava
			//
			this.xcsKonecnaZprava.Controls.Add(this.btnPrepocitatOdmenu);
			this.xcsKonecnaZprava.Controls.Add(this.uctxtKomentarOdmena);
			this.xcsKonecnaZprava.Controls.Add(this.lblOdmenaKomentar);
			this.xcsKonecnaZprava.Controls.Add(this.uctxtDuvodNeuhrazeni);
			this.xcsKonecnaZprava.Controls.Add(this.lblDuvodNeuhrazeni);
			this.xcsKonecnaZprava.Controls.Add(this.tblOdmenaSpravce);
			this.xcsKonecnaZprava.Controls.Add(this.uctxtKomentarPlneniZajistenymVeritelum);
			this.xcsKonecnaZprava.Controls.Add(this.lblPlneniZajistenymVeritelum);
			this.xcsKonecnaZprava.Controls.Add(this.uctxtKomentarNaRoven);
			this.xcsKonecnaZprava.Controls.Add(this.uctxtKomentarPohledavkyZapodstatove);
			this.xcsKonecnaZprava.Controls.Add(this.lblPohledavkyNaRoven);
			this.xcsKonecnaZprava.Controls.Add(this.lblPohledavkyZaMajetkovouPodstatou);
			this.xcsKonecnaZprava.Controls.Add(this.uctxtShrnuti);
			this.xcsKonecnaZprava.Controls.Add(this.uctxtZajistenyMajetekKomentar);
			this.xcsKonecnaZprava.Controls.Add(this.uctxtNezajistenyMajetekKomentar);
			this.xcsKonecnaZprava.Controls.Add(this.uctxtKomentarNeukonceneSpory);
			this.xcsKonecnaZprava.Controls.Add(this.rgZdrojDatProUsneseni);
			this.xcsKonecnaZprava.Controls.Add(this.lblDalsiSpravcePopis);
			this.xcsKonecnaZprava.Controls.Add(this.lblDalsiSpravce);
			this.xcsKonecnaZprava.Controls.Add(this.lblShrnutiZaver);
			this.xcsKonecnaZprava.Controls.Add(this.lblZajistenyMajetekKomentar);
			this.xcsKonecnaZprava.Controls.Add(this.lblNezajistenyMajetekKomentar);
			this.xcsKonecnaZprava.Controls.Add(this.pcPrilohy);
			this.xcsKonecnaZprava.Controls.Add(this.lblSeznamPriloh);
			this.xcsKonecnaZprava.Controls.Add(this.lblKomentarIncidencniSpory);
			this.xcsKonecnaZprava.Controls.Add(this.lblStrucneShrnuti);
			this.xcsKonecnaZprava.Controls.Add(this.lblOdmena);
			this.xcsKonecnaZprava.Controls.Add(this.lblVydajeZMajetkovePodstaty);
			this.xcsKonecnaZprava.Controls.Add(this.lblPrijmyMajetkovePodstaty);
			this.xcsKonecnaZprava.Controls.Add(this.chkRozvrhoveUsneseni);
			this.xcsKonecnaZprava.Controls.Add(this.LabelControl2);
			this.xcsKonecnaZprava.Controls.Add(this.lueZpusobReseniUpadku);
			this.xcsKonecnaZprava.Controls.Add(this.lblZpusobReseniUpadku);
			this.xcsKonecnaZprava.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xcsKonecnaZprava.Location = new System.Drawing.Point(3, 3);
			this.xcsKonecnaZprava.Name = "xcsKonecnaZprava";
			this.xcsKonecnaZprava.Size = new System.Drawing.Size(866, 1551);
			this.xcsKonecnaZprava.TabIndex = 1;
			//
			// btnPrepocitatOdmenu
			//
			this.btnPrepocitatOdmenu.AccessibleDescription = "default";
			this.btnPrepocitatOdmenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrepocitatOdmenu.Appearance.Options.UseTextOptions = true;
			this.btnPrepocitatOdmenu.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btnPrepocitatOdmenu.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Refresh32;
			this.btnPrepocitatOdmenu.Location = new System.Drawing.Point(714, 806);
			this.btnPrepocitatOdmenu.Name = "btnPrepocitatOdmenu";
			this.btnPrepocitatOdmenu.Size = new System.Drawing.Size(140, 36);
			toolTipTitleItem1.Text = "Výpočet odměny správce";
			toolTipItem2.Text = "Počet přezkoumaných přihlášek se vezme z propočtu plnění oddlužení, pokud nebyl propočet plnění oddlužení proveden, pak se vezme hodnota podle počtu přihlášek na záložce 'Přihlášky'.";
			superToolTip2.Items.Add(toolTipTitleItem1);
			superToolTip2.Items.Add(toolTipItem2);
			this.btnPrepocitatOdmenu.SuperTip = superToolTip2;
			this.btnPrepocitatOdmenu.TabIndex = 149;
			this.btnPrepocitatOdmenu.Text = "Přepočítat odměnu";
			this.btnPrepocitatOdmenu.Click += new System.EventHandler(this.btnPrepocitatOdmenu_Click);
			//
			// uctxtKomentarOdmena
			//
			this.uctxtKomentarOdmena.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.uctxtKomentarOdmena.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsKonecnaZprava, "OdmenaKomentar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.uctxtKomentarOdmena.Location = new System.Drawing.Point(6, 928);
			this.uctxtKomentarOdmena.Name = "uctxtKomentarOdmena";
			this.uctxtKomentarOdmena.PovinnaPolozka = null;
			this.uctxtKomentarOdmena.Size = new System.Drawing.Size(853, 55);
			this.uctxtKomentarOdmena.TabIndex = 33;
			this.uctxtKomentarOdmena.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.KZOdmenaKomentar;
			this.uctxtKomentarOdmena.Tooltip = "";
			this.uctxtKomentarOdmena.ZobrazitScrollBar = true;
			this.uctxtKomentarOdmena.ZvetseniPovoleno = true;
			this.uctxtKomentarOdmena.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
			//
			// lblOdmenaKomentar
			//
			this.lblOdmenaKomentar.Location = new System.Drawing.Point(6, 909);
			this.lblOdmenaKomentar.Name = "lblOdmenaKomentar";
			this.lblOdmenaKomentar.Size = new System.Drawing.Size(95, 13);
			this.lblOdmenaKomentar.TabIndex = 32;
			this.lblOdmenaKomentar.Text = "Komentář k odměně";
			//
			// uctxtDuvodNeuhrazeni
			//
			this.uctxtDuvodNeuhrazeni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.uctxtDuvodNeuhrazeni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsKonecnaZprava, "DuvodNeuhrazeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.uctxtDuvodNeuhrazeni.Location = new System.Drawing.Point(6, 848);
			this.uctxtDuvodNeuhrazeni.Name = "uctxtDuvodNeuhrazeni";
			this.uctxtDuvodNeuhrazeni.PovinnaPolozka = null;
			this.uctxtDuvodNeuhrazeni.Size = new System.Drawing.Size(853, 55);
			this.uctxtDuvodNeuhrazeni.TabIndex = 31;
			this.uctxtDuvodNeuhrazeni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.KZDuvodNeuhrazeni;
			this.uctxtDuvodNeuhrazeni.Tooltip = "";
			this.uctxtDuvodNeuhrazeni.ZobrazitScrollBar = true;
			this.uctxtDuvodNeuhrazeni.ZvetseniPovoleno = true;
			this.uctxtDuvodNeuhrazeni.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
			//
			// lblDuvodNeuhrazeni
			//
			this.lblDuvodNeuhrazeni.Location = new System.Drawing.Point(6, 829);
			this.lblDuvodNeuhrazeni.Name = "lblDuvodNeuhrazeni";
			this.lblDuvodNeuhrazeni.Size = new System.Drawing.Size(259, 13);
			this.lblDuvodNeuhrazeni.TabIndex = 30;
			this.lblDuvodNeuhrazeni.Text = "Důvod neuhrazení zálohy na odměnu a hotové výdaje";
			//
			// tblOdmenaSpravce
			//
			this.tblOdmenaSpravce.ColumnCount = 5;
			this.tblOdmenaSpravce.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32F));
			this.tblOdmenaSpravce.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17F));
			this.tblOdmenaSpravce.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17F));
			this.tblOdmenaSpravce.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17F));
			this.tblOdmenaSpravce.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17F));
			this.tblOdmenaSpravce.Controls.Add(this.lblZakladProVypocet, 1, 0);
			this.tblOdmenaSpravce.Controls.Add(this.lblVyse, 2, 0);
			this.tblOdmenaSpravce.Controls.Add(this.lblNeuhrazeno, 3, 0);
			this.tblOdmenaSpravce.Controls.Add(this.lblZbyva, 4, 0);
			this.tblOdmenaSpravce.Controls.Add(this.lblCelkovaOdmenaSDph, 0, 1);
			this.tblOdmenaSpravce.Controls.Add(this.lblCelkovaOdmenaBezDph, 0, 2);
			this.tblOdmenaSpravce.Controls.Add(this.pnlOdmenaZaPrezkum, 0, 3);
			this.tblOdmenaSpravce.Controls.Add(this.lblOdmenaZajisteno, 0, 4);
			this.tblOdmenaSpravce.Controls.Add(this.lblOdmenaZpenezeniNezajisteny, 0, 5);
			this.tblOdmenaSpravce.Controls.Add(this.calcCelkovaOdmenaSDphVyse, 2, 1);
			this.tblOdmenaSpravce.Controls.Add(this.calcCelkovaOdmenaSDphNeuhrazeno, 3, 1);
			this.tblOdmenaSpravce.Controls.Add(this.calcCelkovaOdmenaSDphZbyva, 4, 1);
			this.tblOdmenaSpravce.Controls.Add(this.calcCelkovaOdmenaBezDphVyse, 2, 2);
			this.tblOdmenaSpravce.Controls.Add(this.calcCelkovaOdmenaBezDphNeuhrazeno, 3, 2);
			this.tblOdmenaSpravce.Controls.Add(this.calcCelkovaOdmenaBezDphZbyva, 4, 2);
			this.tblOdmenaSpravce.Controls.Add(this.calcOdmenaPrezkumVyse, 2, 3);
			this.tblOdmenaSpravce.Controls.Add(this.calcOdmenaPrezkumNeuhrazeno, 3, 3);
			this.tblOdmenaSpravce.Controls.Add(this.calcOdmenaPrezkumZbyva, 4, 3);
			this.tblOdmenaSpravce.Controls.Add(this.txtOdmenaZpenezeniVyse, 2, 4);
			this.tblOdmenaSpravce.Controls.Add(this.txtOdmenaZpenezeniNeuhrazeno, 3, 4);
			this.tblOdmenaSpravce.Controls.Add(this.txtOdmenaZpenezeniZbyva, 4, 4);
			this.tblOdmenaSpravce.Controls.Add(this.txtOdmenaZpenezeniKRozdeleniVyse, 2, 5);
			this.tblOdmenaSpravce.Controls.Add(this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno, 3, 5);
			this.tblOdmenaSpravce.Controls.Add(this.txtOdmenaZpenezeniKRozdeleniZbyva, 4, 5);
			this.tblOdmenaSpravce.Controls.Add(this.txtOdmenaZpenezeniKRozdeleniZakladProVypocet, 1, 5);
			this.tblOdmenaSpravce.Location = new System.Drawing.Point(6, 609);
			this.tblOdmenaSpravce.Name = "tblOdmenaSpravce";
			this.tblOdmenaSpravce.RowCount = 6;
			this.tblOdmenaSpravce.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17F));
			this.tblOdmenaSpravce.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.6F));
			this.tblOdmenaSpravce.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.6F));
			this.tblOdmenaSpravce.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.6F));
			this.tblOdmenaSpravce.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.6F));
			this.tblOdmenaSpravce.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.6F));
			this.tblOdmenaSpravce.Size = new System.Drawing.Size(848, 191);
			this.tblOdmenaSpravce.TabIndex = 29;
			//
			// lblZakladProVypocet
			//
			this.lblZakladProVypocet.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblZakladProVypocet.Location = new System.Drawing.Point(286, 9);
			this.lblZakladProVypocet.Name = "lblZakladProVypocet";
			this.lblZakladProVypocet.Size = new System.Drawing.Size(114, 13);
			this.lblZakladProVypocet.TabIndex = 0;
			this.lblZakladProVypocet.Text = "Základ pro výpočet (Kč)";
			//
			// lblVyse
			//
			this.lblVyse.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblVyse.Location = new System.Drawing.Point(475, 9);
			this.lblVyse.Name = "lblVyse";
			this.lblVyse.Size = new System.Drawing.Size(23, 13);
			this.lblVyse.TabIndex = 1;
			this.lblVyse.Text = "Výše";
			//
			// lblNeuhrazeno
			//
			this.lblNeuhrazeno.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblNeuhrazeno.Location = new System.Drawing.Point(602, 9);
			this.lblNeuhrazeno.Name = "lblNeuhrazeno";
			this.lblNeuhrazeno.Size = new System.Drawing.Size(58, 13);
			this.lblNeuhrazeno.TabIndex = 2;
			this.lblNeuhrazeno.Text = "Neuhrazeno";
			//
			// lblZbyva
			//
			this.lblZbyva.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblZbyva.Location = new System.Drawing.Point(737, 9);
			this.lblZbyva.Name = "lblZbyva";
			this.lblZbyva.Size = new System.Drawing.Size(76, 13);
			this.lblZbyva.TabIndex = 3;
			this.lblZbyva.Text = "Uspokojit zbývá";
			//
			// lblCelkovaOdmenaSDph
			//
			this.lblCelkovaOdmenaSDph.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.tblOdmenaSpravce.SetColumnSpan(this.lblCelkovaOdmenaSDph, 2);
			this.lblCelkovaOdmenaSDph.Location = new System.Drawing.Point(3, 41);
			this.lblCelkovaOdmenaSDph.Name = "lblCelkovaOdmenaSDph";
			this.lblCelkovaOdmenaSDph.Size = new System.Drawing.Size(218, 13);
			this.lblCelkovaOdmenaSDph.TabIndex = 4;
			this.lblCelkovaOdmenaSDph.Text = "Celková odměna insolvenčního správce s DPH";
			//
			// lblCelkovaOdmenaBezDph
			//
			this.lblCelkovaOdmenaBezDph.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.tblOdmenaSpravce.SetColumnSpan(this.lblCelkovaOdmenaBezDph, 2);
			this.lblCelkovaOdmenaBezDph.Location = new System.Drawing.Point(3, 72);
			this.lblCelkovaOdmenaBezDph.Name = "lblCelkovaOdmenaBezDph";
			this.lblCelkovaOdmenaBezDph.Size = new System.Drawing.Size(230, 13);
			this.lblCelkovaOdmenaBezDph.TabIndex = 5;
			this.lblCelkovaOdmenaBezDph.Text = "Celková odměna insolvenčního správce bez DPH";
			//
			// pnlOdmenaZaPrezkum
			//
			this.pnlOdmenaZaPrezkum.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.tblOdmenaSpravce.SetColumnSpan(this.pnlOdmenaZaPrezkum, 2);
			this.pnlOdmenaZaPrezkum.Controls.Add(this.LabelControl5);
			this.pnlOdmenaZaPrezkum.Controls.Add(this.labelControl3);
			this.pnlOdmenaZaPrezkum.Controls.Add(this.calcOdmenaPrezkumPocetPohledavek);
			this.pnlOdmenaZaPrezkum.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlOdmenaZaPrezkum.Location = new System.Drawing.Point(3, 97);
			this.pnlOdmenaZaPrezkum.Name = "pnlOdmenaZaPrezkum";
			this.pnlOdmenaZaPrezkum.Size = new System.Drawing.Size(409, 25);
			this.pnlOdmenaZaPrezkum.TabIndex = 73;
			//
			// LabelControl5
			//
			this.LabelControl5.Location = new System.Drawing.Point(185, 7);
			this.LabelControl5.Name = "LabelControl5";
			this.LabelControl5.Size = new System.Drawing.Size(100, 13);
			this.LabelControl5.TabIndex = 2;
			this.LabelControl5.Text = "přihlášek pohledávek";
			//
			// labelControl3
			//
			this.labelControl3.Location = new System.Drawing.Point(3, 7);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(97, 13);
			this.labelControl3.TabIndex = 1;
			this.labelControl3.Text = "Odměna za přezkum";
			//
			// calcOdmenaPrezkumPocetPohledavek
			//
			this.calcOdmenaPrezkumPocetPohledavek.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "OdmenaPrezkumPocetPohledavek", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.calcOdmenaPrezkumPocetPohledavek.Location = new System.Drawing.Point(106, 4);
			this.calcOdmenaPrezkumPocetPohledavek.Name = "calcOdmenaPrezkumPocetPohledavek";
			this.calcOdmenaPrezkumPocetPohledavek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcOdmenaPrezkumPocetPohledavek.Size = new System.Drawing.Size(73, 20);
			this.calcOdmenaPrezkumPocetPohledavek.TabIndex = 72;
			conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
			conditionValidationRule1.ErrorText = "Není zadán počet přihlášek";
			conditionValidationRule1.Value1 = 0;
			this.DxValidationProvider1.SetValidationRule(this.calcOdmenaPrezkumPocetPohledavek, conditionValidationRule1);
			this.calcOdmenaPrezkumPocetPohledavek.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
			//
			// lblOdmenaZajisteno
			//
			this.lblOdmenaZajisteno.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.tblOdmenaSpravce.SetColumnSpan(this.lblOdmenaZajisteno, 2);
			this.lblOdmenaZajisteno.Location = new System.Drawing.Point(3, 134);
			this.lblOdmenaZajisteno.Name = "lblOdmenaZajisteno";
			this.lblOdmenaZajisteno.Size = new System.Drawing.Size(239, 13);
			this.lblOdmenaZajisteno.TabIndex = 74;
			this.lblOdmenaZajisteno.Text = "Odměna z výtěžku zpeněžení zajištěného majetku";
			//
			// lblOdmenaZpenezeniNezajisteny
			//
			this.lblOdmenaZpenezeniNezajisteny.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblOdmenaZpenezeniNezajisteny.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblOdmenaZpenezeniNezajisteny.Location = new System.Drawing.Point(3, 160);
			this.lblOdmenaZpenezeniNezajisteny.Name = "lblOdmenaZpenezeniNezajisteny";
			this.lblOdmenaZpenezeniNezajisteny.Size = new System.Drawing.Size(265, 26);
			this.lblOdmenaZpenezeniNezajisteny.TabIndex = 75;
			this.lblOdmenaZpenezeniNezajisteny.Text = "Odměna z výtěžku zpeněžení určeného k rozdělení mezi nezajištěné věřitele";
			//
			// calcCelkovaOdmenaSDphVyse
			//
			this.calcCelkovaOdmenaSDphVyse.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.calcCelkovaOdmenaSDphVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "CelkovaOdmenaSDPHVyse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.calcCelkovaOdmenaSDphVyse.Location = new System.Drawing.Point(429, 37);
			this.calcCelkovaOdmenaSDphVyse.Name = "calcCelkovaOdmenaSDphVyse";
			this.calcCelkovaOdmenaSDphVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcCelkovaOdmenaSDphVyse.Properties.DisplayFormat.FormatString = "c2";
			this.calcCelkovaOdmenaSDphVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.calcCelkovaOdmenaSDphVyse.Size = new System.Drawing.Size(115, 20);
			this.calcCelkovaOdmenaSDphVyse.TabIndex = 76;
			this.calcCelkovaOdmenaSDphVyse.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
			//
			// calcCelkovaOdmenaSDphNeuhrazeno
			//
			this.calcCelkovaOdmenaSDphNeuhrazeno.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.calcCelkovaOdmenaSDphNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "CelkovaOdmenaSDPHNeuhrazeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.calcCelkovaOdmenaSDphNeuhrazeno.Location = new System.Drawing.Point(573, 37);
			this.calcCelkovaOdmenaSDphNeuhrazeno.Name = "calcCelkovaOdmenaSDphNeuhrazeno";
			this.calcCelkovaOdmenaSDphNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcCelkovaOdmenaSDphNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
			this.calcCelkovaOdmenaSDphNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.calcCelkovaOdmenaSDphNeuhrazeno.Size = new System.Drawing.Size(115, 20);
			this.calcCelkovaOdmenaSDphNeuhrazeno.TabIndex = 77;
			this.calcCelkovaOdmenaSDphNeuhrazeno.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
			//
			// calcCelkovaOdmenaSDphZbyva
			//
			this.calcCelkovaOdmenaSDphZbyva.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.calcCelkovaOdmenaSDphZbyva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "CelkovaOdmenaSDPHZbyva", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.calcCelkovaOdmenaSDphZbyva.Location = new System.Drawing.Point(718, 37);
			this.calcCelkovaOdmenaSDphZbyva.Name = "calcCelkovaOdmenaSDphZbyva";
			this.calcCelkovaOdmenaSDphZbyva.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcCelkovaOdmenaSDphZbyva.Properties.DisplayFormat.FormatString = "c2";
			this.calcCelkovaOdmenaSDphZbyva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.calcCelkovaOdmenaSDphZbyva.Size = new System.Drawing.Size(115, 20);
			this.calcCelkovaOdmenaSDphZbyva.TabIndex = 78;
			this.calcCelkovaOdmenaSDphZbyva.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
			//
			// calcCelkovaOdmenaBezDphVyse
			//
			this.calcCelkovaOdmenaBezDphVyse.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.calcCelkovaOdmenaBezDphVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "CelkovaOdmenaBezDPHVyse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.calcCelkovaOdmenaBezDphVyse.Location = new System.Drawing.Point(429, 68);
			this.calcCelkovaOdmenaBezDphVyse.Name = "calcCelkovaOdmenaBezDphVyse";
			this.calcCelkovaOdmenaBezDphVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcCelkovaOdmenaBezDphVyse.Properties.DisplayFormat.FormatString = "c2";
			this.calcCelkovaOdmenaBezDphVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.calcCelkovaOdmenaBezDphVyse.Properties.ReadOnly = true;
			this.calcCelkovaOdmenaBezDphVyse.Size = new System.Drawing.Size(115, 20);
			this.calcCelkovaOdmenaBezDphVyse.TabIndex = 79;
			//
			// calcCelkovaOdmenaBezDphNeuhrazeno
			//
			this.calcCelkovaOdmenaBezDphNeuhrazeno.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.calcCelkovaOdmenaBezDphNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "CelkovaOdmenaBezDPHNeuhrazeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.calcCelkovaOdmenaBezDphNeuhrazeno.Location = new System.Drawing.Point(573, 68);
			this.calcCelkovaOdmenaBezDphNeuhrazeno.Name = "calcCelkovaOdmenaBezDphNeuhrazeno";
			this.calcCelkovaOdmenaBezDphNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcCelkovaOdmenaBezDphNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
			this.calcCelkovaOdmenaBezDphNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.calcCelkovaOdmenaBezDphNeuhrazeno.Properties.ReadOnly = true;
			this.calcCelkovaOdmenaBezDphNeuhrazeno.Size = new System.Drawing.Size(115, 20);
			this.calcCelkovaOdmenaBezDphNeuhrazeno.TabIndex = 80;
			//
			// calcCelkovaOdmenaBezDphZbyva
			//
			this.calcCelkovaOdmenaBezDphZbyva.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.calcCelkovaOdmenaBezDphZbyva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "CelkovaOdmenaBezDPHZbyva", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.calcCelkovaOdmenaBezDphZbyva.Location = new System.Drawing.Point(718, 68);
			this.calcCelkovaOdmenaBezDphZbyva.Name = "calcCelkovaOdmenaBezDphZbyva";
			this.calcCelkovaOdmenaBezDphZbyva.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcCelkovaOdmenaBezDphZbyva.Properties.DisplayFormat.FormatString = "c2";
			this.calcCelkovaOdmenaBezDphZbyva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.calcCelkovaOdmenaBezDphZbyva.Properties.ReadOnly = true;
			this.calcCelkovaOdmenaBezDphZbyva.Size = new System.Drawing.Size(115, 20);
			this.calcCelkovaOdmenaBezDphZbyva.TabIndex = 81;
			//
			// calcOdmenaPrezkumZbyva
			//
			this.calcOdmenaPrezkumZbyva.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.calcOdmenaPrezkumZbyva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "OdmenaPrezkumZbyva", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.calcOdmenaPrezkumZbyva.Location = new System.Drawing.Point(718, 99);
			this.calcOdmenaPrezkumZbyva.Name = "calcOdmenaPrezkumZbyva";
			this.calcOdmenaPrezkumZbyva.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcOdmenaPrezkumZbyva.Properties.DisplayFormat.FormatString = "c2";
			this.calcOdmenaPrezkumZbyva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.calcOdmenaPrezkumZbyva.Size = new System.Drawing.Size(115, 20);
			this.calcOdmenaPrezkumZbyva.TabIndex = 84;
			compareAgainstControlValidationRule4.CompareControlOperator = DevExpress.XtraEditors.DXErrorProvider.CompareControlOperator.LessOrEqual;
			compareAgainstControlValidationRule4.Control = this.calcOdmenaPrezkumNeuhrazeno;
			compareAgainstControlValidationRule4.ErrorText = "Částka musí být menší nebo rovno neuhrazeno";
			this.DxValidationProvider1.SetValidationRule(this.calcOdmenaPrezkumZbyva, compareAgainstControlValidationRule4);
			this.calcOdmenaPrezkumZbyva.EditValueChanged += new System.EventHandler(this.CelkemZbyva_EditValueChanged);
			//
			// txtOdmenaZpenezeniZbyva
			//
			this.txtOdmenaZpenezeniZbyva.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txtOdmenaZpenezeniZbyva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "OdmenaZpenezeniZbyva", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtOdmenaZpenezeniZbyva.Location = new System.Drawing.Point(718, 130);
			this.txtOdmenaZpenezeniZbyva.Name = "txtOdmenaZpenezeniZbyva";
			this.txtOdmenaZpenezeniZbyva.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtOdmenaZpenezeniZbyva.Properties.DisplayFormat.FormatString = "c2";
			this.txtOdmenaZpenezeniZbyva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtOdmenaZpenezeniZbyva.Size = new System.Drawing.Size(115, 20);
			this.txtOdmenaZpenezeniZbyva.TabIndex = 91;
			compareAgainstControlValidationRule5.CompareControlOperator = DevExpress.XtraEditors.DXErrorProvider.CompareControlOperator.LessOrEqual;
			compareAgainstControlValidationRule5.Control = this.txtOdmenaZpenezeniNeuhrazeno;
			compareAgainstControlValidationRule5.ErrorText = "Částka musí být menší nebo rovno neuhrazeno";
			this.DxValidationProvider1.SetValidationRule(this.txtOdmenaZpenezeniZbyva, compareAgainstControlValidationRule5);
			this.txtOdmenaZpenezeniZbyva.EditValueChanged += new System.EventHandler(this.CelkemZbyva_EditValueChanged);
			//
			// txtOdmenaZpenezeniKRozdeleniZbyva
			//
			this.txtOdmenaZpenezeniKRozdeleniZbyva.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txtOdmenaZpenezeniKRozdeleniZbyva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "OdmenaZpenezeniKRozdeleniZbyva", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtOdmenaZpenezeniKRozdeleniZbyva.Location = new System.Drawing.Point(718, 163);
			this.txtOdmenaZpenezeniKRozdeleniZbyva.Name = "txtOdmenaZpenezeniKRozdeleniZbyva";
			this.txtOdmenaZpenezeniKRozdeleniZbyva.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtOdmenaZpenezeniKRozdeleniZbyva.Properties.DisplayFormat.FormatString = "c2";
			this.txtOdmenaZpenezeniKRozdeleniZbyva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtOdmenaZpenezeniKRozdeleniZbyva.Size = new System.Drawing.Size(115, 20);
			this.txtOdmenaZpenezeniKRozdeleniZbyva.TabIndex = 97;
			compareAgainstControlValidationRule6.CompareControlOperator = DevExpress.XtraEditors.DXErrorProvider.CompareControlOperator.LessOrEqual;
			compareAgainstControlValidationRule6.Control = this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno;
			compareAgainstControlValidationRule6.ErrorText = "Částka musí být menší nebo rovno neuhrazeno";
			this.DxValidationProvider1.SetValidationRule(this.txtOdmenaZpenezeniKRozdeleniZbyva, compareAgainstControlValidationRule6);
			this.txtOdmenaZpenezeniKRozdeleniZbyva.EditValueChanged += new System.EventHandler(this.CelkemZbyva_EditValueChanged);
			//
			// txtOdmenaZpenezeniKRozdeleniZakladProVypocet
			//
			this.txtOdmenaZpenezeniKRozdeleniZakladProVypocet.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txtOdmenaZpenezeniKRozdeleniZakladProVypocet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "OdmenaZpenezeniKRozdeleniZakladProVypocet", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtOdmenaZpenezeniKRozdeleniZakladProVypocet.Location = new System.Drawing.Point(285, 163);
			this.txtOdmenaZpenezeniKRozdeleniZakladProVypocet.Name = "txtOdmenaZpenezeniKRozdeleniZakladProVypocet";
			this.txtOdmenaZpenezeniKRozdeleniZakladProVypocet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtOdmenaZpenezeniKRozdeleniZakladProVypocet.Properties.DisplayFormat.FormatString = "c2";
			this.txtOdmenaZpenezeniKRozdeleniZakladProVypocet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtOdmenaZpenezeniKRozdeleniZakladProVypocet.Size = new System.Drawing.Size(115, 20);
			this.txtOdmenaZpenezeniKRozdeleniZakladProVypocet.TabIndex = 98;
			//
			// uctxtKomentarPlneniZajistenymVeritelum
			//
			this.uctxtKomentarPlneniZajistenymVeritelum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.uctxtKomentarPlneniZajistenymVeritelum.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsKonecnaZprava, "PlneniZajistenymVeritelumKomentar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.uctxtKomentarPlneniZajistenymVeritelum.Location = new System.Drawing.Point(6, 528);
			this.uctxtKomentarPlneniZajistenymVeritelum.Name = "uctxtKomentarPlneniZajistenymVeritelum";
			this.uctxtKomentarPlneniZajistenymVeritelum.PovinnaPolozka = null;
			this.uctxtKomentarPlneniZajistenymVeritelum.Size = new System.Drawing.Size(853, 55);
			this.uctxtKomentarPlneniZajistenymVeritelum.TabIndex = 28;
			this.uctxtKomentarPlneniZajistenymVeritelum.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.KZKomentarPlneniZajistenymVeritelum;
			this.uctxtKomentarPlneniZajistenymVeritelum.Tooltip = "";
			this.uctxtKomentarPlneniZajistenymVeritelum.ZobrazitScrollBar = true;
			this.uctxtKomentarPlneniZajistenymVeritelum.ZvetseniPovoleno = true;
			this.uctxtKomentarPlneniZajistenymVeritelum.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
			//
			// lblPlneniZajistenymVeritelum
			//
			this.lblPlneniZajistenymVeritelum.Location = new System.Drawing.Point(6, 509);
			this.lblPlneniZajistenymVeritelum.Name = "lblPlneniZajistenymVeritelum";
			this.lblPlneniZajistenymVeritelum.Size = new System.Drawing.Size(249, 13);
			this.lblPlneniZajistenymVeritelum.TabIndex = 27;
			this.lblPlneniZajistenymVeritelum.Text = "C.III. Přehled plnění zajištěním věřitelům - komentář";
			//
			// uctxtKomentarNaRoven
			//
			this.uctxtKomentarNaRoven.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.uctxtKomentarNaRoven.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsKonecnaZprava, "PohledavkyNaRovenKomentar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.uctxtKomentarNaRoven.Location = new System.Drawing.Point(6, 448);
			this.uctxtKomentarNaRoven.Name = "uctxtKomentarNaRoven";
			this.uctxtKomentarNaRoven.PovinnaPolozka = null;
			this.uctxtKomentarNaRoven.Size = new System.Drawing.Size(853, 55);
			this.uctxtKomentarNaRoven.TabIndex = 26;
			this.uctxtKomentarNaRoven.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.KZKomentarPohledavkyNaRoven;
			this.uctxtKomentarNaRoven.Tooltip = "";
			this.uctxtKomentarNaRoven.ZobrazitScrollBar = true;
			this.uctxtKomentarNaRoven.ZvetseniPovoleno = true;
			this.uctxtKomentarNaRoven.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
			//
			// uctxtKomentarPohledavkyZapodstatove
			//
			this.uctxtKomentarPohledavkyZapodstatove.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.uctxtKomentarPohledavkyZapodstatove.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsKonecnaZprava, "PohledavkyZapodstatoveKomentar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.uctxtKomentarPohledavkyZapodstatove.Location = new System.Drawing.Point(6, 368);
			this.uctxtKomentarPohledavkyZapodstatove.Name = "uctxtKomentarPohledavkyZapodstatove";
			this.uctxtKomentarPohledavkyZapodstatove.PovinnaPolozka = null;
			this.uctxtKomentarPohledavkyZapodstatove.Size = new System.Drawing.Size(853, 55);
			this.uctxtKomentarPohledavkyZapodstatove.TabIndex = 25;
			this.uctxtKomentarPohledavkyZapodstatove.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.KZKomentarPohledavkyZapodstatove;
			this.uctxtKomentarPohledavkyZapodstatove.Tooltip = "";
			this.uctxtKomentarPohledavkyZapodstatove.ZobrazitScrollBar = true;
			this.uctxtKomentarPohledavkyZapodstatove.ZvetseniPovoleno = true;
			this.uctxtKomentarPohledavkyZapodstatove.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
			//
			// lblPohledavkyNaRoven
			//
			this.lblPohledavkyNaRoven.Location = new System.Drawing.Point(6, 429);
			this.lblPohledavkyNaRoven.Name = "lblPohledavkyNaRoven";
			this.lblPohledavkyNaRoven.Size = new System.Drawing.Size(427, 13);
			this.lblPohledavkyNaRoven.TabIndex = 24;
			this.lblPohledavkyNaRoven.Text = "C.II. Pohledávky postavené na roveň pohledávkám za majetkovou podstatou - komentář";
			//
			// lblPohledavkyZaMajetkovouPodstatou
			//
			this.lblPohledavkyZaMajetkovouPodstatou.Location = new System.Drawing.Point(6, 349);
			this.lblPohledavkyZaMajetkovouPodstatou.Name = "lblPohledavkyZaMajetkovouPodstatou";
			this.lblPohledavkyZaMajetkovouPodstatou.Size = new System.Drawing.Size(257, 13);
			this.lblPohledavkyZaMajetkovouPodstatou.TabIndex = 23;
			this.lblPohledavkyZaMajetkovouPodstatou.Text = "C.I. Pohledávky za majetkovou podstatou - komentář";
			//
			// uctxtShrnuti
			//
			this.uctxtShrnuti.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.uctxtShrnuti.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsKonecnaZprava, "Shrnuti", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.uctxtShrnuti.Location = new System.Drawing.Point(6, 1166);
			this.uctxtShrnuti.Name = "uctxtShrnuti";
			this.uctxtShrnuti.PovinnaPolozka = null;
			this.uctxtShrnuti.Size = new System.Drawing.Size(853, 136);
			this.uctxtShrnuti.TabIndex = 19;
			this.uctxtShrnuti.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.KZKomentarShrnuti;
			this.uctxtShrnuti.Tooltip = "";
			this.uctxtShrnuti.ZobrazitScrollBar = true;
			this.uctxtShrnuti.ZvetseniPovoleno = true;
			this.uctxtShrnuti.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
			//
			// uctxtZajistenyMajetekKomentar
			//
			this.uctxtZajistenyMajetekKomentar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.uctxtZajistenyMajetekKomentar.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsKonecnaZprava, "ZajistenyMajetekKomentar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.uctxtZajistenyMajetekKomentar.Location = new System.Drawing.Point(6, 269);
			this.uctxtZajistenyMajetekKomentar.Name = "uctxtZajistenyMajetekKomentar";
			this.uctxtZajistenyMajetekKomentar.PovinnaPolozka = null;
			this.uctxtZajistenyMajetekKomentar.Size = new System.Drawing.Size(853, 55);
			this.uctxtZajistenyMajetekKomentar.TabIndex = 17;
			this.uctxtZajistenyMajetekKomentar.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.KZKomentarKZajistenemuMajetku;
			this.uctxtZajistenyMajetekKomentar.Tooltip = "";
			this.uctxtZajistenyMajetekKomentar.ZobrazitScrollBar = true;
			this.uctxtZajistenyMajetekKomentar.ZvetseniPovoleno = true;
			this.uctxtZajistenyMajetekKomentar.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
			//
			// uctxtNezajistenyMajetekKomentar
			//
			this.uctxtNezajistenyMajetekKomentar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.uctxtNezajistenyMajetekKomentar.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsKonecnaZprava, "NezajistenyMajetekKomentar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.uctxtNezajistenyMajetekKomentar.Location = new System.Drawing.Point(6, 189);
			this.uctxtNezajistenyMajetekKomentar.Name = "uctxtNezajistenyMajetekKomentar";
			this.uctxtNezajistenyMajetekKomentar.PovinnaPolozka = null;
			this.uctxtNezajistenyMajetekKomentar.Size = new System.Drawing.Size(853, 55);
			this.uctxtNezajistenyMajetekKomentar.TabIndex = 14;
			this.uctxtNezajistenyMajetekKomentar.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.KZKomentarKNezajistenemuMajetku;
			this.uctxtNezajistenyMajetekKomentar.Tooltip = "";
			this.uctxtNezajistenyMajetekKomentar.ZobrazitScrollBar = true;
			this.uctxtNezajistenyMajetekKomentar.ZvetseniPovoleno = true;
			this.uctxtNezajistenyMajetekKomentar.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
			//
			// uctxtKomentarNeukonceneSpory
			//
			this.uctxtKomentarNeukonceneSpory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.uctxtKomentarNeukonceneSpory.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsKonecnaZprava, "KomentarIncidencniSpory", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.uctxtKomentarNeukonceneSpory.Location = new System.Drawing.Point(6, 115);
			this.uctxtKomentarNeukonceneSpory.Name = "uctxtKomentarNeukonceneSpory";
			this.uctxtKomentarNeukonceneSpory.PovinnaPolozka = null;
			this.uctxtKomentarNeukonceneSpory.Size = new System.Drawing.Size(853, 30);
			this.uctxtKomentarNeukonceneSpory.TabIndex = 10;
			this.uctxtKomentarNeukonceneSpory.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.KZKomentarNeukonceneSpory;
			this.uctxtKomentarNeukonceneSpory.Tooltip = "";
			this.uctxtKomentarNeukonceneSpory.ZobrazitScrollBar = true;
			this.uctxtKomentarNeukonceneSpory.ZvetseniPovoleno = true;
			this.uctxtKomentarNeukonceneSpory.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
			//
			// rgZdrojDatProUsneseni
			//
			this.rgZdrojDatProUsneseni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.rgZdrojDatProUsneseni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "ZdrojDatProRozvrh", true));
			this.rgZdrojDatProUsneseni.Location = new System.Drawing.Point(4, 1038);
			this.rgZdrojDatProUsneseni.Name = "rgZdrojDatProUsneseni";
			this.rgZdrojDatProUsneseni.Properties.Appearance.Options.UseTextOptions = true;
			this.rgZdrojDatProUsneseni.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.rgZdrojDatProUsneseni.Properties.ItemVertAlignment = DevExpress.XtraEditors.RadioItemVertAlignment.Top;
			this.rgZdrojDatProUsneseni.Size = new System.Drawing.Size(850, 93);
			this.rgZdrojDatProUsneseni.TabIndex = 22;
			this.rgZdrojDatProUsneseni.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
			//
			// lblDalsiSpravcePopis
			//
			this.lblDalsiSpravcePopis.Location = new System.Drawing.Point(6, 52);
			this.lblDalsiSpravcePopis.Name = "lblDalsiSpravcePopis";
			this.lblDalsiSpravcePopis.Size = new System.Drawing.Size(392, 13);
			this.lblDalsiSpravcePopis.TabIndex = 21;
			this.lblDalsiSpravcePopis.Text = "případného dalšího insolvenčního správce vyplňte až ve vygenerovaném formuláři";
			//
			// lblDalsiSpravce
			//
			this.lblDalsiSpravce.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDalsiSpravce.Appearance.Options.UseFont = true;
			this.lblDalsiSpravce.Location = new System.Drawing.Point(6, 33);
			this.lblDalsiSpravce.Name = "lblDalsiSpravce";
			this.lblDalsiSpravce.Size = new System.Drawing.Size(154, 13);
			this.lblDalsiSpravce.TabIndex = 20;
			this.lblDalsiSpravce.Text = "V. Další insolvenční správce";
			//
			// lblShrnutiZaver
			//
			this.lblShrnutiZaver.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblShrnutiZaver.Appearance.Options.UseFont = true;
			this.lblShrnutiZaver.Location = new System.Drawing.Point(5, 1147);
			this.lblShrnutiZaver.Name = "lblShrnutiZaver";
			this.lblShrnutiZaver.Size = new System.Drawing.Size(60, 13);
			this.lblShrnutiZaver.TabIndex = 18;
			this.lblShrnutiZaver.Text = "VI. Shrnutí";
			//
			// lblZajistenyMajetekKomentar
			//
			this.lblZajistenyMajetekKomentar.Location = new System.Drawing.Point(6, 250);
			this.lblZajistenyMajetekKomentar.Name = "lblZajistenyMajetekKomentar";
			this.lblZajistenyMajetekKomentar.Size = new System.Drawing.Size(155, 13);
			this.lblZajistenyMajetekKomentar.TabIndex = 16;
			this.lblZajistenyMajetekKomentar.Text = "Komentář k zajištěnému majetku";
			//
			// lblNezajistenyMajetekKomentar
			//
			this.lblNezajistenyMajetekKomentar.Location = new System.Drawing.Point(6, 170);
			this.lblNezajistenyMajetekKomentar.Name = "lblNezajistenyMajetekKomentar";
			this.lblNezajistenyMajetekKomentar.Size = new System.Drawing.Size(167, 13);
			this.lblNezajistenyMajetekKomentar.TabIndex = 15;
			this.lblNezajistenyMajetekKomentar.Text = "Komentář k nezajištěnému majetku";
			//
			// pcPrilohy
			//
			this.pcPrilohy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.pcPrilohy.Controls.Add(this.UcPrilohyFormulare1);
			this.pcPrilohy.Location = new System.Drawing.Point(4, 1327);
			this.pcPrilohy.Name = "pcPrilohy";
			this.pcPrilohy.Size = new System.Drawing.Size(854, 193);
			this.pcPrilohy.TabIndex = 12;
			//
			// lblSeznamPriloh
			//
			this.lblSeznamPriloh.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblSeznamPriloh.Appearance.Options.UseFont = true;
			this.lblSeznamPriloh.Location = new System.Drawing.Point(4, 1308);
			this.lblSeznamPriloh.Name = "lblSeznamPriloh";
			this.lblSeznamPriloh.Size = new System.Drawing.Size(103, 13);
			this.lblSeznamPriloh.TabIndex = 11;
			this.lblSeznamPriloh.Text = "VII. Seznam příloh";
			//
			// lblKomentarIncidencniSpory
			//
			this.lblKomentarIncidencniSpory.Location = new System.Drawing.Point(6, 96);
			this.lblKomentarIncidencniSpory.Name = "lblKomentarIncidencniSpory";
			this.lblKomentarIncidencniSpory.Size = new System.Drawing.Size(218, 13);
			this.lblKomentarIncidencniSpory.TabIndex = 9;
			this.lblKomentarIncidencniSpory.Text = "Komentář k neukončeným incidenčním sporům";
			//
			// lblStrucneShrnuti
			//
			this.lblStrucneShrnuti.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblStrucneShrnuti.Appearance.Options.UseFont = true;
			this.lblStrucneShrnuti.Location = new System.Drawing.Point(6, 77);
			this.lblStrucneShrnuti.Name = "lblStrucneShrnuti";
			this.lblStrucneShrnuti.Size = new System.Drawing.Size(266, 13);
			this.lblStrucneShrnuti.TabIndex = 8;
			this.lblStrucneShrnuti.Text = "A. Stručné shrnutí průběhu insolvenčního řízení";
			//
			// lblOdmena
			//
			this.lblOdmena.Location = new System.Drawing.Point(6, 589);
			this.lblOdmena.Name = "lblOdmena";
			this.lblOdmena.Size = new System.Drawing.Size(315, 13);
			this.lblOdmena.TabIndex = 7;
			this.lblOdmena.Text = "C.V Vyúčtování odměny a hotových výdajů insolvenčního správce";
			//
			// lblVydajeZMajetkovePodstaty
			//
			this.lblVydajeZMajetkovePodstaty.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblVydajeZMajetkovePodstaty.Appearance.Options.UseFont = true;
			this.lblVydajeZMajetkovePodstaty.Location = new System.Drawing.Point(6, 330);
			this.lblVydajeZMajetkovePodstaty.Name = "lblVydajeZMajetkovePodstaty";
			this.lblVydajeZMajetkovePodstaty.Size = new System.Drawing.Size(180, 13);
			this.lblVydajeZMajetkovePodstaty.TabIndex = 6;
			this.lblVydajeZMajetkovePodstaty.Text = "C. Výdaje z majetkové podstaty";
			//
			// lblPrijmyMajetkovePodstaty
			//
			this.lblPrijmyMajetkovePodstaty.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblPrijmyMajetkovePodstaty.Appearance.Options.UseFont = true;
			this.lblPrijmyMajetkovePodstaty.Location = new System.Drawing.Point(6, 151);
			this.lblPrijmyMajetkovePodstaty.Name = "lblPrijmyMajetkovePodstaty";
			this.lblPrijmyMajetkovePodstaty.Size = new System.Drawing.Size(169, 13);
			this.lblPrijmyMajetkovePodstaty.TabIndex = 4;
			this.lblPrijmyMajetkovePodstaty.Text = "B. Příjmy majetkové podstaty";
			//
			// chkRozvrhoveUsneseni
			//
			this.chkRozvrhoveUsneseni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "RozvrhoveUsneseni", true));
			this.chkRozvrhoveUsneseni.Location = new System.Drawing.Point(4, 1012);
			this.chkRozvrhoveUsneseni.Name = "chkRozvrhoveUsneseni";
			this.chkRozvrhoveUsneseni.Properties.AllowGrayed = true;
			this.chkRozvrhoveUsneseni.Properties.Caption = "Předkládán návrh rozvrhového usnesení";
			this.chkRozvrhoveUsneseni.Size = new System.Drawing.Size(227, 20);
			this.chkRozvrhoveUsneseni.TabIndex = 3;
			this.chkRozvrhoveUsneseni.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
			//
			// LabelControl2
			//
			this.LabelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.LabelControl2.Appearance.Options.UseFont = true;
			this.LabelControl2.Location = new System.Drawing.Point(4, 992);
			this.LabelControl2.Name = "LabelControl2";
			this.LabelControl2.Size = new System.Drawing.Size(129, 13);
			this.LabelControl2.TabIndex = 2;
			this.LabelControl2.Text = " D. Rozdělení v rozvrhu";
			//
			// lueZpusobReseniUpadku
			//
			this.lueZpusobReseniUpadku.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKonecnaZprava, "ZpusobReseniUpadku", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.lueZpusobReseniUpadku.Location = new System.Drawing.Point(178, 4);
			this.lueZpusobReseniUpadku.Name = "lueZpusobReseniUpadku";
			this.lueZpusobReseniUpadku.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueZpusobReseniUpadku.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Způsob řešení úpadku")});
			this.lueZpusobReseniUpadku.Properties.DisplayMember = "Key";
			this.lueZpusobReseniUpadku.Properties.NullText = "";
			this.lueZpusobReseniUpadku.Properties.ValueMember = "Value";
			this.lueZpusobReseniUpadku.Size = new System.Drawing.Size(257, 20);
			this.lueZpusobReseniUpadku.TabIndex = 1;
			this.lueZpusobReseniUpadku.EditValueChanged += new System.EventHandler(this.lueZpusobReseniUpadku_EditValueChanged);
			//
			// lblZpusobReseniUpadku
			//
			this.lblZpusobReseniUpadku.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblZpusobReseniUpadku.Appearance.Options.UseFont = true;
			this.lblZpusobReseniUpadku.Location = new System.Drawing.Point(6, 7);
			this.lblZpusobReseniUpadku.Name = "lblZpusobReseniUpadku";
			this.lblZpusobReseniUpadku.Size = new System.Drawing.Size(140, 13);
			this.lblZpusobReseniUpadku.TabIndex = 0;
			this.lblZpusobReseniUpadku.Text = "II. Způsob řešení úpadku";
			//
			// UcTlacitkaVytvoritOdeslat1
			//
			this.UcTlacitkaVytvoritOdeslat1.DalsiData = null;
			this.UcTlacitkaVytvoritOdeslat1.Location = new System.Drawing.Point(96, 5);
			this.UcTlacitkaVytvoritOdeslat1.Margin = new System.Windows.Forms.Padding(0);
			this.UcTlacitkaVytvoritOdeslat1.MoznoRovnouOdeslat = true;
			this.UcTlacitkaVytvoritOdeslat1.Name = "UcTlacitkaVytvoritOdeslat1";
			this.UcTlacitkaVytvoritOdeslat1.NaplnitZasilkuPrilohami = null;
			this.UcTlacitkaVytvoritOdeslat1.Size = new System.Drawing.Size(222, 36);
			this.UcTlacitkaVytvoritOdeslat1.Stitek = SU.Base.Entity.EStitekSystemovy.KonecnaZprava;
			this.UcTlacitkaVytvoritOdeslat1.StitkySU = null;
			this.UcTlacitkaVytvoritOdeslat1.TabIndex = 220;
			this.UcTlacitkaVytvoritOdeslat1.Ulozit = null;
			//
			// bsKonecnaZprava
			//
			this.bsKonecnaZprava.DataSource = typeof(Insolvence.Klient.Entity.EKonecnaZprava);
			//
			// UcPrilohyFormulare1
			//
			this.UcPrilohyFormulare1.IdProvazanehoObjektu = null;
			this.UcPrilohyFormulare1.IdSpisu = null;
			this.UcPrilohyFormulare1.JeSpustenoVCiselnikach = false;
			this.UcPrilohyFormulare1.Location = new System.Drawing.Point(0, 0);
			this.UcPrilohyFormulare1.Margin = new System.Windows.Forms.Padding(0);
			this.UcPrilohyFormulare1.MinimumSize = new System.Drawing.Size(0, 190);
			this.UcPrilohyFormulare1.Name = "UcPrilohyFormulare1";
			this.UcPrilohyFormulare1.Size = new System.Drawing.Size(798, 190);
			this.UcPrilohyFormulare1.StitekSU = SU.Base.Entity.EStitekSystemovy.KonecnaZprava;
			this.UcPrilohyFormulare1.TabIndex = 0;
			this.UcPrilohyFormulare1.TlacitkaOdeslani = this.UcTlacitkaVytvoritOdeslat1;
			this.UcPrilohyFormulare1.TypFormulare = Insolvence.Klient.Entity.ECiselnikPrilohaFormulare.EFormular.Nespecifikovan;
			this.UcPrilohyFormulare1.ZmenaVysky = null;
			//
			// ucKonecnaZprava
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.TableLayoutPanel1);
			this.Name = "ucKonecnaZprava";
			this.Size = new System.Drawing.Size(872, 1607);
			((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPrezkumVyse.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniVyse.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniKRozdeleniVyse.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPrezkumNeuhrazeno.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniNeuhrazeno.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno.Properties)).EndInit();
			this.TableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Panel1)).EndInit();
			this.Panel1.ResumeLayout(false);
			this.Panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtMistoPodpisuV.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties)).EndInit();
			this.xcsKonecnaZprava.ResumeLayout(false);
			this.xcsKonecnaZprava.PerformLayout();
			this.tblOdmenaSpravce.ResumeLayout(false);
			this.tblOdmenaSpravce.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlOdmenaZaPrezkum)).EndInit();
			this.pnlOdmenaZaPrezkum.ResumeLayout(false);
			this.pnlOdmenaZaPrezkum.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPrezkumPocetPohledavek.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcCelkovaOdmenaSDphVyse.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcCelkovaOdmenaSDphNeuhrazeno.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcCelkovaOdmenaSDphZbyva.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcCelkovaOdmenaBezDphVyse.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcCelkovaOdmenaBezDphNeuhrazeno.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcCelkovaOdmenaBezDphZbyva.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPrezkumZbyva.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniZbyva.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniKRozdeleniZbyva.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdmenaZpenezeniKRozdeleniZakladProVypocet.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgZdrojDatProUsneseni.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pcPrilohy)).EndInit();
			this.pcPrilohy.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chkRozvrhoveUsneseni.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueZpusobReseniUpadku.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsKonecnaZprava)).EndInit();
			this.ResumeLayout(false);
		}

		internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
		internal DevExpress.XtraEditors.PanelControl Panel1;
		internal DevExpress.XtraEditors.TextEdit txtMistoPodpisuV;
		internal DevExpress.XtraEditors.SimpleButton btnUlozit;
		internal DevExpress.XtraEditors.LabelControl lblMistoPodpisuV;
		internal DevExpress.XtraEditors.DateEdit dtpDatumPodpisu;
		internal DevExpress.XtraEditors.LabelControl LabelControl1;
		internal DevExpress.XtraEditors.SimpleButton btnZavrit;
		internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
		internal System.Windows.Forms.BindingSource bsKonecnaZprava;
		internal DevExpress.XtraEditors.SimpleButton btnObnovit;
		internal DevExpress.XtraEditors.XtraScrollableControl xcsKonecnaZprava;
		internal DevExpress.XtraEditors.LookUpEdit lueZpusobReseniUpadku;
		internal DevExpress.XtraEditors.LabelControl lblZpusobReseniUpadku;
		internal DevExpress.XtraEditors.CheckEdit chkRozvrhoveUsneseni;
		internal DevExpress.XtraEditors.LabelControl LabelControl2;
		internal DevExpress.XtraEditors.LabelControl lblOdmena;
		internal DevExpress.XtraEditors.LabelControl lblVydajeZMajetkovePodstaty;
		internal DevExpress.XtraEditors.LabelControl lblPrijmyMajetkovePodstaty;
		internal DevExpress.XtraEditors.LabelControl lblKomentarIncidencniSpory;
		internal DevExpress.XtraEditors.LabelControl lblStrucneShrnuti;
		internal ucTlacitkaVytvoritOdeslat UcTlacitkaVytvoritOdeslat1;
		internal DevExpress.XtraEditors.LabelControl lblSeznamPriloh;
		internal DevExpress.XtraEditors.PanelControl pcPrilohy;
		internal Insolvence.Klient.PdfExport.ucPrilohyFormulare UcPrilohyFormulare1;
		internal DevExpress.XtraEditors.LabelControl lblZajistenyMajetekKomentar;
		internal DevExpress.XtraEditors.LabelControl lblNezajistenyMajetekKomentar;
		internal DevExpress.XtraEditors.LabelControl lblShrnutiZaver;
		internal DevExpress.XtraEditors.LabelControl lblDalsiSpravcePopis;
		internal DevExpress.XtraEditors.LabelControl lblDalsiSpravce;
		private DevExpress.XtraEditors.RadioGroup rgZdrojDatProUsneseni;
		private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtShrnuti;
		private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtZajistenyMajetekKomentar;
		private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtNezajistenyMajetekKomentar;
		private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtKomentarNeukonceneSpory;
		private DevExpress.XtraEditors.LabelControl lblPohledavkyZaMajetkovouPodstatou;
		private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtKomentarNaRoven;
		private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtKomentarPohledavkyZapodstatove;
		private DevExpress.XtraEditors.LabelControl lblPohledavkyNaRoven;
		private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtKomentarPlneniZajistenymVeritelum;
		private DevExpress.XtraEditors.LabelControl lblPlneniZajistenymVeritelum;
		private System.Windows.Forms.TableLayoutPanel tblOdmenaSpravce;
		private DevExpress.XtraEditors.LabelControl lblZakladProVypocet;
		private DevExpress.XtraEditors.LabelControl lblVyse;
		private DevExpress.XtraEditors.LabelControl lblNeuhrazeno;
		private DevExpress.XtraEditors.LabelControl lblZbyva;
		private DevExpress.XtraEditors.LabelControl lblCelkovaOdmenaSDph;
		private DevExpress.XtraEditors.LabelControl lblCelkovaOdmenaBezDph;
		internal DevExpress.XtraEditors.LabelControl LabelControl5;
		internal DevExpress.XtraEditors.CalcEdit calcOdmenaPrezkumPocetPohledavek;
		private DevExpress.XtraEditors.PanelControl pnlOdmenaZaPrezkum;
		internal DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl lblOdmenaZajisteno;
		private DevExpress.XtraEditors.LabelControl lblOdmenaZpenezeniNezajisteny;
		internal DevExpress.XtraEditors.CalcEdit calcCelkovaOdmenaSDphVyse;
		internal DevExpress.XtraEditors.CalcEdit calcCelkovaOdmenaSDphNeuhrazeno;
		internal DevExpress.XtraEditors.CalcEdit calcCelkovaOdmenaSDphZbyva;
		internal DevExpress.XtraEditors.CalcEdit calcCelkovaOdmenaBezDphVyse;
		internal DevExpress.XtraEditors.CalcEdit calcCelkovaOdmenaBezDphNeuhrazeno;
		internal DevExpress.XtraEditors.CalcEdit calcCelkovaOdmenaBezDphZbyva;
		internal DevExpress.XtraEditors.CalcEdit calcOdmenaPrezkumVyse;
		internal DevExpress.XtraEditors.CalcEdit calcOdmenaPrezkumNeuhrazeno;
		internal DevExpress.XtraEditors.CalcEdit calcOdmenaPrezkumZbyva;
		internal DevExpress.XtraEditors.CalcEdit txtOdmenaZpenezeniVyse;
		internal DevExpress.XtraEditors.CalcEdit txtOdmenaZpenezeniNeuhrazeno;
		internal DevExpress.XtraEditors.CalcEdit txtOdmenaZpenezeniZbyva;
		internal DevExpress.XtraEditors.CalcEdit txtOdmenaZpenezeniKRozdeleniVyse;
		internal DevExpress.XtraEditors.CalcEdit txtOdmenaZpenezeniKRozdeleniNeuhrazeno;
		internal DevExpress.XtraEditors.CalcEdit txtOdmenaZpenezeniKRozdeleniZbyva;
		internal DevExpress.XtraEditors.CalcEdit txtOdmenaZpenezeniKRozdeleniZakladProVypocet;
		private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtKomentarOdmena;
		internal DevExpress.XtraEditors.LabelControl lblOdmenaKomentar;
		private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtDuvodNeuhrazeni;
		internal DevExpress.XtraEditors.LabelControl lblDuvodNeuhrazeni;
		internal DevExpress.XtraEditors.SimpleButton btnPrepocitatOdmenu;
	}
}
