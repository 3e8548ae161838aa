namespace Obecne.GUI.AI
{
	partial class fAIChat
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fAIChat));
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
			this.panelOvladani = new DevExpress.XtraEditors.PanelControl();
			this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
			this.ddbVymazatChat = new DevExpress.XtraEditors.DropDownButton();
			this.pnlZpravy = new DevExpress.XtraEditors.PanelControl();
			this.btnHistorie = new DevExpress.XtraEditors.SimpleButton();
			this.ucHistorie = new ucAIHistorie();
			this.memDotaz = new DevExpress.XtraEditors.MemoEdit();
			this.btnOdeslat = new DevExpress.XtraEditors.SimpleButton();
			this.gridControl = new DevExpress.XtraGrid.GridControl();
			this.messagesItemsView = new DevExpress.XtraGrid.Views.Items.ItemsView();
			this.colText = new DevExpress.XtraGrid.Columns.GridColumn();
			this.menuChat = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.miKopirovat = new System.Windows.Forms.ToolStripMenuItem();
			this.miKopirovatZpravu = new System.Windows.Forms.ToolStripMenuItem();
			this.miKopirovatCelyChat = new System.Windows.Forms.ToolStripMenuItem();
			this.tlpChat = new System.Windows.Forms.TableLayoutPanel();
			this.ddbPridatPrilohu = new DevExpress.XtraEditors.DropDownButton();
			this.panelTokeny = new DevExpress.XtraEditors.PanelControl();
			this.lblAIDelaChyby = new DevExpress.XtraEditors.LabelControl();
			this.txtKredityCelkem = new DevExpress.XtraEditors.TextEdit();
			this.txtKredityOdhad = new DevExpress.XtraEditors.TextEdit();
			this.lblKredityOdhad = new DevExpress.XtraEditors.LabelControl();
			this.lblKredityCelkem = new DevExpress.XtraEditors.LabelControl();
			this.lblUroven = new DevExpress.XtraEditors.LabelControl();
			this.cbeUroven = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.tokenPrilohy = new DevExpress.XtraEditors.TokenEdit();
			this.menuPrilohy = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.miPrilohaSU = new System.Windows.Forms.ToolStripMenuItem();
			this.miPrilohaDisk = new System.Windows.Forms.ToolStripMenuItem();
			this.ofdNahratPrilohu = new System.Windows.Forms.OpenFileDialog();
			this.menuVymazatChat = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.miVymazatChatSKontextem = new System.Windows.Forms.ToolStripMenuItem();
			this.miVymazatChatPrazdny = new System.Windows.Forms.ToolStripMenuItem();
			((System.ComponentModel.ISupportInitialize)(this.panelOvladani)).BeginInit();
			this.panelOvladani.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.memDotaz.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.messagesItemsView)).BeginInit();
			this.menuChat.SuspendLayout();
			this.tlpChat.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelTokeny)).BeginInit();
			this.panelTokeny.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtKredityCelkem.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKredityOdhad.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeUroven.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tokenPrilohy.Properties)).BeginInit();
			this.menuPrilohy.SuspendLayout();
			this.menuVymazatChat.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlZpravy)).BeginInit();
			this.pnlZpravy.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelOvladani
			// 
			this.panelOvladani.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.tlpChat.SetColumnSpan(this.panelOvladani, 3);
			this.panelOvladani.Controls.Add(this.btnZavrit);
			this.panelOvladani.Controls.Add(this.ddbVymazatChat);
			this.panelOvladani.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelOvladani.Location = new System.Drawing.Point(3, 393);
			this.panelOvladani.Name = "panelOvladani";
			this.panelOvladani.Size = new System.Drawing.Size(392, 42);
			this.panelOvladani.TabIndex = 10;
			// 
			// btnZavrit
			// 
			this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
			this.btnZavrit.Location = new System.Drawing.Point(299, 4);
			this.btnZavrit.Name = "btnZavrit";
			this.btnZavrit.Size = new System.Drawing.Size(90, 36);
			this.btnZavrit.TabIndex = 9;
			this.btnZavrit.Text = "Zavřít";
			this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
			// 
			// ddbVymazatChat
			// 
			this.ddbVymazatChat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.ddbVymazatChat.ImageOptions.Image = Ikony.AI32;
			this.ddbVymazatChat.Location = new System.Drawing.Point(3, 3);
			this.ddbVymazatChat.Name = "ddbVymazatChat";
			this.ddbVymazatChat.Size = new System.Drawing.Size(130, 36);
			toolTipItem1.Text = "Vymaže aktuální chat a zahájí nový s kontextem aplikace a spisovou značkou.";
			superToolTip1.Items.Add(toolTipItem1);
			this.ddbVymazatChat.SuperTip = superToolTip1;
			this.ddbVymazatChat.TabIndex = 8;
			this.ddbVymazatChat.Text = "Vymazat chat";
			this.ddbVymazatChat.ArrowButtonClick += new System.EventHandler(this.ddbVymazatChat_ArrowButtonClick);
			this.ddbVymazatChat.Click += new System.EventHandler(this.ddbVymazatChat_Click);
			// 
			// memDotaz
			// 
			this.tlpChat.SetColumnSpan(this.memDotaz, 2);
			this.memDotaz.Dock = System.Windows.Forms.DockStyle.Fill;
			this.memDotaz.Location = new System.Drawing.Point(3, 199);
			this.memDotaz.Name = "memDotaz";
			this.memDotaz.Properties.NullValuePrompt = "Zde napište svůj požadavek...";
			this.memDotaz.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
			this.memDotaz.Size = new System.Drawing.Size(347, 36);
			this.memDotaz.TabIndex = 0;
			this.memDotaz.EditValueChanged += new System.EventHandler(this.memDotaz_EditValueChanged);
			this.memDotaz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MessageEdit_PreviewKeyDown);
			// 
			// btnOdeslat
			// 
			this.btnOdeslat.AccessibleName = "Odeslat";
			this.btnOdeslat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnOdeslat.Appearance.Options.UseFont = true;
			this.btnOdeslat.ImageOptions.Image = Ikony.SipkaVpravoModra32;
			this.btnOdeslat.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnOdeslat.Location = new System.Drawing.Point(356, 199);
			this.btnOdeslat.Name = "btnOdeslat";
			this.btnOdeslat.Size = new System.Drawing.Size(36, 36);
			toolTipItem2.Text = "Odeslat aktuální požadavek do AI chatu.";
			superToolTip2.Items.Add(toolTipItem2);
			this.btnOdeslat.SuperTip = superToolTip2;
			this.btnOdeslat.TabIndex = 2;
			this.btnOdeslat.Click += new System.EventHandler(this.btnOdeslat_Click);
			// 
			// pnlZpravy
			// 
			this.pnlZpravy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.tlpChat.SetColumnSpan(this.pnlZpravy, 3);
			this.pnlZpravy.Controls.Add(this.btnHistorie);
			this.pnlZpravy.Controls.Add(this.gridControl);
			this.pnlZpravy.Controls.Add(this.ucHistorie);
			this.pnlZpravy.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlZpravy.Location = new System.Drawing.Point(3, 3);
			this.pnlZpravy.Name = "pnlZpravy";
			this.pnlZpravy.Size = new System.Drawing.Size(392, 190);
			this.pnlZpravy.TabIndex = 14;
			// 
			// btnHistorie
			// 
			this.btnHistorie.AllowFocus = false;
			this.btnHistorie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnHistorie.ImageOptions.Image = Ikony.Historie32;
			this.btnHistorie.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnHistorie.Location = new System.Drawing.Point(353, 152);
			this.btnHistorie.Name = "btnHistorie";
			this.btnHistorie.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
			this.btnHistorie.Size = new System.Drawing.Size(36, 36);
			this.btnHistorie.TabIndex = 1;
			this.btnHistorie.TabStop = false;
			this.btnHistorie.Click += new System.EventHandler(this.btnHistorie_Click);
			// 
			// ucHistorie
			// 
			this.ucHistorie.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucHistorie.Location = new System.Drawing.Point(0, 0);
			this.ucHistorie.Name = "ucHistorie";
			this.ucHistorie.Size = new System.Drawing.Size(392, 190);
			this.ucHistorie.TabIndex = 2;
			this.ucHistorie.Visible = false;
			this.ucHistorie.KonverzaceVybrana += new System.EventHandler<int>(this.ucHistorie_KonverzaceVybrana);
			this.ucHistorie.NacteniSelhalo += new System.EventHandler(this.ucHistorie_NacteniSelhalo);
			// 
			// gridControl
			// 
			this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl.Location = new System.Drawing.Point(0, 0);
			this.gridControl.MainView = this.messagesItemsView;
			this.gridControl.Name = "gridControl";
			this.gridControl.Size = new System.Drawing.Size(392, 190);
			this.gridControl.TabIndex = 14;
			this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.messagesItemsView});
			// 
			// messagesItemsView
			// 
			this.messagesItemsView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.messagesItemsView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colText});
			this.messagesItemsView.GridControl = this.gridControl;
			this.messagesItemsView.Name = "messagesItemsView";
			this.messagesItemsView.OptionsSelection.AllowContentSelection = DevExpress.Utils.DefaultBoolean.True;
			this.messagesItemsView.QueryItemTemplate += new DevExpress.XtraGrid.Views.Items.QueryItemTemplateEventHandler(this.messagesItemsView_QueryItemTemplate);
			this.messagesItemsView.ElementMouseClick += new DevExpress.XtraGrid.Views.Items.ItemsViewHtmlElementMouseEventHandler(this.messagesItemsView_ElementMouseClick);
			// 
			// colText
			// 
			this.colText.FieldName = "Text";
			this.colText.Name = "colText";
			this.colText.Visible = true;
			this.colText.VisibleIndex = 0;
			// 
			// menuChat
			// 
			this.menuChat.ImageScalingSize = new System.Drawing.Size(20, 20);
			this.menuChat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.miKopirovat,
			this.miKopirovatZpravu,
			this.miKopirovatCelyChat});
			this.menuChat.Name = "menuChat";
			this.menuChat.Size = new System.Drawing.Size(180, 82);
			// 
			// miKopirovat
			// 
			this.miKopirovat.Image = Ikony.Kopie16;
			this.miKopirovat.Name = "miKopirovat";
			this.miKopirovat.Size = new System.Drawing.Size(179, 26);
			this.miKopirovat.Text = "Kopírovat";
			this.miKopirovat.Click += new System.EventHandler(this.miKopirovat_Click);
			// 
			// miKopirovatZpravu
			// 
			this.miKopirovatZpravu.Image = Ikony.Kopie16;
			this.miKopirovatZpravu.Name = "miKopirovatZpravu";
			this.miKopirovatZpravu.Size = new System.Drawing.Size(179, 26);
			this.miKopirovatZpravu.Text = "Kopírovat zprávu";
			this.miKopirovatZpravu.Click += new System.EventHandler(this.miKopirovatZpravu_Click);
			// 
			// miKopirovatCelyChat
			// 
			this.miKopirovatCelyChat.Image = Ikony.Kopie16;
			this.miKopirovatCelyChat.Name = "miKopirovatCelyChat";
			this.miKopirovatCelyChat.Size = new System.Drawing.Size(179, 26);
			this.miKopirovatCelyChat.Text = "Kopírovat celý chat";
			this.miKopirovatCelyChat.Click += new System.EventHandler(this.miKopirovatCelyChat_Click);
			// 
			// tlpChat
			// 
			this.tlpChat.ColumnCount = 3;
			this.tlpChat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpChat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tlpChat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
			this.tlpChat.Controls.Add(this.ddbPridatPrilohu, 1, 2);
			this.tlpChat.Controls.Add(this.pnlZpravy, 0, 0);
			this.tlpChat.Controls.Add(this.memDotaz, 0, 1);
			this.tlpChat.Controls.Add(this.panelTokeny, 0, 3);
			this.tlpChat.Controls.Add(this.panelOvladani, 0, 4);
			this.tlpChat.Controls.Add(this.tokenPrilohy, 0, 2);
			this.tlpChat.Controls.Add(this.btnOdeslat, 2, 1);
			this.tlpChat.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpChat.Location = new System.Drawing.Point(0, 0);
			this.tlpChat.Name = "tlpChat";
			this.tlpChat.RowCount = 5;
			this.tlpChat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 80F));
			this.tlpChat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tlpChat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
			this.tlpChat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 103F));
			this.tlpChat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
			this.tlpChat.Size = new System.Drawing.Size(398, 438);
			this.tlpChat.TabIndex = 12;
			// 
			// ddbPridatPrilohu
			// 
			this.tlpChat.SetColumnSpan(this.ddbPridatPrilohu, 2);
			this.ddbPridatPrilohu.AutoSize = true;
			this.ddbPridatPrilohu.ImageOptions.Image = Ikony.Plus32;
			this.ddbPridatPrilohu.Location = new System.Drawing.Point(334, 248);
			this.ddbPridatPrilohu.Name = "ddbPridatPrilohu";
			this.ddbPridatPrilohu.Size = new System.Drawing.Size(58, 36);
			toolTipItem3.Text = "Připojit k chatu soubory ze Souborového úložiště nebo disku.";
			superToolTip3.Items.Add(toolTipItem3);
			this.ddbPridatPrilohu.SuperTip = superToolTip3;
			this.ddbPridatPrilohu.TabIndex = 4;
			this.ddbPridatPrilohu.ArrowButtonClick += new System.EventHandler(this.btnPridatPrilohu_ArrowButtonClick);
			this.ddbPridatPrilohu.Click += new System.EventHandler(this.btnPridatPrilohu_Click);
			// 
			// panelTokeny
			// 
			this.panelTokeny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.tlpChat.SetColumnSpan(this.panelTokeny, 3);
			this.panelTokeny.Controls.Add(this.lblAIDelaChyby);
			this.panelTokeny.Controls.Add(this.txtKredityCelkem);
			this.panelTokeny.Controls.Add(this.txtKredityOdhad);
			this.panelTokeny.Controls.Add(this.lblKredityOdhad);
			this.panelTokeny.Controls.Add(this.lblKredityCelkem);
			this.panelTokeny.Controls.Add(this.lblUroven);
			this.panelTokeny.Controls.Add(this.cbeUroven);
			this.panelTokeny.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelTokeny.Location = new System.Drawing.Point(3, 290);
			this.panelTokeny.Name = "panelTokeny";
			this.panelTokeny.Size = new System.Drawing.Size(392, 97);
			this.panelTokeny.TabIndex = 26;
			// 
			// lblAIDelaChyby
			// 
			this.lblAIDelaChyby.Location = new System.Drawing.Point(3, 80);
			this.lblAIDelaChyby.Name = "lblAIDelaChyby";
			this.lblAIDelaChyby.Size = new System.Drawing.Size(243, 13);
			this.lblAIDelaChyby.TabIndex = 24;
			this.lblAIDelaChyby.Text = "AI může dělat chyby, proto si odpovědi kontrolujte";
			// 
			// txtKredityCelkem
			// 
			this.txtKredityCelkem.EditValue = "";
			this.txtKredityCelkem.Location = new System.Drawing.Point(319, 55);
			this.txtKredityCelkem.Name = "txtKredityCelkem";
			this.txtKredityCelkem.Properties.DisplayFormat.FormatString = "N2";
			this.txtKredityCelkem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtKredityCelkem.Properties.EditFormat.FormatString = "N2";
			this.txtKredityCelkem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtKredityCelkem.Properties.ReadOnly = true;
			this.txtKredityCelkem.Size = new System.Drawing.Size(70, 20);
			this.txtKredityCelkem.TabIndex = 22;
			// 
			// txtKredityOdhad
			// 
			this.txtKredityOdhad.Location = new System.Drawing.Point(319, 29);
			this.txtKredityOdhad.Name = "txtKredityOdhad";
			this.txtKredityOdhad.Properties.DisplayFormat.FormatString = "N2";
			this.txtKredityOdhad.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtKredityOdhad.Properties.EditFormat.FormatString = "N2";
			this.txtKredityOdhad.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtKredityOdhad.Properties.ReadOnly = true;
			this.txtKredityOdhad.Size = new System.Drawing.Size(70, 20);
			toolTipItem4.Text = resources.GetString("toolTipItem4.Text");
			superToolTip4.Items.Add(toolTipItem4);
			this.txtKredityOdhad.SuperTip = superToolTip4;
			this.txtKredityOdhad.TabIndex = 18;
			// 
			// lblKredityOdhad
			// 
			this.lblKredityOdhad.Location = new System.Drawing.Point(3, 32);
			this.lblKredityOdhad.Name = "lblKredityOdhad";
			this.lblKredityOdhad.Size = new System.Drawing.Size(262, 13);
			this.lblKredityOdhad.TabIndex = 16;
			this.lblKredityOdhad.Text = "Předpokládaná spotřeba kreditů zadaného požadavku:";
			// 
			// lblKredityCelkem
			// 
			this.lblKredityCelkem.Location = new System.Drawing.Point(3, 58);
			this.lblKredityCelkem.Name = "lblKredityCelkem";
			this.lblKredityCelkem.Size = new System.Drawing.Size(220, 13);
			this.lblKredityCelkem.TabIndex = 20;
			this.lblKredityCelkem.Text = "Vaše spotřeba kreditů v chatu za tento měsíc:";
			// 
			// lblUroven
			// 
			this.lblUroven.Location = new System.Drawing.Point(3, 6);
			this.lblUroven.Name = "lblUroven";
			this.lblUroven.Size = new System.Drawing.Size(120, 13);
			this.lblUroven.TabIndex = 12;
			this.lblUroven.Text = "Úroveň kvality odpovědí:";
			// 
			// cbeUroven
			// 
			this.cbeUroven.Location = new System.Drawing.Point(289, 3);
			this.cbeUroven.Name = "cbeUroven";
			this.cbeUroven.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbeUroven.Properties.NullText = "Výchozí";
			this.cbeUroven.Size = new System.Drawing.Size(100, 20);
			toolTipItem5.Text = "Vyšší úroveň dává kvalitnější odpovědi, ale spotřebuje více kreditů. Volba platí do zavření aplikace.";
			superToolTip5.Items.Add(toolTipItem5);
			this.cbeUroven.SuperTip = superToolTip5;
			this.cbeUroven.TabIndex = 14;
			this.cbeUroven.SelectedIndexChanged += new System.EventHandler(this.cbeUroven_SelectedIndexChanged);
			// 
			// tokenPrilohy
			// 
			this.tokenPrilohy.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tokenPrilohy.Location = new System.Drawing.Point(3, 248);
			this.tokenPrilohy.MinimumSize = new System.Drawing.Size(324, 36);
			this.tokenPrilohy.Name = "tokenPrilohy";
			this.tokenPrilohy.Properties.AutoHeightMode = DevExpress.XtraEditors.TokenEditAutoHeightMode.RestrictedExpand;
			this.tokenPrilohy.Properties.DropDownShowMode = DevExpress.XtraEditors.TokenEditDropDownShowMode.Outlook;
			this.tokenPrilohy.Properties.EditMode = DevExpress.XtraEditors.TokenEditMode.TokenList;
			this.tokenPrilohy.Properties.EditValueType = DevExpress.XtraEditors.TokenEditValueType.List;
			this.tokenPrilohy.Properties.MaxExpandLines = 2;
			this.tokenPrilohy.Properties.NullText = "Není připojena žádná příloha.";
			this.tokenPrilohy.Properties.ShowDropDown = false;
			this.tokenPrilohy.Properties.ShowDropDownOnClick = DevExpress.Utils.DefaultBoolean.False;
			this.tokenPrilohy.Properties.ShowRemoveTokenButtons = true;
			this.tokenPrilohy.Properties.TokenGlyphLocation = DevExpress.XtraEditors.TokenEditGlyphLocation.Right;
			this.tokenPrilohy.Properties.TokenRemoved += new DevExpress.XtraEditors.TokenEditTokenRemovedEventHandler(this.tokenPrilohy_Properties_TokenRemoved);
			this.tokenPrilohy.Size = new System.Drawing.Size(325, 36);
			this.tokenPrilohy.TabIndex = 6;
			// 
			// menuPrilohy
			// 
			this.menuPrilohy.ImageScalingSize = new System.Drawing.Size(20, 20);
			this.menuPrilohy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.miPrilohaSU,
			this.miPrilohaDisk});
			this.menuPrilohy.Name = "menuPrilohy";
			this.menuPrilohy.Size = new System.Drawing.Size(217, 56);
			// 
			// miPrilohaSU
			// 
			this.miPrilohaSU.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.miPrilohaSU.Image = Ikony.SouboroveUloziste32;
			this.miPrilohaSU.Name = "miPrilohaSU";
			this.miPrilohaSU.Size = new System.Drawing.Size(216, 26);
			this.miPrilohaSU.Text = "Ze Souborového úložiště";
			this.miPrilohaSU.Click += new System.EventHandler(this.miPrilohaSU_Click);
			// 
			// miPrilohaDisk
			// 
			this.miPrilohaDisk.Image = Ikony.Otevrit32;
			this.miPrilohaDisk.Name = "miPrilohaDisk";
			this.miPrilohaDisk.Size = new System.Drawing.Size(216, 26);
			this.miPrilohaDisk.Text = "Z disku";
			this.miPrilohaDisk.Click += new System.EventHandler(this.miPrilohaDisk_Click);
			// 
			// ofdNahratPrilohu
			// 
			this.ofdNahratPrilohu.Filter = resources.GetString("ofdNahratPrilohu.Filter");
			this.ofdNahratPrilohu.Multiselect = true;
			this.ofdNahratPrilohu.Title = "Vyberte přílohy";
			// 
			// menuVymazatChat
			// 
			this.menuVymazatChat.ImageScalingSize = new System.Drawing.Size(20, 20);
			this.menuVymazatChat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.miVymazatChatSKontextem,
			this.miVymazatChatPrazdny});
			this.menuVymazatChat.Name = "menuVymazatChat";
			this.menuVymazatChat.Size = new System.Drawing.Size(183, 56);
			// 
			// miVymazatChatSKontextem
			// 
			this.miVymazatChatSKontextem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.miVymazatChatSKontextem.Image = Ikony.AI32;
			this.miVymazatChatSKontextem.Name = "miVymazatChatSKontextem";
			this.miVymazatChatSKontextem.Size = new System.Drawing.Size(182, 26);
			this.miVymazatChatSKontextem.Text = "Nové vlákno chatu";
			this.miVymazatChatSKontextem.ToolTipText = "Nové vlákno chatu, vymaže historii požadavků a přílohy\r\nale zachová kontext aplikace a příslušnost ke spisu.";
			this.miVymazatChatSKontextem.Click += new System.EventHandler(this.miVymazatChatSKontextem_Click);
			// 
			// miVymazatChatPrazdny
			// 
			this.miVymazatChatPrazdny.Image = Ikony.Kos32;
			this.miVymazatChatPrazdny.Name = "miVymazatChatPrazdny";
			this.miVymazatChatPrazdny.Size = new System.Drawing.Size(182, 26);
			this.miVymazatChatPrazdny.Text = "Vymazat chat";
			this.miVymazatChatPrazdny.ToolTipText = "Vymaže aktuální vlákno chatu (historii požadavků,\r\npřílohy, kontext aplikace a příslušnost ke spisu).";
			this.miVymazatChatPrazdny.Click += new System.EventHandler(this.miVymazatChatPrazdny_Click);
			// 
			// fAIChat
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(398, 438);
			this.Controls.Add(this.tlpChat);
			this.EnableAIChat = false;
			this.Margin = new System.Windows.Forms.Padding(0);
			this.MinimumSize = new System.Drawing.Size(400, 439);
			this.Name = "fAIChat";
			this.PredavatKontextAI = false;
			this.Text = "AI chat";
			this.Load += new System.EventHandler(this.fAIChat_Load);
			this.Shown += new System.EventHandler(this.fAIChat_Shown);
			((System.ComponentModel.ISupportInitialize)(this.panelOvladani)).EndInit();
			this.panelOvladani.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.memDotaz.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.messagesItemsView)).EndInit();
			this.menuChat.ResumeLayout(false);
			this.tlpChat.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelTokeny)).EndInit();
			this.panelTokeny.ResumeLayout(false);
			this.panelTokeny.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtKredityCelkem.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKredityOdhad.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeUroven.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tokenPrilohy.Properties)).EndInit();
			this.menuPrilohy.ResumeLayout(false);
			this.menuVymazatChat.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlZpravy)).EndInit();
			this.pnlZpravy.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraGrid.GridControl gridControl;
		private DevExpress.XtraGrid.Views.Items.ItemsView messagesItemsView;
		private DevExpress.XtraGrid.Columns.GridColumn colText;
		private DevExpress.XtraEditors.PanelControl panelOvladani;
		private DevExpress.XtraEditors.DropDownButton ddbVymazatChat;
		private DevExpress.XtraEditors.MemoEdit memDotaz;
		private DevExpress.XtraEditors.SimpleButton btnOdeslat;
		private System.Windows.Forms.ContextMenuStrip menuChat;
		private System.Windows.Forms.ToolStripMenuItem miKopirovat;
		private System.Windows.Forms.ToolStripMenuItem miKopirovatZpravu;
		private System.Windows.Forms.ToolStripMenuItem miKopirovatCelyChat;
		private System.Windows.Forms.TableLayoutPanel tlpChat;
		private DevExpress.XtraEditors.PanelControl panelTokeny;
		private DevExpress.XtraEditors.LabelControl lblKredityCelkem;
		private DevExpress.XtraEditors.LabelControl lblKredityOdhad;
		private DevExpress.XtraEditors.TextEdit txtKredityCelkem;
		private DevExpress.XtraEditors.TextEdit txtKredityOdhad;
		private DevExpress.XtraEditors.LabelControl lblAIDelaChyby;
		private DevExpress.XtraEditors.LabelControl lblUroven;
		private DevExpress.XtraEditors.ImageComboBoxEdit cbeUroven;
		private DevExpress.XtraEditors.TokenEdit tokenPrilohy;
		private DevExpress.XtraEditors.DropDownButton ddbPridatPrilohu;
		private System.Windows.Forms.ContextMenuStrip menuPrilohy;
		private System.Windows.Forms.ToolStripMenuItem miPrilohaDisk;
		private System.Windows.Forms.ToolStripMenuItem miPrilohaSU;
		private System.Windows.Forms.OpenFileDialog ofdNahratPrilohu;
		private DevExpress.XtraEditors.SimpleButton btnZavrit;
		private System.Windows.Forms.ContextMenuStrip menuVymazatChat;
		private System.Windows.Forms.ToolStripMenuItem miVymazatChatSKontextem;
		private System.Windows.Forms.ToolStripMenuItem miVymazatChatPrazdny;
		private DevExpress.XtraEditors.PanelControl pnlZpravy;
		private DevExpress.XtraEditors.SimpleButton btnHistorie;
		private ucAIHistorie ucHistorie;
	}
}
