namespace Obecne.GUI.AI
{
    partial class ucAINastaveni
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucAINastaveni));
            this.chkPovolitShrnuti = new DevExpress.XtraEditors.CheckEdit();
            this.bsNastaveni = new System.Windows.Forms.BindingSource(this.components);
            this.btnOdebratWhitelist = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridatWhitelist = new DevExpress.XtraEditors.SimpleButton();
            this.grdWhitelist = new DevExpress.XtraGrid.GridControl();
            this.bsWhitelist = new System.Windows.Forms.BindingSource(this.components);
            this.grvWhitelist = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdDSOdesilatel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazevWhitelist = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVytvoreno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.rgrDelka = new DevExpress.XtraEditors.RadioGroup();
            this.chkRezimWhitelist = new DevExpress.XtraEditors.CheckEdit();
            this.chkRezimPouzeSoudy = new DevExpress.XtraEditors.CheckEdit();
            this.chkRezimVsechny = new DevExpress.XtraEditors.CheckEdit();
            this.xtcAI = new DevExpress.XtraTab.XtraTabControl();
            this.xtpChat = new DevExpress.XtraTab.XtraTabPage();
            this.tplChat = new System.Windows.Forms.TableLayoutPanel();
            this.chkPovolitChat = new DevExpress.XtraEditors.CheckEdit();
            this.lblUpozorneniChat = new DevExpress.XtraEditors.LabelControl();
            this.panelChat = new DevExpress.XtraEditors.PanelControl();
            this.calcChatDenniLimit = new DevExpress.XtraEditors.CalcEdit();
            this.lblChatDenniLimit = new DevExpress.XtraEditors.LabelControl();
            this.calcChatMesicniLimit = new DevExpress.XtraEditors.CalcEdit();
            this.lblChatMesicniLimit = new DevExpress.XtraEditors.LabelControl();
            this.grdUzivatele = new DevExpress.XtraGrid.GridControl();
            this.bsUzivatele = new System.Windows.Forms.BindingSource(this.components);
            this.grvUzivatele = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAIChatMesicniLimitKreditu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRole = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmezenNaPobocky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZablokovany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosledniPrihlaseni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtpShrnuti = new DevExpress.XtraTab.XtraTabPage();
            this.tplShrnuti = new System.Windows.Forms.TableLayoutPanel();
            this.lblUpozorneniShrnuti = new DevExpress.XtraEditors.LabelControl();
            this.panelShrnuti = new DevExpress.XtraEditors.PanelControl();
            this.calcShrnutiDenniLimit = new DevExpress.XtraEditors.CalcEdit();
            this.lblShrnutiDenniLimit = new DevExpress.XtraEditors.LabelControl();
            this.calcShrnutiMesicniLimit = new DevExpress.XtraEditors.CalcEdit();
            this.lblShrnutiMesicniLimit = new DevExpress.XtraEditors.LabelControl();
            this.panelShrnutiBtn = new DevExpress.XtraEditors.PanelControl();
            this.xtpMCP = new DevExpress.XtraTab.XtraTabPage();
            this.tlpMCP = new System.Windows.Forms.TableLayoutPanel();
            this.pnlMcpDolni = new DevExpress.XtraEditors.PanelControl();
            this.btnMcpZrusit = new DevExpress.XtraEditors.SimpleButton();
            this.btnMcpObnovit = new DevExpress.XtraEditors.SimpleButton();
            this.btnMcpZrusitVse = new DevExpress.XtraEditors.SimpleButton();
            this.grdMcpSeznam = new DevExpress.XtraGrid.GridControl();
            this.grvMcpSeznam = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._colAliasProfilu = new DevExpress.XtraGrid.Columns.GridColumn();
            this._colIdRegistrace = new DevExpress.XtraGrid.Columns.GridColumn();
            this._colVydavatel = new DevExpress.XtraGrid.Columns.GridColumn();
            this._colCestaSpustitelnehoSouboru = new DevExpress.XtraGrid.Columns.GridColumn();
            this._colVytvoreno = new DevExpress.XtraGrid.Columns.GridColumn();
            this._colNaposledyPouzito = new DevExpress.XtraGrid.Columns.GridColumn();
            this._colPripojeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this._colOtiskSha256 = new DevExpress.XtraGrid.Columns.GridColumn();
            this._chkPovolitMcp = new DevExpress.XtraEditors.CheckEdit();
            this.lblMcpStav = new DevExpress.XtraEditors.LabelControl();
            this.btnMcpNavod = new DevExpress.XtraEditors.SimpleButton();
            this.grdZapamatovanaPotvrzeni = new DevExpress.XtraGrid.GridControl();
            this.grvZapamatovanaPotvrzeni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPotvrzeniKlient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPotvrzeniOperace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPotvrzeniZapamatovano = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlPotvrzeniDolni = new DevExpress.XtraEditors.PanelControl();
            this.btnPotvrzeniZrusit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPotvrzeniZrusitVse = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.chkPovolitShrnuti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNastaveni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWhitelist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsWhitelist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvWhitelist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrDelka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRezimWhitelist.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRezimPouzeSoudy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRezimVsechny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcAI)).BeginInit();
            this.xtcAI.SuspendLayout();
            this.xtpChat.SuspendLayout();
            this.tplChat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPovolitChat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChat)).BeginInit();
            this.panelChat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcChatDenniLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcChatMesicniLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUzivatele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUzivatele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUzivatele)).BeginInit();
            this.xtpShrnuti.SuspendLayout();
            this.tplShrnuti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelShrnuti)).BeginInit();
            this.panelShrnuti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcShrnutiDenniLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcShrnutiMesicniLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelShrnutiBtn)).BeginInit();
            this.panelShrnutiBtn.SuspendLayout();
            this.xtpMCP.SuspendLayout();
            this.tlpMCP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMcpDolni)).BeginInit();
            this.pnlMcpDolni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMcpSeznam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMcpSeznam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._chkPovolitMcp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdZapamatovanaPotvrzeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvZapamatovanaPotvrzeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPotvrzeniDolni)).BeginInit();
            this.pnlPotvrzeniDolni.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkPovolitShrnuti
            // 
            this.chkPovolitShrnuti.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNastaveni, "ShrnutiPovoleno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkPovolitShrnuti.Location = new System.Drawing.Point(3, 3);
            this.chkPovolitShrnuti.Name = "chkPovolitShrnuti";
            this.chkPovolitShrnuti.Properties.Caption = "Povolit AI shrnutí datových zpráv";
            this.chkPovolitShrnuti.Size = new System.Drawing.Size(270, 20);
            this.chkPovolitShrnuti.TabIndex = 19;
            this.chkPovolitShrnuti.CheckedChanged += new System.EventHandler(this.chkPovolitShrnuti_CheckedChanged);
            // 
            // bsNastaveni
            // 
            this.bsNastaveni.DataSource = typeof(Obecne.Base.Entity.EAINastaveni);
            // 
            // btnOdebratWhitelist
            // 
            this.btnOdebratWhitelist.ImageOptions.Image = Ikony.Odstranit32;
            this.btnOdebratWhitelist.Location = new System.Drawing.Point(5, 47);
            this.btnOdebratWhitelist.Name = "btnOdebratWhitelist";
            this.btnOdebratWhitelist.Size = new System.Drawing.Size(90, 36);
            this.btnOdebratWhitelist.TabIndex = 7;
            this.btnOdebratWhitelist.Text = "Odebrat";
            this.btnOdebratWhitelist.Click += new System.EventHandler(this.btnOdebratWhitelist_Click);
            // 
            // btnPridatWhitelist
            // 
            this.btnPridatWhitelist.ImageOptions.Image = Ikony.Plus32;
            this.btnPridatWhitelist.Location = new System.Drawing.Point(5, 5);
            this.btnPridatWhitelist.Name = "btnPridatWhitelist";
            this.btnPridatWhitelist.Size = new System.Drawing.Size(90, 36);
            this.btnPridatWhitelist.TabIndex = 6;
            this.btnPridatWhitelist.Text = "Přidat";
            this.btnPridatWhitelist.Click += new System.EventHandler(this.btnPridatWhitelist_Click);
            // 
            // grdWhitelist
            // 
            this.grdWhitelist.DataSource = this.bsWhitelist;
            this.grdWhitelist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdWhitelist.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdWhitelist.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdWhitelist.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdWhitelist.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdWhitelist.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdWhitelist.Location = new System.Drawing.Point(3, 189);
            this.grdWhitelist.MainView = this.grvWhitelist;
            this.grdWhitelist.Name = "grdWhitelist";
            this.grdWhitelist.Size = new System.Drawing.Size(527, 150);
            this.grdWhitelist.TabIndex = 5;
            this.grdWhitelist.UseEmbeddedNavigator = true;
            this.grdWhitelist.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvWhitelist});
            // 
            // bsWhitelist
            // 
            this.bsWhitelist.DataSource = typeof(Obecne.Base.Entity.EAIWhitelistOdesilatel);
            // 
            // grvWhitelist
            // 
            this.grvWhitelist.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdDSOdesilatel,
            this.colNazevWhitelist,
            this.colVytvoreno});
            this.grvWhitelist.GridControl = this.grdWhitelist;
            this.grvWhitelist.Name = "grvWhitelist";
            this.grvWhitelist.OptionsBehavior.Editable = false;
            this.grvWhitelist.OptionsDetail.EnableMasterViewMode = false;
            this.grvWhitelist.OptionsView.ShowGroupPanel = false;
            // 
            // colIdDSOdesilatel
            // 
            this.colIdDSOdesilatel.Caption = "ID datové schránky odesílatele";
            this.colIdDSOdesilatel.FieldName = "IdDSOdesilatel";
            this.colIdDSOdesilatel.Name = "colIdDSOdesilatel";
            this.colIdDSOdesilatel.OptionsColumn.AllowEdit = false;
            this.colIdDSOdesilatel.Visible = true;
            this.colIdDSOdesilatel.VisibleIndex = 0;
            // 
            // colNazevWhitelist
            // 
            this.colNazevWhitelist.Caption = "Název";
            this.colNazevWhitelist.FieldName = "Nazev";
            this.colNazevWhitelist.Name = "colNazevWhitelist";
            this.colNazevWhitelist.OptionsColumn.AllowEdit = false;
            this.colNazevWhitelist.Visible = true;
            this.colNazevWhitelist.VisibleIndex = 1;
            // 
            // colVytvoreno
            // 
            this.colVytvoreno.Caption = "Vytvořeno";
            this.colVytvoreno.DisplayFormat.FormatString = "g";
            this.colVytvoreno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colVytvoreno.FieldName = "Vytvoreni";
            this.colVytvoreno.Name = "colVytvoreno";
            this.colVytvoreno.OptionsColumn.AllowEdit = false;
            this.colVytvoreno.Visible = true;
            this.colVytvoreno.VisibleIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(144, 72);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(68, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Délka souhrnu";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(6, 72);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(65, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Režim shrnutí";
            this.labelControl2.ToolTip = "Jaké e-maily by měli v základě mít provedené AI shrnutí";
            // 
            // rgrDelka
            // 
            this.rgrDelka.CausesValidation = false;
            this.rgrDelka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNastaveni, "DelkaSouhrnu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rgrDelka.Location = new System.Drawing.Point(144, 91);
            this.rgrDelka.Name = "rgrDelka";
            this.rgrDelka.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgrDelka.Properties.Appearance.Options.UseBackColor = true;
            this.rgrDelka.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgrDelka.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(Obecne.Base.Entity.EAINastaveni.EDelkaSouhrnu.Kratke, "Krátké", true, null, "0"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(Obecne.Base.Entity.EAINastaveni.EDelkaSouhrnu.Dlouhe, "Dlouhé", true, null, "1")});
            this.rgrDelka.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgrDelka.Size = new System.Drawing.Size(129, 32);
            this.rgrDelka.TabIndex = 2;
            // 
            // chkRezimWhitelist
            // 
            this.chkRezimWhitelist.Location = new System.Drawing.Point(6, 135);
            this.chkRezimWhitelist.Name = "chkRezimWhitelist";
            this.chkRezimWhitelist.Properties.Caption = "Vlastní nastavení";
            this.chkRezimWhitelist.Size = new System.Drawing.Size(120, 20);
            this.chkRezimWhitelist.TabIndex = 3;
            this.chkRezimWhitelist.CheckedChanged += new System.EventHandler(this.chkRezim_CheckedChanged);
            // 
            // chkRezimPouzeSoudy
            // 
            this.chkRezimPouzeSoudy.Location = new System.Drawing.Point(6, 113);
            this.chkRezimPouzeSoudy.Name = "chkRezimPouzeSoudy";
            this.chkRezimPouzeSoudy.Properties.Caption = "Soudy";
            this.chkRezimPouzeSoudy.Size = new System.Drawing.Size(120, 20);
            this.chkRezimPouzeSoudy.TabIndex = 2;
            this.chkRezimPouzeSoudy.CheckedChanged += new System.EventHandler(this.chkRezim_CheckedChanged);
            // 
            // chkRezimVsechny
            // 
            this.chkRezimVsechny.Location = new System.Drawing.Point(6, 91);
            this.chkRezimVsechny.Name = "chkRezimVsechny";
            this.chkRezimVsechny.Properties.Caption = "Všechny";
            this.chkRezimVsechny.Size = new System.Drawing.Size(120, 20);
            this.chkRezimVsechny.TabIndex = 1;
            this.chkRezimVsechny.CheckedChanged += new System.EventHandler(this.chkRezim_CheckedChanged);
            // 
            // xtcAI
            // 
            this.xtcAI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcAI.Location = new System.Drawing.Point(0, 0);
            this.xtcAI.Name = "xtcAI";
            this.xtcAI.SelectedTabPage = this.xtpChat;
            this.xtcAI.Size = new System.Drawing.Size(637, 425);
            this.xtcAI.TabIndex = 21;
            this.xtcAI.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpChat,
            this.xtpShrnuti,
            this.xtpMCP});
            // 
            // xtpChat
            // 
            this.xtpChat.Controls.Add(this.tplChat);
            this.xtpChat.Name = "xtpChat";
            this.xtpChat.Size = new System.Drawing.Size(635, 400);
            this.xtpChat.Text = "Chat";
            // 
            // tplChat
            // 
            this.tplChat.ColumnCount = 1;
            this.tplChat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tplChat.Controls.Add(this.chkPovolitChat, 0, 0);
            this.tplChat.Controls.Add(this.lblUpozorneniChat, 0, 3);
            this.tplChat.Controls.Add(this.panelChat, 0, 1);
            this.tplChat.Controls.Add(this.grdUzivatele, 0, 2);
            this.tplChat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tplChat.Location = new System.Drawing.Point(0, 0);
            this.tplChat.Margin = new System.Windows.Forms.Padding(0);
            this.tplChat.Name = "tplChat";
            this.tplChat.RowCount = 4;
            this.tplChat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tplChat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tplChat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tplChat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tplChat.Size = new System.Drawing.Size(635, 400);
            this.tplChat.TabIndex = 23;
            // 
            // chkPovolitChat
            // 
            this.chkPovolitChat.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNastaveni, "ChatPovoleno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkPovolitChat.Location = new System.Drawing.Point(3, 3);
            this.chkPovolitChat.Name = "chkPovolitChat";
            this.chkPovolitChat.Properties.Caption = "Povolit AI chat";
            this.chkPovolitChat.Size = new System.Drawing.Size(270, 20);
            this.chkPovolitChat.TabIndex = 21;
            this.chkPovolitChat.CheckedChanged += new System.EventHandler(this.chkPovolitChat_CheckedChanged);
            // 
            // lblUpozorneniChat
            // 
            this.lblUpozorneniChat.Location = new System.Drawing.Point(3, 345);
            this.lblUpozorneniChat.Name = "lblUpozorneniChat";
            this.lblUpozorneniChat.Size = new System.Drawing.Size(394, 52);
            this.lblUpozorneniChat.TabIndex = 22;
            this.lblUpozorneniChat.Text = resources.GetString("lblUpozorneniChat.Text");
            // 
            // panelChat
            // 
            this.panelChat.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelChat.Controls.Add(this.calcChatDenniLimit);
            this.panelChat.Controls.Add(this.lblChatDenniLimit);
            this.panelChat.Controls.Add(this.calcChatMesicniLimit);
            this.panelChat.Controls.Add(this.lblChatMesicniLimit);
            this.panelChat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelChat.Location = new System.Drawing.Point(0, 26);
            this.panelChat.Margin = new System.Windows.Forms.Padding(0);
            this.panelChat.Name = "panelChat";
            this.panelChat.Size = new System.Drawing.Size(635, 52);
            this.panelChat.TabIndex = 22;
            // 
            // calcChatDenniLimit
            // 
            this.calcChatDenniLimit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNastaveni, "ChatDenniLimit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcChatDenniLimit.Location = new System.Drawing.Point(214, 29);
            this.calcChatDenniLimit.Name = "calcChatDenniLimit";
            this.calcChatDenniLimit.Properties.EditValueChangedDelay = 700;
            this.calcChatDenniLimit.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.calcChatDenniLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.calcChatDenniLimit.Properties.MaskSettings.Set("mask", "n0");
            this.calcChatDenniLimit.Size = new System.Drawing.Size(70, 20);
            this.calcChatDenniLimit.TabIndex = 3;
            this.calcChatDenniLimit.EditValueChanged += new System.EventHandler(this.calcChatDenniLimit_EditValueChanged);
            this.calcChatDenniLimit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.calc_EditValueChanging);
            // 
            // lblChatDenniLimit
            // 
            this.lblChatDenniLimit.Location = new System.Drawing.Point(9, 32);
            this.lblChatDenniLimit.Name = "lblChatDenniLimit";
            this.lblChatDenniLimit.Size = new System.Drawing.Size(192, 13);
            this.lblChatDenniLimit.TabIndex = 2;
            this.lblChatDenniLimit.Text = "Denní limit kreditů pro všechny uživatele";
            // 
            // calcChatMesicniLimit
            // 
            this.calcChatMesicniLimit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNastaveni, "ChatMesicniLimit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcChatMesicniLimit.Location = new System.Drawing.Point(214, 3);
            this.calcChatMesicniLimit.Name = "calcChatMesicniLimit";
            this.calcChatMesicniLimit.Properties.EditValueChangedDelay = 700;
            this.calcChatMesicniLimit.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.calcChatMesicniLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.calcChatMesicniLimit.Properties.MaskSettings.Set("mask", "n0");
            this.calcChatMesicniLimit.Size = new System.Drawing.Size(70, 20);
            this.calcChatMesicniLimit.TabIndex = 1;
            this.calcChatMesicniLimit.EditValueChanged += new System.EventHandler(this.calcChatMesicniLimit_EditValueChanged);
            this.calcChatMesicniLimit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.calc_EditValueChanging);
            // 
            // lblChatMesicniLimit
            // 
            this.lblChatMesicniLimit.Location = new System.Drawing.Point(9, 6);
            this.lblChatMesicniLimit.Name = "lblChatMesicniLimit";
            this.lblChatMesicniLimit.Size = new System.Drawing.Size(199, 13);
            this.lblChatMesicniLimit.TabIndex = 0;
            this.lblChatMesicniLimit.Text = "Měsíční limit kreditů pro všechny uživatele";
            // 
            // grdUzivatele
            // 
            this.grdUzivatele.DataSource = this.bsUzivatele;
            this.grdUzivatele.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdUzivatele.Location = new System.Drawing.Point(3, 81);
            this.grdUzivatele.MainView = this.grvUzivatele;
            this.grdUzivatele.Name = "grdUzivatele";
            this.grdUzivatele.Size = new System.Drawing.Size(629, 258);
            this.grdUzivatele.TabIndex = 23;
            this.grdUzivatele.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvUzivatele});
            // 
            // bsUzivatele
            // 
            this.bsUzivatele.DataSource = typeof(Obecne.GUI.Entity.EUzivatel);
            // 
            // grvUzivatele
            // 
            this.grvUzivatele.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJmeno,
            this.colAIChatMesicniLimitKreditu,
            this.colRole,
            this.colOmezenNaPobocky,
            this.colZablokovany,
            this.colPosledniPrihlaseni});
            this.grvUzivatele.GridControl = this.grdUzivatele;
            this.grvUzivatele.Name = "grvUzivatele";
            this.grvUzivatele.OptionsBehavior.Editable = false;
            this.grvUzivatele.OptionsView.RowAutoHeight = true;
            this.grvUzivatele.OptionsView.ShowViewCaption = true;
            this.grvUzivatele.ViewCaption = "Měsíční limity kreditů uživatelů";
            this.grvUzivatele.DoubleClick += new System.EventHandler(this.grvUzivatele_DoubleClick);
            // 
            // colJmeno
            // 
            this.colJmeno.Caption = "Jméno";
            this.colJmeno.FieldName = "Jmeno";
            this.colJmeno.Name = "colJmeno";
            this.colJmeno.Visible = true;
            this.colJmeno.VisibleIndex = 0;
            // 
            // colAIChatMesicniLimitKreditu
            // 
            this.colAIChatMesicniLimitKreditu.Caption = "Měsíční limit kreditů";
            this.colAIChatMesicniLimitKreditu.DisplayFormat.FormatString = "n0";
            this.colAIChatMesicniLimitKreditu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAIChatMesicniLimitKreditu.FieldName = "AIChatMesicniLimitKreditu";
            this.colAIChatMesicniLimitKreditu.Name = "colAIChatMesicniLimitKreditu";
            this.colAIChatMesicniLimitKreditu.Visible = true;
            this.colAIChatMesicniLimitKreditu.VisibleIndex = 1;
            // 
            // colRole
            // 
            this.colRole.Caption = "Role";
            this.colRole.FieldName = "Role";
            this.colRole.Name = "colRole";
            this.colRole.Visible = true;
            this.colRole.VisibleIndex = 2;
            // 
            // colOmezenNaPobocky
            // 
            this.colOmezenNaPobocky.Caption = "Omezen na pobočky";
            this.colOmezenNaPobocky.FieldName = "OmezenNaPobocky";
            this.colOmezenNaPobocky.Name = "colOmezenNaPobocky";
            this.colOmezenNaPobocky.Visible = true;
            this.colOmezenNaPobocky.VisibleIndex = 3;
            // 
            // colZablokovany
            // 
            this.colZablokovany.Caption = "Zablokovaný";
            this.colZablokovany.FieldName = "Zablokovany";
            this.colZablokovany.Name = "colZablokovany";
            this.colZablokovany.Visible = true;
            this.colZablokovany.VisibleIndex = 4;
            // 
            // colPosledniPrihlaseni
            // 
            this.colPosledniPrihlaseni.Caption = "Poslední přihlášení";
            this.colPosledniPrihlaseni.FieldName = "PosledniPrihlaseni";
            this.colPosledniPrihlaseni.Name = "colPosledniPrihlaseni";
            this.colPosledniPrihlaseni.Visible = true;
            this.colPosledniPrihlaseni.VisibleIndex = 5;
            // 
            // xtpShrnuti
            // 
            this.xtpShrnuti.Controls.Add(this.tplShrnuti);
            this.xtpShrnuti.Name = "xtpShrnuti";
            this.xtpShrnuti.Size = new System.Drawing.Size(635, 400);
            this.xtpShrnuti.Text = "Shrnutí";
            // 
            // tplShrnuti
            // 
            this.tplShrnuti.ColumnCount = 2;
            this.tplShrnuti.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tplShrnuti.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 102F));
            this.tplShrnuti.Controls.Add(this.lblUpozorneniShrnuti, 0, 3);
            this.tplShrnuti.Controls.Add(this.chkPovolitShrnuti, 0, 0);
            this.tplShrnuti.Controls.Add(this.panelShrnuti, 0, 1);
            this.tplShrnuti.Controls.Add(this.panelShrnutiBtn, 1, 2);
            this.tplShrnuti.Controls.Add(this.grdWhitelist, 0, 2);
            this.tplShrnuti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tplShrnuti.Location = new System.Drawing.Point(0, 0);
            this.tplShrnuti.Margin = new System.Windows.Forms.Padding(0);
            this.tplShrnuti.Name = "tplShrnuti";
            this.tplShrnuti.RowCount = 4;
            this.tplShrnuti.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tplShrnuti.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tplShrnuti.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tplShrnuti.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tplShrnuti.Size = new System.Drawing.Size(635, 400);
            this.tplShrnuti.TabIndex = 21;
            // 
            // lblUpozorneniShrnuti
            // 
            this.lblUpozorneniShrnuti.Location = new System.Drawing.Point(3, 345);
            this.lblUpozorneniShrnuti.Name = "lblUpozorneniShrnuti";
            this.lblUpozorneniShrnuti.Size = new System.Drawing.Size(394, 52);
            this.lblUpozorneniShrnuti.TabIndex = 23;
            this.lblUpozorneniShrnuti.Text = resources.GetString("lblUpozorneniShrnuti.Text");
            // 
            // panelShrnuti
            // 
            this.panelShrnuti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tplShrnuti.SetColumnSpan(this.panelShrnuti, 2);
            this.panelShrnuti.Controls.Add(this.calcShrnutiDenniLimit);
            this.panelShrnuti.Controls.Add(this.lblShrnutiDenniLimit);
            this.panelShrnuti.Controls.Add(this.calcShrnutiMesicniLimit);
            this.panelShrnuti.Controls.Add(this.lblShrnutiMesicniLimit);
            this.panelShrnuti.Controls.Add(this.labelControl3);
            this.panelShrnuti.Controls.Add(this.labelControl2);
            this.panelShrnuti.Controls.Add(this.chkRezimVsechny);
            this.panelShrnuti.Controls.Add(this.rgrDelka);
            this.panelShrnuti.Controls.Add(this.chkRezimPouzeSoudy);
            this.panelShrnuti.Controls.Add(this.chkRezimWhitelist);
            this.panelShrnuti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelShrnuti.Location = new System.Drawing.Point(0, 26);
            this.panelShrnuti.Margin = new System.Windows.Forms.Padding(0);
            this.panelShrnuti.Name = "panelShrnuti";
            this.panelShrnuti.Size = new System.Drawing.Size(635, 160);
            this.panelShrnuti.TabIndex = 20;
            // 
            // calcShrnutiDenniLimit
            // 
            this.calcShrnutiDenniLimit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNastaveni, "ShrnutiDenniLimit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcShrnutiDenniLimit.Location = new System.Drawing.Point(236, 37);
            this.calcShrnutiDenniLimit.Name = "calcShrnutiDenniLimit";
            this.calcShrnutiDenniLimit.Properties.EditValueChangedDelay = 700;
            this.calcShrnutiDenniLimit.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.calcShrnutiDenniLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.calcShrnutiDenniLimit.Properties.MaskSettings.Set("mask", "n0");
            this.calcShrnutiDenniLimit.Size = new System.Drawing.Size(70, 20);
            this.calcShrnutiDenniLimit.TabIndex = 7;
            this.calcShrnutiDenniLimit.EditValueChanged += new System.EventHandler(this.calcShrnutiDenniLimit_EditValueChanged);
            this.calcShrnutiDenniLimit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.calc_EditValueChanging);
            // 
            // lblShrnutiDenniLimit
            // 
            this.lblShrnutiDenniLimit.Location = new System.Drawing.Point(6, 40);
            this.lblShrnutiDenniLimit.Name = "lblShrnutiDenniLimit";
            this.lblShrnutiDenniLimit.Size = new System.Drawing.Size(217, 13);
            this.lblShrnutiDenniLimit.TabIndex = 6;
            this.lblShrnutiDenniLimit.Text = "Denní limit kreditů pro souhrn datových zpráv";
            // 
            // calcShrnutiMesicniLimit
            // 
            this.calcShrnutiMesicniLimit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNastaveni, "ShrnutiMesicniLimit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcShrnutiMesicniLimit.Location = new System.Drawing.Point(236, 11);
            this.calcShrnutiMesicniLimit.Name = "calcShrnutiMesicniLimit";
            this.calcShrnutiMesicniLimit.Properties.EditValueChangedDelay = 700;
            this.calcShrnutiMesicniLimit.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.calcShrnutiMesicniLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.calcShrnutiMesicniLimit.Properties.MaskSettings.Set("mask", "n0");
            this.calcShrnutiMesicniLimit.Size = new System.Drawing.Size(70, 20);
            this.calcShrnutiMesicniLimit.TabIndex = 5;
            this.calcShrnutiMesicniLimit.EditValueChanged += new System.EventHandler(this.calcShrnutiMesicniLimit_EditValueChanged);
            this.calcShrnutiMesicniLimit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.calc_EditValueChanging);
            // 
            // lblShrnutiMesicniLimit
            // 
            this.lblShrnutiMesicniLimit.Location = new System.Drawing.Point(6, 14);
            this.lblShrnutiMesicniLimit.Name = "lblShrnutiMesicniLimit";
            this.lblShrnutiMesicniLimit.Size = new System.Drawing.Size(224, 13);
            this.lblShrnutiMesicniLimit.TabIndex = 4;
            this.lblShrnutiMesicniLimit.Text = "Měsíční limit kreditů pro souhrn datových zpráv";
            // 
            // panelShrnutiBtn
            // 
            this.panelShrnutiBtn.Controls.Add(this.btnOdebratWhitelist);
            this.panelShrnutiBtn.Controls.Add(this.btnPridatWhitelist);
            this.panelShrnutiBtn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelShrnutiBtn.Location = new System.Drawing.Point(533, 186);
            this.panelShrnutiBtn.Margin = new System.Windows.Forms.Padding(0);
            this.panelShrnutiBtn.Name = "panelShrnutiBtn";
            this.panelShrnutiBtn.Size = new System.Drawing.Size(102, 156);
            this.panelShrnutiBtn.TabIndex = 21;
            // 
            // xtpMCP
            // 
            this.xtpMCP.Controls.Add(this.tlpMCP);
            this.xtpMCP.Name = "xtpMCP";
            this.xtpMCP.Size = new System.Drawing.Size(635, 400);
            this.xtpMCP.Text = "MCP integrace";
            // 
            // tlpMCP
            // 
            this.tlpMCP.ColumnCount = 1;
            this.tlpMCP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMCP.Controls.Add(this.pnlMcpDolni, 0, 4);
            this.tlpMCP.Controls.Add(this.grdMcpSeznam, 0, 3);
            this.tlpMCP.Controls.Add(this._chkPovolitMcp, 0, 0);
            this.tlpMCP.Controls.Add(this.lblMcpStav, 0, 1);
            this.tlpMCP.Controls.Add(this.btnMcpNavod, 0, 2);
            this.tlpMCP.Controls.Add(this.grdZapamatovanaPotvrzeni, 0, 5);
            this.tlpMCP.Controls.Add(this.pnlPotvrzeniDolni, 0, 6);
            this.tlpMCP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpMCP.Location = new System.Drawing.Point(0, 0);
            this.tlpMCP.Name = "tlpMCP";
            this.tlpMCP.RowCount = 7;
            this.tlpMCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tlpMCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpMCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpMCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpMCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tlpMCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpMCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tlpMCP.Size = new System.Drawing.Size(635, 400);
            this.tlpMCP.TabIndex = 6;
            // 
            // pnlMcpDolni
            // 
            this.pnlMcpDolni.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMcpDolni.Controls.Add(this.btnMcpZrusit);
            this.pnlMcpDolni.Controls.Add(this.btnMcpObnovit);
            this.pnlMcpDolni.Controls.Add(this.btnMcpZrusitVse);
            this.pnlMcpDolni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMcpDolni.Location = new System.Drawing.Point(3, 214);
            this.pnlMcpDolni.Name = "pnlMcpDolni";
            this.pnlMcpDolni.Size = new System.Drawing.Size(629, 30);
            this.pnlMcpDolni.TabIndex = 5;
            // 
            // btnMcpZrusit
            // 
            this.btnMcpZrusit.ImageOptions.Image = Ikony.Odstranit16;
            this.btnMcpZrusit.Location = new System.Drawing.Point(119, 3);
            this.btnMcpZrusit.Name = "btnMcpZrusit";
            this.btnMcpZrusit.Size = new System.Drawing.Size(110, 24);
            this.btnMcpZrusit.TabIndex = 1;
            this.btnMcpZrusit.Text = "Zrušit párování";
            this.btnMcpZrusit.Click += new System.EventHandler(this.Odvolat_Click);
            // 
            // btnMcpObnovit
            // 
            this.btnMcpObnovit.ImageOptions.Image = Ikony.Refresh16;
            this.btnMcpObnovit.Location = new System.Drawing.Point(3, 3);
            this.btnMcpObnovit.Name = "btnMcpObnovit";
            this.btnMcpObnovit.Size = new System.Drawing.Size(110, 24);
            this.btnMcpObnovit.TabIndex = 0;
            this.btnMcpObnovit.Text = "Obnovit";
            this.btnMcpObnovit.Click += new System.EventHandler(this.Obnovit_Click);
            // 
            // btnMcpZrusitVse
            // 
            this.btnMcpZrusitVse.ImageOptions.Image = Ikony.Odstranit16;
            this.btnMcpZrusitVse.Location = new System.Drawing.Point(235, 3);
            this.btnMcpZrusitVse.Name = "btnMcpZrusitVse";
            this.btnMcpZrusitVse.Size = new System.Drawing.Size(110, 24);
            this.btnMcpZrusitVse.TabIndex = 2;
            this.btnMcpZrusitVse.Text = "Zrušit všechna";
            this.btnMcpZrusitVse.Click += new System.EventHandler(this.OdvolatVse_Click);
            // 
            // grdMcpSeznam
            // 
            this.grdMcpSeznam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMcpSeznam.Location = new System.Drawing.Point(3, 97);
            this.grdMcpSeznam.MainView = this.grvMcpSeznam;
            this.grdMcpSeznam.Name = "grdMcpSeznam";
            this.grdMcpSeznam.Size = new System.Drawing.Size(629, 111);
            this.grdMcpSeznam.TabIndex = 4;
            this.grdMcpSeznam.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvMcpSeznam});
            // 
            // grvMcpSeznam
            // 
            this.grvMcpSeznam.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this._colAliasProfilu,
            this._colVydavatel,
            this._colPripojeno,
            this._colNaposledyPouzito,
            this._colVytvoreno,
            this._colCestaSpustitelnehoSouboru,
            this._colIdRegistrace,
            this._colOtiskSha256});
            this.grvMcpSeznam.GridControl = this.grdMcpSeznam;
            this.grvMcpSeznam.Name = "grvMcpSeznam";
            this.grvMcpSeznam.OptionsBehavior.Editable = false;
            this.grvMcpSeznam.OptionsBehavior.ReadOnly = true;
            this.grvMcpSeznam.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvMcpSeznam.OptionsView.ColumnAutoWidth = false;
            this.grvMcpSeznam.OptionsView.ShowGroupPanel = false;
            this.grvMcpSeznam.OptionsView.ShowViewCaption = true;
            this.grvMcpSeznam.ViewCaption = "Spárované AI aplikace";
            // 
            // _colAliasProfilu
            // 
            this._colAliasProfilu.Caption = "Profil";
            this._colAliasProfilu.FieldName = "AliasProfilu";
            this._colAliasProfilu.Name = "_colAliasProfilu";
            this._colAliasProfilu.Visible = true;
            this._colAliasProfilu.VisibleIndex = 0;
            this._colAliasProfilu.Width = 100;
            // 
            // _colIdRegistrace
            // 
            this._colIdRegistrace.Caption = "Registrace";
            this._colIdRegistrace.FieldName = "IdRegistrace";
            this._colIdRegistrace.Name = "_colIdRegistrace";
            this._colIdRegistrace.Visible = true;
            this._colIdRegistrace.VisibleIndex = 6;
            this._colIdRegistrace.Width = 210;
            // 
            // _colVydavatel
            // 
            this._colVydavatel.Caption = "Vydavatel";
            this._colVydavatel.FieldName = "Vydavatel";
            this._colVydavatel.Name = "_colVydavatel";
            this._colVydavatel.Visible = true;
            this._colVydavatel.VisibleIndex = 1;
            this._colVydavatel.Width = 150;
            // 
            // _colCestaSpustitelnehoSouboru
            // 
            this._colCestaSpustitelnehoSouboru.Caption = "Cesta";
            this._colCestaSpustitelnehoSouboru.FieldName = "CestaSpustitelnehoSouboru";
            this._colCestaSpustitelnehoSouboru.Name = "_colCestaSpustitelnehoSouboru";
            this._colCestaSpustitelnehoSouboru.Visible = true;
            this._colCestaSpustitelnehoSouboru.VisibleIndex = 5;
            this._colCestaSpustitelnehoSouboru.Width = 260;
            // 
            // _colVytvoreno
            // 
            this._colVytvoreno.Caption = "Vytvořeno";
            this._colVytvoreno.FieldName = "Vytvoreno";
            this._colVytvoreno.Name = "_colVytvoreno";
            this._colVytvoreno.Visible = true;
            this._colVytvoreno.VisibleIndex = 4;
            this._colVytvoreno.Width = 100;
            // 
            // _colNaposledyPouzito
            // 
            this._colNaposledyPouzito.Caption = "Naposledy použito";
            this._colNaposledyPouzito.FieldName = "NaposledyPouzito";
            this._colNaposledyPouzito.Name = "_colNaposledyPouzito";
            this._colNaposledyPouzito.Visible = true;
            this._colNaposledyPouzito.VisibleIndex = 3;
            this._colNaposledyPouzito.Width = 100;
            // 
            // _colPripojeno
            // 
            this._colPripojeno.Caption = "Připojeno";
            this._colPripojeno.FieldName = "Pripojeno";
            this._colPripojeno.Name = "_colPripojeno";
            this._colPripojeno.Visible = true;
            this._colPripojeno.VisibleIndex = 2;
            // 
            // _colOtiskSha256
            // 
            this._colOtiskSha256.Caption = "Otisk SHA-256";
            this._colOtiskSha256.FieldName = "OtiskSha256";
            this._colOtiskSha256.Name = "_colOtiskSha256";
            // 
            // _chkPovolitMcp
            // 
            this._chkPovolitMcp.Dock = System.Windows.Forms.DockStyle.Fill;
            this._chkPovolitMcp.Location = new System.Drawing.Point(3, 3);
            this._chkPovolitMcp.Name = "_chkPovolitMcp";
            this._chkPovolitMcp.Properties.Caption = "Povolit MCP integraci";
            this._chkPovolitMcp.Size = new System.Drawing.Size(629, 20);
            this._chkPovolitMcp.TabIndex = 0;
            this._chkPovolitMcp.CheckedChanged += new System.EventHandler(this.ChkPovolitMcp_CheckedChanged);
            // 
            // lblMcpStav
            // 
            this.lblMcpStav.Appearance.Options.UseTextOptions = true;
            this.lblMcpStav.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblMcpStav.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMcpStav.Location = new System.Drawing.Point(3, 29);
            this.lblMcpStav.Name = "lblMcpStav";
            this.lblMcpStav.Size = new System.Drawing.Size(629, 13);
            this.lblMcpStav.TabIndex = 6;
            this.lblMcpStav.Text = "Stav MCP integrace:";
            // 
            // btnMcpNavod
            // 
            this.btnMcpNavod.ImageOptions.Image = Ikony.Napoveda16;
            this.btnMcpNavod.Location = new System.Drawing.Point(3, 69);
            this.btnMcpNavod.Name = "btnMcpNavod";
            this.btnMcpNavod.Size = new System.Drawing.Size(229, 22);
            this.btnMcpNavod.TabIndex = 7;
            this.btnMcpNavod.Text = "Návod pro nastavení AI klientů";
            this.btnMcpNavod.Click += new System.EventHandler(this.BtnMcpNavod_Click);
            // 
            // grdZapamatovanaPotvrzeni
            // 
            this.grdZapamatovanaPotvrzeni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdZapamatovanaPotvrzeni.Location = new System.Drawing.Point(3, 250);
            this.grdZapamatovanaPotvrzeni.MainView = this.grvZapamatovanaPotvrzeni;
            this.grdZapamatovanaPotvrzeni.Name = "grdZapamatovanaPotvrzeni";
            this.grdZapamatovanaPotvrzeni.Size = new System.Drawing.Size(629, 111);
            this.grdZapamatovanaPotvrzeni.TabIndex = 8;
            this.grdZapamatovanaPotvrzeni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvZapamatovanaPotvrzeni});
            // 
            // grvZapamatovanaPotvrzeni
            // 
            this.grvZapamatovanaPotvrzeni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPotvrzeniKlient,
            this.colPotvrzeniOperace,
            this.colPotvrzeniZapamatovano});
            this.grvZapamatovanaPotvrzeni.GridControl = this.grdZapamatovanaPotvrzeni;
            this.grvZapamatovanaPotvrzeni.Name = "grvZapamatovanaPotvrzeni";
            this.grvZapamatovanaPotvrzeni.OptionsBehavior.Editable = false;
            this.grvZapamatovanaPotvrzeni.OptionsBehavior.ReadOnly = true;
            this.grvZapamatovanaPotvrzeni.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvZapamatovanaPotvrzeni.OptionsView.ColumnAutoWidth = false;
            this.grvZapamatovanaPotvrzeni.OptionsView.ShowGroupPanel = false;
            this.grvZapamatovanaPotvrzeni.OptionsView.ShowViewCaption = true;
            this.grvZapamatovanaPotvrzeni.ViewCaption = "Uložená povolení pro zápis";
            // 
            // colPotvrzeniKlient
            // 
            this.colPotvrzeniKlient.Caption = "Klient";
            this.colPotvrzeniKlient.FieldName = "Klient";
            this.colPotvrzeniKlient.Name = "colPotvrzeniKlient";
            this.colPotvrzeniKlient.Visible = true;
            this.colPotvrzeniKlient.VisibleIndex = 0;
            this.colPotvrzeniKlient.Width = 130;
            // 
            // colPotvrzeniOperace
            // 
            this.colPotvrzeniOperace.Caption = "Operace";
            this.colPotvrzeniOperace.FieldName = "Operace";
            this.colPotvrzeniOperace.Name = "colPotvrzeniOperace";
            this.colPotvrzeniOperace.Visible = true;
            this.colPotvrzeniOperace.VisibleIndex = 1;
            this.colPotvrzeniOperace.Width = 220;
            // 
            // colPotvrzeniZapamatovano
            // 
            this.colPotvrzeniZapamatovano.Caption = "Zapamatováno";
            this.colPotvrzeniZapamatovano.DisplayFormat.FormatString = "g";
            this.colPotvrzeniZapamatovano.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPotvrzeniZapamatovano.FieldName = "Zapamatovano";
            this.colPotvrzeniZapamatovano.Name = "colPotvrzeniZapamatovano";
            this.colPotvrzeniZapamatovano.Visible = true;
            this.colPotvrzeniZapamatovano.VisibleIndex = 2;
            this.colPotvrzeniZapamatovano.Width = 150;
            // 
            // pnlPotvrzeniDolni
            // 
            this.pnlPotvrzeniDolni.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPotvrzeniDolni.Controls.Add(this.btnPotvrzeniZrusit);
            this.pnlPotvrzeniDolni.Controls.Add(this.btnPotvrzeniZrusitVse);
            this.pnlPotvrzeniDolni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPotvrzeniDolni.Location = new System.Drawing.Point(3, 367);
            this.pnlPotvrzeniDolni.Name = "pnlPotvrzeniDolni";
            this.pnlPotvrzeniDolni.Size = new System.Drawing.Size(629, 30);
            this.pnlPotvrzeniDolni.TabIndex = 9;
            // 
            // btnPotvrzeniZrusit
            // 
            this.btnPotvrzeniZrusit.ImageOptions.Image = Ikony.Odstranit16;
            this.btnPotvrzeniZrusit.Location = new System.Drawing.Point(3, 3);
            this.btnPotvrzeniZrusit.Name = "btnPotvrzeniZrusit";
            this.btnPotvrzeniZrusit.Size = new System.Drawing.Size(110, 24);
            this.btnPotvrzeniZrusit.TabIndex = 0;
            this.btnPotvrzeniZrusit.Text = "Zrušit vybrané";
            this.btnPotvrzeniZrusit.Click += new System.EventHandler(this.btnPotvrzeniZrusit_Click);
            // 
            // btnPotvrzeniZrusitVse
            // 
            this.btnPotvrzeniZrusitVse.ImageOptions.Image = Ikony.Odstranit16;
            this.btnPotvrzeniZrusitVse.Location = new System.Drawing.Point(119, 3);
            this.btnPotvrzeniZrusitVse.Name = "btnPotvrzeniZrusitVse";
            this.btnPotvrzeniZrusitVse.Size = new System.Drawing.Size(110, 24);
            this.btnPotvrzeniZrusitVse.TabIndex = 1;
            this.btnPotvrzeniZrusitVse.Text = "Zrušit vše";
            this.btnPotvrzeniZrusitVse.Click += new System.EventHandler(this.btnPotvrzeniZrusitVse_Click);
            // 
            // ucAINastaveni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtcAI);
            this.Name = "ucAINastaveni";
            this.Size = new System.Drawing.Size(637, 425);
            this.Load += new System.EventHandler(this.ucAINastaveni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chkPovolitShrnuti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNastaveni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWhitelist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsWhitelist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvWhitelist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrDelka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRezimWhitelist.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRezimPouzeSoudy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRezimVsechny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcAI)).EndInit();
            this.xtcAI.ResumeLayout(false);
            this.xtpChat.ResumeLayout(false);
            this.tplChat.ResumeLayout(false);
            this.tplChat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPovolitChat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChat)).EndInit();
            this.panelChat.ResumeLayout(false);
            this.panelChat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcChatDenniLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcChatMesicniLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUzivatele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUzivatele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUzivatele)).EndInit();
            this.xtpShrnuti.ResumeLayout(false);
            this.tplShrnuti.ResumeLayout(false);
            this.tplShrnuti.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelShrnuti)).EndInit();
            this.panelShrnuti.ResumeLayout(false);
            this.panelShrnuti.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcShrnutiDenniLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcShrnutiMesicniLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelShrnutiBtn)).EndInit();
            this.panelShrnutiBtn.ResumeLayout(false);
            this.xtpMCP.ResumeLayout(false);
            this.tlpMCP.ResumeLayout(false);
            this.tlpMCP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMcpDolni)).EndInit();
            this.pnlMcpDolni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMcpSeznam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMcpSeznam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._chkPovolitMcp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdZapamatovanaPotvrzeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvZapamatovanaPotvrzeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPotvrzeniDolni)).EndInit();
            this.pnlPotvrzeniDolni.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.CheckEdit chkPovolitShrnuti;
        private DevExpress.XtraEditors.CheckEdit chkRezimVsechny;
        private DevExpress.XtraEditors.CheckEdit chkRezimPouzeSoudy;
        private DevExpress.XtraEditors.CheckEdit chkRezimWhitelist;
        private DevExpress.XtraEditors.RadioGroup rgrDelka;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.BindingSource bsNastaveni;
        private System.Windows.Forms.BindingSource bsWhitelist;
        private DevExpress.XtraGrid.GridControl grdWhitelist;
        private DevExpress.XtraGrid.Views.Grid.GridView grvWhitelist;
        private DevExpress.XtraGrid.Columns.GridColumn colIdDSOdesilatel;
        private DevExpress.XtraGrid.Columns.GridColumn colNazevWhitelist;
        private DevExpress.XtraGrid.Columns.GridColumn colVytvoreno;
        private DevExpress.XtraEditors.SimpleButton btnPridatWhitelist;
        private DevExpress.XtraEditors.SimpleButton btnOdebratWhitelist;
        private DevExpress.XtraTab.XtraTabControl xtcAI;
        private DevExpress.XtraTab.XtraTabPage xtpChat;
        private DevExpress.XtraTab.XtraTabPage xtpShrnuti;
        public DevExpress.XtraTab.XtraTabPage xtpMCP;
        private DevExpress.XtraEditors.CheckEdit chkPovolitChat;
        private System.Windows.Forms.TableLayoutPanel tplChat;
        private System.Windows.Forms.TableLayoutPanel tplShrnuti;
        private DevExpress.XtraEditors.PanelControl panelShrnuti;
        private DevExpress.XtraEditors.PanelControl panelShrnutiBtn;
        private DevExpress.XtraEditors.PanelControl panelChat;
        private DevExpress.XtraGrid.GridControl grdUzivatele;
        private DevExpress.XtraGrid.Views.Grid.GridView grvUzivatele;
        private DevExpress.XtraEditors.CalcEdit calcChatMesicniLimit;
        private DevExpress.XtraEditors.LabelControl lblChatMesicniLimit;
        private DevExpress.XtraEditors.CalcEdit calcChatDenniLimit;
        private DevExpress.XtraEditors.LabelControl lblChatDenniLimit;
        private System.Windows.Forms.BindingSource bsUzivatele;
        private DevExpress.XtraGrid.Columns.GridColumn colJmeno;
        private DevExpress.XtraGrid.Columns.GridColumn colAIChatMesicniLimitKreditu;
        private DevExpress.XtraGrid.Columns.GridColumn colRole;
        private DevExpress.XtraGrid.Columns.GridColumn colOmezenNaPobocky;
        private DevExpress.XtraGrid.Columns.GridColumn colZablokovany;
        private DevExpress.XtraGrid.Columns.GridColumn colPosledniPrihlaseni;
        private DevExpress.XtraEditors.PanelControl pnlMcpDolni;
        private DevExpress.XtraEditors.SimpleButton btnMcpObnovit;
        private DevExpress.XtraEditors.SimpleButton btnMcpZrusit;
        private DevExpress.XtraEditors.SimpleButton btnMcpZrusitVse;
        private DevExpress.XtraGrid.GridControl grdMcpSeznam;
        private DevExpress.XtraGrid.Views.Grid.GridView grvMcpSeznam;
        private DevExpress.XtraGrid.Columns.GridColumn _colAliasProfilu;
        private DevExpress.XtraGrid.Columns.GridColumn _colIdRegistrace;
        private DevExpress.XtraGrid.Columns.GridColumn _colVydavatel;
        private DevExpress.XtraGrid.Columns.GridColumn _colCestaSpustitelnehoSouboru;
        private DevExpress.XtraGrid.Columns.GridColumn _colVytvoreno;
        private DevExpress.XtraGrid.Columns.GridColumn _colNaposledyPouzito;
        private DevExpress.XtraGrid.Columns.GridColumn _colPripojeno;
        private DevExpress.XtraGrid.Columns.GridColumn _colOtiskSha256;
        private DevExpress.XtraEditors.CheckEdit _chkPovolitMcp;
        private System.Windows.Forms.TableLayoutPanel tlpMCP;
        private DevExpress.XtraEditors.LabelControl lblMcpStav;
        private DevExpress.XtraEditors.SimpleButton btnMcpNavod;
        private DevExpress.XtraGrid.GridControl grdZapamatovanaPotvrzeni;
        private DevExpress.XtraGrid.Views.Grid.GridView grvZapamatovanaPotvrzeni;
        private DevExpress.XtraGrid.Columns.GridColumn colPotvrzeniKlient;
        private DevExpress.XtraGrid.Columns.GridColumn colPotvrzeniOperace;
        private DevExpress.XtraGrid.Columns.GridColumn colPotvrzeniZapamatovano;
        private DevExpress.XtraEditors.PanelControl pnlPotvrzeniDolni;
        private DevExpress.XtraEditors.SimpleButton btnPotvrzeniZrusit;
        private DevExpress.XtraEditors.SimpleButton btnPotvrzeniZrusitVse;
        private DevExpress.XtraEditors.CalcEdit calcShrnutiDenniLimit;
        private DevExpress.XtraEditors.LabelControl lblShrnutiDenniLimit;
        private DevExpress.XtraEditors.CalcEdit calcShrnutiMesicniLimit;
        private DevExpress.XtraEditors.LabelControl lblShrnutiMesicniLimit;
        private DevExpress.XtraEditors.LabelControl lblUpozorneniChat;
        private DevExpress.XtraEditors.LabelControl lblUpozorneniShrnuti;
    }
}
