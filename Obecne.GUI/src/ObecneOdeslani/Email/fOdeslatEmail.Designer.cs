using Obecne.GUI.Controls;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.ObecneOdeslani.Email
{
	partial class fOdeslatEmail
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fOdeslatEmail));
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			this.tokenPrijemci = new TokenEditPrijemci();
			this.bsEmail = new System.Windows.Forms.BindingSource(this.components);
			this.lblPrijemci = new DevExpress.XtraEditors.LabelControl();
			this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
			this.btnOdeslat = new DevExpress.XtraEditors.SimpleButton();
			this.lblNapoveda = new DevExpress.XtraEditors.LabelControl();
			this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
			this.txtPredmet = new DevExpress.XtraEditors.TextEdit();
			this.lblPredmet = new DevExpress.XtraEditors.LabelControl();
			this.lblObsah = new DevExpress.XtraEditors.LabelControl();
			this.ucFormatTextuObsah = new Obecne.GUI.Controls.ucFormatTextu();
			this.lblPrilohy = new DevExpress.XtraEditors.LabelControl();
			this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
			this.btnZobrazitChybu = new DevExpress.XtraEditors.SimpleButton();
			this.ofdNahratPrilohu = new System.Windows.Forms.OpenFileDialog();
			this.grdPriloha = new DevExpress.XtraGrid.GridControl();
			this.bsPrilohy = new System.Windows.Forms.BindingSource(this.components);
			this.grvPriloha = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colNazevPrilohy = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVelikost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.pcNovyEmail = new DevExpress.XtraEditors.PanelControl();
			this.btnKomprimovat = new DevExpress.XtraEditors.SimpleButton();
			this.btnOdebrat = new DevExpress.XtraEditors.SimpleButton();
			this.btnNahratZDisku = new DevExpress.XtraEditors.SimpleButton();
			this.btnNahratZSU = new DevExpress.XtraEditors.SimpleButton();
			this.pcOtevritEmail = new DevExpress.XtraEditors.PanelControl();
			this.btnUlozitNaDisk = new DevExpress.XtraEditors.SimpleButton();
			this.lblKomprimace = new DevExpress.XtraEditors.LabelControl();
			this.btnOtevrit = new DevExpress.XtraEditors.SimpleButton();
			this.ucNastaveniEmailOdpovedi1 = new Obecne.GUI.Controls.ucNastaveniEmailOdpovedi();
			this.lblOdpovedi = new DevExpress.XtraEditors.LabelControl();
			this.lblDevInfo = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.tokenPrijemci.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPredmet.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdPriloha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPrilohy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvPriloha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pcNovyEmail)).BeginInit();
			this.pcNovyEmail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pcOtevritEmail)).BeginInit();
			this.pcOtevritEmail.SuspendLayout();
			this.SuspendLayout();
			// 
			// tokenPrijemci
			// 
			this.tokenPrijemci.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tokenPrijemci.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEmail, "Prijemci", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.tokenPrijemci.Location = new System.Drawing.Point(62, 8);
			this.tokenPrijemci.Name = "tokenPrijemci";
			this.tokenPrijemci.Properties.DropDownRowCount = 3;
			this.tokenPrijemci.Properties.DropDownShowMode = DevExpress.XtraEditors.TokenEditDropDownShowMode.Regular;
			this.tokenPrijemci.Properties.EditMode = DevExpress.XtraEditors.TokenEditMode.Manual;
			this.tokenPrijemci.Properties.EditValueSeparatorChar = ';';
			this.tokenPrijemci.Properties.MaxExpandLines = 3;
			this.tokenPrijemci.Properties.Separators.AddRange(new string[] {
            " ",
            ",",
            ";"});
			this.tokenPrijemci.Properties.TokenGlyphLocation = DevExpress.XtraEditors.TokenEditGlyphLocation.Right;
			this.tokenPrijemci.Size = new System.Drawing.Size(916, 20);
			this.tokenPrijemci.TabIndex = 1;
			conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule1.ErrorText = "Příjemce musí být vyplněn";
			this.dxValidationProvider1.SetValidationRule(this.tokenPrijemci, conditionValidationRule1);
			this.tokenPrijemci.ValidateToken += new DevExpress.XtraEditors.TokenEditValidateTokenEventHandler(this.tokenPrijemci_ValidateToken);
			this.tokenPrijemci.Click += new System.EventHandler(this.tokenPrijemci_Click);
			this.tokenPrijemci.Resize += new System.EventHandler(this.tokenPrijemci_Resize);
			// 
			// bsEmail
			// 
			this.bsEmail.DataSource = typeof(Email);
			// 
			// lblPrijemci
			// 
			this.lblPrijemci.Location = new System.Drawing.Point(12, 11);
			this.lblPrijemci.Name = "lblPrijemci";
			this.lblPrijemci.Size = new System.Drawing.Size(26, 13);
			this.lblPrijemci.TabIndex = 0;
			this.lblPrijemci.Text = "Komu";
			// 
			// btnStorno
			// 
			this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnStorno.CausesValidation = false;
			this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnStorno.ImageOptions.Image = Ikony.Storno32;
			this.btnStorno.Location = new System.Drawing.Point(888, 612);
			this.btnStorno.Name = "btnStorno";
			this.btnStorno.Size = new System.Drawing.Size(90, 36);
			this.btnStorno.TabIndex = 5;
			this.btnStorno.Text = "Storno";
			// 
			// btnOdeslat
			// 
			this.btnOdeslat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnOdeslat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.btnOdeslat.Appearance.Options.UseFont = true;
			this.btnOdeslat.ImageOptions.Image = Ikony.ZpravaOdeslat32;
			this.btnOdeslat.Location = new System.Drawing.Point(12, 612);
			this.btnOdeslat.Name = "btnOdeslat";
			this.btnOdeslat.Size = new System.Drawing.Size(90, 36);
			this.btnOdeslat.TabIndex = 4;
			this.btnOdeslat.Text = "Odeslat";
			this.btnOdeslat.Click += new System.EventHandler(this.btnOdeslat_Click);
			// 
			// lblNapoveda
			// 
			this.lblNapoveda.Appearance.ForeColor = System.Drawing.Color.Gray;
			this.lblNapoveda.Appearance.Options.UseForeColor = true;
			this.lblNapoveda.Location = new System.Drawing.Point(65, 30);
			this.lblNapoveda.Name = "lblNapoveda";
			this.lblNapoveda.Size = new System.Drawing.Size(613, 13);
			this.lblNapoveda.TabIndex = 4;
			this.lblNapoveda.Text = "Vyberte příjemce ze seznamu nebo zadejte e-mailovou adresu ručně. Více příjemců oddělujte mezerou, čárkou nebo středníkem.";
			// 
			// txtPredmet
			// 
			this.txtPredmet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPredmet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEmail, "Predmet", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtPredmet.Location = new System.Drawing.Point(62, 49);
			this.txtPredmet.Name = "txtPredmet";
			this.txtPredmet.Properties.MaxLength = 255;
			this.txtPredmet.Size = new System.Drawing.Size(916, 20);
			this.txtPredmet.TabIndex = 2;
			conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule2.ErrorText = "Předmět musí být vyplněn";
			this.dxValidationProvider1.SetValidationRule(this.txtPredmet, conditionValidationRule2);
			// 
			// lblPredmet
			// 
			this.lblPredmet.Location = new System.Drawing.Point(12, 52);
			this.lblPredmet.Name = "lblPredmet";
			this.lblPredmet.Size = new System.Drawing.Size(40, 13);
			this.lblPredmet.TabIndex = 5;
			this.lblPredmet.Text = "Předmět";
			// 
			// lblObsah
			// 
			this.lblObsah.Location = new System.Drawing.Point(12, 75);
			this.lblObsah.Name = "lblObsah";
			this.lblObsah.Size = new System.Drawing.Size(34, 26);
			this.lblObsah.TabIndex = 5;
			this.lblObsah.Text = "Text\r\ne-mailu";
			// 
			// ucFormatTextuObsah
			// 
			this.ucFormatTextuObsah.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.ucFormatTextuObsah.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ucFormatTextuObsah.Location = new System.Drawing.Point(62, 75);
			this.ucFormatTextuObsah.Margin = new System.Windows.Forms.Padding(3, 3, 3, 6);
			this.ucFormatTextuObsah.MinimumSize = new System.Drawing.Size(500, 26);
			this.ucFormatTextuObsah.Name = "ucFormatTextuObsah";
			this.ucFormatTextuObsah.ReadOnly = false;
			this.ucFormatTextuObsah.ShowCaretInReadOnly = true;
			this.ucFormatTextuObsah.Size = new System.Drawing.Size(916, 300);
			this.ucFormatTextuObsah.TabIndex = 3;
			this.ucFormatTextuObsah.TagPreddefinovanyText = EPreddefinovanyText.ETag.TeloEmailu;
			// 
			// lblPrilohy
			// 
			this.lblPrilohy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lblPrilohy.Location = new System.Drawing.Point(12, 384);
			this.lblPrilohy.Name = "lblPrilohy";
			this.lblPrilohy.Size = new System.Drawing.Size(32, 13);
			this.lblPrilohy.TabIndex = 7;
			this.lblPrilohy.Text = "Přílohy";
			// 
			// btnZavrit
			// 
			this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnZavrit.CausesValidation = false;
			this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
			this.btnZavrit.Location = new System.Drawing.Point(888, 612);
			this.btnZavrit.Name = "btnZavrit";
			this.btnZavrit.Size = new System.Drawing.Size(90, 36);
			this.btnZavrit.TabIndex = 5;
			this.btnZavrit.Text = "Zavřít";
			this.btnZavrit.Visible = false;
			// 
			// btnZobrazitChybu
			// 
			this.btnZobrazitChybu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnZobrazitChybu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.btnZobrazitChybu.Appearance.Options.UseFont = true;
			this.btnZobrazitChybu.Appearance.Options.UseTextOptions = true;
			this.btnZobrazitChybu.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btnZobrazitChybu.ImageOptions.Image = Ikony.Varovani32;
			this.btnZobrazitChybu.Location = new System.Drawing.Point(12, 612);
			this.btnZobrazitChybu.Name = "btnZobrazitChybu";
			this.btnZobrazitChybu.Size = new System.Drawing.Size(101, 36);
			this.btnZobrazitChybu.TabIndex = 4;
			this.btnZobrazitChybu.Text = "Zobrazit chybu";
			this.btnZobrazitChybu.Visible = false;
			this.btnZobrazitChybu.Click += new System.EventHandler(this.btnZobrazitChybu_Click);
			// 
			// ofdNahratPrilohu
			// 
			this.ofdNahratPrilohu.Filter = resources.GetString("ofdNahratPrilohu.Filter");
			this.ofdNahratPrilohu.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
			this.ofdNahratPrilohu.Multiselect = true;
			// 
			// grdPriloha
			// 
			this.grdPriloha.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grdPriloha.DataSource = this.bsPrilohy;
			this.grdPriloha.Location = new System.Drawing.Point(62, 384);
			this.grdPriloha.MainView = this.grvPriloha;
			this.grdPriloha.Name = "grdPriloha";
			this.grdPriloha.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
			this.grdPriloha.Size = new System.Drawing.Size(756, 162);
			this.grdPriloha.TabIndex = 11;
			this.grdPriloha.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPriloha});
			this.grdPriloha.DoubleClick += new System.EventHandler(this.grdPriloha_DoubleClick);
			// 
			// bsPrilohy
			// 
			this.bsPrilohy.DataSource = typeof(Obecne.GUI.Entity.EEmailOdeslanyPriloha);
			// 
			// grvPriloha
			// 
			this.grvPriloha.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazevPrilohy,
            this.colVelikost});
			this.grvPriloha.GridControl = this.grdPriloha;
			this.grvPriloha.Name = "grvPriloha";
			this.grvPriloha.OptionsCustomization.AllowColumnMoving = false;
			this.grvPriloha.OptionsCustomization.AllowFilter = false;
			this.grvPriloha.OptionsCustomization.AllowSort = false;
			this.grvPriloha.OptionsMenu.EnableColumnMenu = false;
			this.grvPriloha.OptionsSelection.MultiSelect = true;
			this.grvPriloha.OptionsView.ShowGroupPanel = false;
			// 
			// colNazevPrilohy
			// 
			this.colNazevPrilohy.Caption = "Název";
			this.colNazevPrilohy.FieldName = "Nazev";
			this.colNazevPrilohy.Name = "colNazevPrilohy";
			this.colNazevPrilohy.OptionsColumn.AllowEdit = false;
			this.colNazevPrilohy.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colNazevPrilohy.OptionsColumn.ReadOnly = true;
			this.colNazevPrilohy.Visible = true;
			this.colNazevPrilohy.VisibleIndex = 0;
			this.colNazevPrilohy.Width = 355;
			// 
			// colVelikost
			// 
			this.colVelikost.Caption = "Velikost přílohy";
			this.colVelikost.FieldName = "VelikostParsed";
			this.colVelikost.Name = "colVelikost";
			this.colVelikost.OptionsColumn.AllowEdit = false;
			this.colVelikost.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colVelikost.OptionsColumn.ReadOnly = true;
			this.colVelikost.Visible = true;
			this.colVelikost.VisibleIndex = 1;
			this.colVelikost.Width = 192;
			// 
			// repositoryItemLookUpEdit1
			// 
			this.repositoryItemLookUpEdit1.AutoHeight = false;
			this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Tisk")});
			this.repositoryItemLookUpEdit1.DisplayMember = "Key";
			this.repositoryItemLookUpEdit1.DropDownRows = 2;
			this.repositoryItemLookUpEdit1.KeyMember = "Key";
			this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
			this.repositoryItemLookUpEdit1.PopupFormMinSize = new System.Drawing.Size(10, 50);
			this.repositoryItemLookUpEdit1.PopupSizeable = false;
			this.repositoryItemLookUpEdit1.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
			this.repositoryItemLookUpEdit1.ShowFooter = false;
			this.repositoryItemLookUpEdit1.ValueMember = "Value";
			// 
			// pcNovyEmail
			// 
			this.pcNovyEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.pcNovyEmail.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pcNovyEmail.Appearance.Options.UseBackColor = true;
			this.pcNovyEmail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pcNovyEmail.Controls.Add(this.btnKomprimovat);
			this.pcNovyEmail.Controls.Add(this.btnOdebrat);
			this.pcNovyEmail.Controls.Add(this.btnNahratZDisku);
			this.pcNovyEmail.Controls.Add(this.btnNahratZSU);
			this.pcNovyEmail.Location = new System.Drawing.Point(824, 381);
			this.pcNovyEmail.Margin = new System.Windows.Forms.Padding(0);
			this.pcNovyEmail.Name = "pcNovyEmail";
			this.pcNovyEmail.Size = new System.Drawing.Size(156, 165);
			this.pcNovyEmail.TabIndex = 16;
			// 
			// btnKomprimovat
			// 
			this.btnKomprimovat.ImageOptions.Image = Ikony.Komprimovat32;
			this.btnKomprimovat.Location = new System.Drawing.Point(0, 87);
			this.btnKomprimovat.Name = "btnKomprimovat";
			this.btnKomprimovat.Size = new System.Drawing.Size(154, 36);
			this.btnKomprimovat.TabIndex = 19;
			this.btnKomprimovat.Text = "Komprimovat";
			this.btnKomprimovat.ToolTip = "Umožní přílohy e-mailu komprimovat do souboru typu ZIP (komprimovaná složka) a zašifrovat heslem.";
			this.btnKomprimovat.ToolTipTitle = "Komprimovat/šifrovat přílohy";
			this.btnKomprimovat.Click += new System.EventHandler(this.btnKomprimovat_Click);
			// 
			// btnOdebrat
			// 
			this.btnOdebrat.ImageOptions.Image = Ikony.Odstranit32;
			this.btnOdebrat.Location = new System.Drawing.Point(0, 129);
			this.btnOdebrat.Name = "btnOdebrat";
			this.btnOdebrat.Size = new System.Drawing.Size(154, 36);
			toolTipTitleItem1.Text = "Odebrat soubor";
			superToolTip1.Items.Add(toolTipTitleItem1);
			this.btnOdebrat.SuperTip = superToolTip1;
			this.btnOdebrat.TabIndex = 18;
			this.btnOdebrat.Text = "Odebrat";
			this.btnOdebrat.ToolTip = "Odebrat přílohu";
			this.btnOdebrat.Click += new System.EventHandler(this.btnOdebrat_Click);
			// 
			// btnNahratZDisku
			// 
			this.btnNahratZDisku.ImageOptions.Image = Ikony.Nacist32;
			this.btnNahratZDisku.Location = new System.Drawing.Point(0, 45);
			this.btnNahratZDisku.Name = "btnNahratZDisku";
			this.btnNahratZDisku.Size = new System.Drawing.Size(154, 36);
			this.btnNahratZDisku.TabIndex = 17;
			this.btnNahratZDisku.Text = "Nahrát z disku";
			this.btnNahratZDisku.ToolTip = "Nahrát soubor z disku jako přílohu";
			this.btnNahratZDisku.Click += new System.EventHandler(this.btnNahratZDisku_Click);
			// 
			// btnNahratZSU
			// 
			this.btnNahratZSU.ImageOptions.Image = Ikony.SouboroveUloziste32;
			this.btnNahratZSU.Location = new System.Drawing.Point(0, 3);
			this.btnNahratZSU.Name = "btnNahratZSU";
			this.btnNahratZSU.Size = new System.Drawing.Size(154, 36);
			this.btnNahratZSU.TabIndex = 16;
			this.btnNahratZSU.Text = "Nahrát ze\r\nSouborového úložiště";
			this.btnNahratZSU.ToolTip = "Nahrát soubor ze Souborového úložiště jako přílohu";
			this.btnNahratZSU.Click += new System.EventHandler(this.btnNahratZSU_Click);
			// 
			// pcOtevritEmail
			// 
			this.pcOtevritEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.pcOtevritEmail.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pcOtevritEmail.Appearance.Options.UseBackColor = true;
			this.pcOtevritEmail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pcOtevritEmail.Controls.Add(this.btnUlozitNaDisk);
			this.pcOtevritEmail.Controls.Add(this.lblKomprimace);
			this.pcOtevritEmail.Controls.Add(this.btnOtevrit);
			this.pcOtevritEmail.Location = new System.Drawing.Point(824, 381);
			this.pcOtevritEmail.Margin = new System.Windows.Forms.Padding(0);
			this.pcOtevritEmail.Name = "pcOtevritEmail";
			this.pcOtevritEmail.Size = new System.Drawing.Size(156, 165);
			this.pcOtevritEmail.TabIndex = 18;
			this.pcOtevritEmail.Visible = false;
			// 
			// btnUlozitNaDisk
			// 
			this.btnUlozitNaDisk.ImageOptions.Image = Ikony.UlozitSoubor32;
			this.btnUlozitNaDisk.Location = new System.Drawing.Point(0, 45);
			this.btnUlozitNaDisk.Name = "btnUlozitNaDisk";
			this.btnUlozitNaDisk.Size = new System.Drawing.Size(154, 36);
			this.btnUlozitNaDisk.TabIndex = 19;
			this.btnUlozitNaDisk.Text = "Uložit na disk";
			this.btnUlozitNaDisk.ToolTip = "Uložit vybranou přílohu na disk";
			this.btnUlozitNaDisk.Click += new System.EventHandler(this.btnUlozitNaDisk_Click);
			// 
			// lblKomprimace
			// 
			this.lblKomprimace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lblKomprimace.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.lblKomprimace.Appearance.Options.UseFont = true;
			this.lblKomprimace.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblKomprimace.Location = new System.Drawing.Point(3, 87);
			this.lblKomprimace.Name = "lblKomprimace";
			this.lblKomprimace.Size = new System.Drawing.Size(150, 26);
			this.lblKomprimace.TabIndex = 19;
			this.lblKomprimace.Text = "Přílohy byly před odesláním komprimovány.";
			this.lblKomprimace.Visible = false;
			// 
			// btnOtevrit
			// 
			this.btnOtevrit.ImageOptions.Image = Ikony.Otevrit32;
			this.btnOtevrit.Location = new System.Drawing.Point(0, 3);
			this.btnOtevrit.Name = "btnOtevrit";
			this.btnOtevrit.Size = new System.Drawing.Size(154, 36);
			this.btnOtevrit.TabIndex = 18;
			this.btnOtevrit.Text = "Otevřít";
			this.btnOtevrit.ToolTip = "Otevřít vybranou přílohu";
			this.btnOtevrit.Click += new System.EventHandler(this.btnOtevrit_Click);
			// 
			// ucNastaveniEmailOdpovedi1
			// 
			this.ucNastaveniEmailOdpovedi1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.ucNastaveniEmailOdpovedi1.IdSpis = null;
			this.ucNastaveniEmailOdpovedi1.Location = new System.Drawing.Point(62, 552);
			this.ucNastaveniEmailOdpovedi1.Name = "ucNastaveniEmailOdpovedi1";
			this.ucNastaveniEmailOdpovedi1.Size = new System.Drawing.Size(756, 51);
			this.ucNastaveniEmailOdpovedi1.TabIndex = 20;
			// 
			// lblOdpovedi
			// 
			this.lblOdpovedi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lblOdpovedi.Location = new System.Drawing.Point(10, 561);
			this.lblOdpovedi.Name = "lblOdpovedi";
			this.lblOdpovedi.Size = new System.Drawing.Size(46, 26);
			this.lblOdpovedi.TabIndex = 21;
			this.lblOdpovedi.Text = "Odpovědi\r\nzasílat";
			// 
			// lblDevInfo
			// 
			this.lblDevInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDevInfo.Appearance.Options.UseFont = true;
			this.lblDevInfo.Location = new System.Drawing.Point(844, 552);
			this.lblDevInfo.Name = "lblDevInfo";
			this.lblDevInfo.Size = new System.Drawing.Size(110, 13);
			this.lblDevInfo.TabIndex = 22;
			this.lblDevInfo.Text = "Dva panely na sobě";
			this.lblDevInfo.Visible = false;
			// 
			// fOdeslatEmail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnStorno;
			this.ClientSize = new System.Drawing.Size(990, 660);
			this.Controls.Add(this.lblDevInfo);
			this.Controls.Add(this.lblOdpovedi);
			this.Controls.Add(this.grdPriloha);
			this.Controls.Add(this.lblPrilohy);
			this.Controls.Add(this.ucFormatTextuObsah);
			this.Controls.Add(this.txtPredmet);
			this.Controls.Add(this.lblObsah);
			this.Controls.Add(this.lblPredmet);
			this.Controls.Add(this.lblNapoveda);
			this.Controls.Add(this.lblPrijemci);
			this.Controls.Add(this.tokenPrijemci);
			this.Controls.Add(this.btnStorno);
			this.Controls.Add(this.btnZavrit);
			this.Controls.Add(this.btnOdeslat);
			this.Controls.Add(this.btnZobrazitChybu);
			this.Controls.Add(this.ucNastaveniEmailOdpovedi1);
			this.Controls.Add(this.pcNovyEmail);
			this.Controls.Add(this.pcOtevritEmail);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "fOdeslatEmail";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Odeslat e-mail";
			this.Load += new System.EventHandler(this.fOdeslatEmail_Load);
			((System.ComponentModel.ISupportInitialize)(this.tokenPrijemci.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPredmet.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdPriloha)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPrilohy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvPriloha)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pcNovyEmail)).EndInit();
			this.pcNovyEmail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pcOtevritEmail)).EndInit();
			this.pcOtevritEmail.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		protected DevExpress.XtraEditors.SimpleButton btnStorno;
		protected DevExpress.XtraEditors.SimpleButton btnOdeslat;
		protected TokenEditPrijemci tokenPrijemci;
		protected DevExpress.XtraEditors.LabelControl lblPrijemci;
		private DevExpress.XtraEditors.LabelControl lblNapoveda;
		protected DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
		protected DevExpress.XtraEditors.LabelControl lblPredmet;
		protected DevExpress.XtraEditors.TextEdit txtPredmet;
		protected DevExpress.XtraEditors.LabelControl lblObsah;
		protected Obecne.GUI.Controls.ucFormatTextu ucFormatTextuObsah;
		protected System.Windows.Forms.BindingSource bsEmail;
		protected DevExpress.XtraEditors.LabelControl lblPrilohy;
		protected DevExpress.XtraEditors.SimpleButton btnZavrit;
		protected DevExpress.XtraEditors.SimpleButton btnZobrazitChybu;
		private System.Windows.Forms.OpenFileDialog ofdNahratPrilohu;
		protected DevExpress.XtraGrid.GridControl grdPriloha;
		private DevExpress.XtraGrid.Views.Grid.GridView grvPriloha;
		private DevExpress.XtraGrid.Columns.GridColumn colNazevPrilohy;
		private DevExpress.XtraGrid.Columns.GridColumn colVelikost;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
		protected System.Windows.Forms.BindingSource bsPrilohy;
		protected DevExpress.XtraEditors.PanelControl pcNovyEmail;
		protected DevExpress.XtraEditors.SimpleButton btnKomprimovat;
		protected DevExpress.XtraEditors.SimpleButton btnOdebrat;
		protected DevExpress.XtraEditors.SimpleButton btnNahratZDisku;
		protected DevExpress.XtraEditors.SimpleButton btnNahratZSU;
		protected DevExpress.XtraEditors.PanelControl pcOtevritEmail;
		protected DevExpress.XtraEditors.SimpleButton btnUlozitNaDisk;
		protected DevExpress.XtraEditors.SimpleButton btnOtevrit;
		protected DevExpress.XtraEditors.LabelControl lblKomprimace;
		protected Obecne.GUI.Controls.ucNastaveniEmailOdpovedi ucNastaveniEmailOdpovedi1;
		protected DevExpress.XtraEditors.LabelControl lblOdpovedi;
		private DevExpress.XtraEditors.LabelControl lblDevInfo;
	}
}
