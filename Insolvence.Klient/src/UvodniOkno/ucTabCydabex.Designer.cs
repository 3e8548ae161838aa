namespace Insolvence.Klient.UvodniOkno
{
    partial class ucTabCydabex
    {

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
			this.lblCasSynchronizaceCYDABEX = new DevExpress.XtraEditors.LabelControl();
			this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.btnCYDABEXPridatSpis = new DevExpress.XtraEditors.SimpleButton();
			this.btnSynchronizovat = new DevExpress.XtraEditors.SimpleButton();
			this.grdSpisyCYDABEX = new DevExpress.XtraGrid.GridControl();
			this.grvSpisyCYDABEX = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colIdSpis = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSynchronizacniId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCasAktualizaceServer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCasAktualizaceLokalne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colKratkaSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPlnaSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIc = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRc = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZalozeny = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSkryty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colArchivovany = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStav = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStavServ = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPosledniSyncVPoradku = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPocetMajetkovychPolozek = new DevExpress.XtraGrid.Columns.GridColumn();
			this.RepositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
			this.RepositoryItemRichTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
			this.RepositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
			this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.PanelControl2 = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.grdSpisyCYDABEX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvSpisyCYDABEX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemImageEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemRichTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemPictureEdit1)).BeginInit();
			this.TableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PanelControl2)).BeginInit();
			this.PanelControl2.SuspendLayout();
			this.SuspendLayout();
			// 
			// ucMenu
			// 
			this.ucMenu.Grid = this.grdSpisyCYDABEX;
			// 
			// lblCasSynchronizaceCYDABEX
			// 
			this.lblCasSynchronizaceCYDABEX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lblCasSynchronizaceCYDABEX.Appearance.Options.UseTextOptions = true;
			this.lblCasSynchronizaceCYDABEX.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblCasSynchronizaceCYDABEX.Location = new System.Drawing.Point(6, 28);
			this.lblCasSynchronizaceCYDABEX.MinimumSize = new System.Drawing.Size(145, 0);
			this.lblCasSynchronizaceCYDABEX.Name = "lblCasSynchronizaceCYDABEX";
			this.lblCasSynchronizaceCYDABEX.Size = new System.Drawing.Size(145, 13);
			this.lblCasSynchronizaceCYDABEX.TabIndex = 8;
			this.lblCasSynchronizaceCYDABEX.Text = "______________";
			// 
			// LabelControl5
			// 
			this.LabelControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.LabelControl5.Location = new System.Drawing.Point(6, 7);
			this.LabelControl5.Name = "LabelControl5";
			this.LabelControl5.Size = new System.Drawing.Size(147, 13);
			this.LabelControl5.TabIndex = 7;
			this.LabelControl5.Text = "Zobrazená data jsou platná k: ";
			// 
			// btnCYDABEXPridatSpis
			// 
			this.btnCYDABEXPridatSpis.AccessibleDescription = "default";
			this.btnCYDABEXPridatSpis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnCYDABEXPridatSpis.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.btnCYDABEXPridatSpis.Appearance.Options.UseFont = true;
			this.btnCYDABEXPridatSpis.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus32;
			this.btnCYDABEXPridatSpis.Location = new System.Drawing.Point(303, 6);
			this.btnCYDABEXPridatSpis.Name = "btnCYDABEXPridatSpis";
			this.btnCYDABEXPridatSpis.Size = new System.Drawing.Size(106, 36);
			this.btnCYDABEXPridatSpis.TabIndex = 9;
			this.btnCYDABEXPridatSpis.Text = "Přidat";
			this.btnCYDABEXPridatSpis.Click += new System.EventHandler(this.btnCYDABEXPridatSpis_Click);
			// 
			// btnSynchronizovat
			// 
			this.btnSynchronizovat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnSynchronizovat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Refresh32;
			this.btnSynchronizovat.Location = new System.Drawing.Point(165, 6);
			this.btnSynchronizovat.Name = "btnSynchronizovat";
			this.btnSynchronizovat.Size = new System.Drawing.Size(126, 36);
			this.btnSynchronizovat.TabIndex = 6;
			this.btnSynchronizovat.Text = "Synchronizovat";
			this.btnSynchronizovat.Click += new System.EventHandler(this.btnSynchronizovat_Click);
			// 
			// grdSpisyCYDABEX
			// 
			this.grdSpisyCYDABEX.DataMember = null;
			this.grdSpisyCYDABEX.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdSpisyCYDABEX.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdSpisyCYDABEX.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdSpisyCYDABEX.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdSpisyCYDABEX.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdSpisyCYDABEX.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdSpisyCYDABEX.EmbeddedNavigator.TextStringFormat = "Spis {0} z {1}";
			this.grdSpisyCYDABEX.Location = new System.Drawing.Point(0, 0);
			this.grdSpisyCYDABEX.MainView = this.grvSpisyCYDABEX;
			this.grdSpisyCYDABEX.Margin = new System.Windows.Forms.Padding(0);
			this.grdSpisyCYDABEX.Name = "grdSpisyCYDABEX";
			this.grdSpisyCYDABEX.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemImageEdit1,
            this.RepositoryItemRichTextEdit1,
            this.RepositoryItemPictureEdit1});
			this.grdSpisyCYDABEX.ShowOnlyPredefinedDetails = true;
			this.grdSpisyCYDABEX.Size = new System.Drawing.Size(900, 402);
			this.grdSpisyCYDABEX.TabIndex = 5;
			this.grdSpisyCYDABEX.UseEmbeddedNavigator = true;
			this.grdSpisyCYDABEX.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSpisyCYDABEX});
			// 
			// grvSpisyCYDABEX
			// 
			this.grvSpisyCYDABEX.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvSpisyCYDABEX.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
			this.grvSpisyCYDABEX.Appearance.FilterPanel.Options.UseFont = true;
			this.grvSpisyCYDABEX.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvSpisyCYDABEX.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
			this.grvSpisyCYDABEX.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvSpisyCYDABEX.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.grvSpisyCYDABEX.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdSpis,
            this.colIdSpravce,
            this.colSynchronizacniId,
            this.colCasAktualizaceServer,
            this.colCasAktualizaceLokalne,
            this.colKratkaSpisovaZnacka,
            this.colPlnaSpisovaZnacka,
            this.colIc,
            this.colRc,
            this.colTitulPred,
            this.colJmeno,
            this.colNazev,
            this.colTitulZa,
            this.colZalozeny,
            this.colSkryty,
            this.colArchivovany,
            this.colStav,
            this.colStavServ,
            this.colPosledniSyncVPoradku,
            this.colPocetMajetkovychPolozek});
			this.grvSpisyCYDABEX.GridControl = this.grdSpisyCYDABEX;
			this.grvSpisyCYDABEX.Name = "grvSpisyCYDABEX";
			this.grvSpisyCYDABEX.OptionsBehavior.Editable = false;
			this.grvSpisyCYDABEX.OptionsLayout.LayoutVersion = "1811";
			this.grvSpisyCYDABEX.OptionsView.EnableAppearanceEvenRow = true;
			this.grvSpisyCYDABEX.OptionsView.ShowAutoFilterRow = true;
			this.grvSpisyCYDABEX.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvSpisyCYDABEX_PopupMenuShowing);
			this.grvSpisyCYDABEX.DoubleClick += new System.EventHandler(this.grvSpisyCYDABEX_DoubleClick);
			// 
			// colIdSpis
			// 
			this.colIdSpis.FieldName = "IdSpis";
			this.colIdSpis.Name = "colIdSpis";
			this.colIdSpis.OptionsColumn.ReadOnly = true;
			this.colIdSpis.OptionsColumn.ShowInCustomizationForm = false;
			this.colIdSpis.OptionsColumn.ShowInExpressionEditor = false;
			// 
			// colIdSpravce
			// 
			this.colIdSpravce.FieldName = "IdSpravce";
			this.colIdSpravce.Name = "colIdSpravce";
			this.colIdSpravce.OptionsColumn.ReadOnly = true;
			this.colIdSpravce.OptionsColumn.ShowInCustomizationForm = false;
			this.colIdSpravce.OptionsColumn.ShowInExpressionEditor = false;
			// 
			// colSynchronizacniId
			// 
			this.colSynchronizacniId.FieldName = "SynchronizacniId";
			this.colSynchronizacniId.Name = "colSynchronizacniId";
			this.colSynchronizacniId.OptionsColumn.ShowInCustomizationForm = false;
			this.colSynchronizacniId.OptionsColumn.ShowInExpressionEditor = false;
			// 
			// colCasAktualizaceServer
			// 
			this.colCasAktualizaceServer.FieldName = "CasAktualizaceServer";
			this.colCasAktualizaceServer.Name = "colCasAktualizaceServer";
			this.colCasAktualizaceServer.OptionsColumn.ShowInCustomizationForm = false;
			this.colCasAktualizaceServer.OptionsColumn.ShowInExpressionEditor = false;
			// 
			// colCasAktualizaceLokalne
			// 
			this.colCasAktualizaceLokalne.FieldName = "CasAktualizaceLokalne";
			this.colCasAktualizaceLokalne.Name = "colCasAktualizaceLokalne";
			this.colCasAktualizaceLokalne.OptionsColumn.ShowInCustomizationForm = false;
			this.colCasAktualizaceLokalne.OptionsColumn.ShowInExpressionEditor = false;
			// 
			// colKratkaSpisovaZnacka
			// 
			this.colKratkaSpisovaZnacka.FieldName = "KratkaSpisovaZnacka";
			this.colKratkaSpisovaZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.colKratkaSpisovaZnacka.Name = "colKratkaSpisovaZnacka";
			this.colKratkaSpisovaZnacka.OptionsColumn.ShowInCustomizationForm = false;
			this.colKratkaSpisovaZnacka.OptionsColumn.ShowInExpressionEditor = false;
			// 
			// colPlnaSpisovaZnacka
			// 
			this.colPlnaSpisovaZnacka.Caption = "Spisová značka";
			this.colPlnaSpisovaZnacka.FieldName = "PlnaSpisovaZnacka";
			this.colPlnaSpisovaZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.colPlnaSpisovaZnacka.Name = "colPlnaSpisovaZnacka";
			this.colPlnaSpisovaZnacka.Visible = true;
			this.colPlnaSpisovaZnacka.VisibleIndex = 0;
			// 
			// colIc
			// 
			this.colIc.Caption = "IČ";
			this.colIc.FieldName = "Ic";
			this.colIc.Name = "colIc";
			this.colIc.Visible = true;
			this.colIc.VisibleIndex = 1;
			// 
			// colRc
			// 
			this.colRc.Caption = "RČ";
			this.colRc.FieldName = "Rc";
			this.colRc.Name = "colRc";
			this.colRc.Visible = true;
			this.colRc.VisibleIndex = 2;
			// 
			// colTitulPred
			// 
			this.colTitulPred.Caption = "Titul před";
			this.colTitulPred.FieldName = "TitulPred";
			this.colTitulPred.Name = "colTitulPred";
			// 
			// colJmeno
			// 
			this.colJmeno.Caption = "Jméno";
			this.colJmeno.FieldName = "Jmeno";
			this.colJmeno.Name = "colJmeno";
			this.colJmeno.Visible = true;
			this.colJmeno.VisibleIndex = 3;
			// 
			// colNazev
			// 
			this.colNazev.Caption = "Název / příjmení";
			this.colNazev.FieldName = "Nazev";
			this.colNazev.Name = "colNazev";
			this.colNazev.Visible = true;
			this.colNazev.VisibleIndex = 4;
			// 
			// colTitulZa
			// 
			this.colTitulZa.Caption = "Titul za";
			this.colTitulZa.FieldName = "TitulZa";
			this.colTitulZa.Name = "colTitulZa";
			// 
			// colZalozeny
			// 
			this.colZalozeny.FieldName = "Zalozeny";
			this.colZalozeny.Name = "colZalozeny";
			this.colZalozeny.OptionsColumn.ShowInCustomizationForm = false;
			this.colZalozeny.OptionsColumn.ShowInExpressionEditor = false;
			// 
			// colSkryty
			// 
			this.colSkryty.FieldName = "Skryty";
			this.colSkryty.Name = "colSkryty";
			this.colSkryty.OptionsColumn.ShowInCustomizationForm = false;
			this.colSkryty.OptionsColumn.ShowInExpressionEditor = false;
			// 
			// colArchivovany
			// 
			this.colArchivovany.FieldName = "Archivovany";
			this.colArchivovany.Name = "colArchivovany";
			this.colArchivovany.OptionsColumn.ShowInCustomizationForm = false;
			this.colArchivovany.OptionsColumn.ShowInExpressionEditor = false;
			// 
			// colStav
			// 
			this.colStav.Caption = "Stav";
			this.colStav.FieldName = "Stav";
			this.colStav.Name = "colStav";
			this.colStav.Visible = true;
			this.colStav.VisibleIndex = 5;
			// 
			// colStavServ
			// 
			this.colStavServ.FieldName = "StavServ";
			this.colStavServ.Name = "colStavServ";
			this.colStavServ.OptionsColumn.ReadOnly = true;
			this.colStavServ.OptionsColumn.ShowInCustomizationForm = false;
			this.colStavServ.OptionsColumn.ShowInExpressionEditor = false;
			// 
			// colPosledniSyncVPoradku
			// 
			this.colPosledniSyncVPoradku.FieldName = "PosledniSyncVPoradku";
			this.colPosledniSyncVPoradku.Name = "colPosledniSyncVPoradku";
			this.colPosledniSyncVPoradku.OptionsColumn.ShowInCustomizationForm = false;
			this.colPosledniSyncVPoradku.OptionsColumn.ShowInExpressionEditor = false;
			// 
			// colPocetMajetkovychPolozek
			// 
			this.colPocetMajetkovychPolozek.Caption = "Počet položek";
			this.colPocetMajetkovychPolozek.FieldName = "PocetMajetkovychPolozek";
			this.colPocetMajetkovychPolozek.Name = "colPocetMajetkovychPolozek";
			this.colPocetMajetkovychPolozek.OptionsColumn.ReadOnly = true;
			this.colPocetMajetkovychPolozek.Visible = true;
			this.colPocetMajetkovychPolozek.VisibleIndex = 6;
			// 
			// RepositoryItemImageEdit1
			// 
			this.RepositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
			this.RepositoryItemImageEdit1.Name = "RepositoryItemImageEdit1";
			// 
			// RepositoryItemRichTextEdit1
			// 
			this.RepositoryItemRichTextEdit1.Name = "RepositoryItemRichTextEdit1";
			this.RepositoryItemRichTextEdit1.ShowCaretInReadOnly = false;
			// 
			// RepositoryItemPictureEdit1
			// 
			this.RepositoryItemPictureEdit1.Name = "RepositoryItemPictureEdit1";
			// 
			// TableLayoutPanel1
			// 
			this.TableLayoutPanel1.ColumnCount = 1;
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.TableLayoutPanel1.Controls.Add(this.PanelControl2, 0, 1);
			this.TableLayoutPanel1.Controls.Add(this.grdSpisyCYDABEX, 0, 0);
			this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.TableLayoutPanel1.Name = "TableLayoutPanel1";
			this.TableLayoutPanel1.RowCount = 2;
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
			this.TableLayoutPanel1.Size = new System.Drawing.Size(900, 450);
			this.TableLayoutPanel1.TabIndex = 10;
			// 
			// PanelControl2
			// 
			this.PanelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.PanelControl2.Controls.Add(this.btnCYDABEXPridatSpis);
			this.PanelControl2.Controls.Add(this.btnSynchronizovat);
			this.PanelControl2.Controls.Add(this.lblCasSynchronizaceCYDABEX);
			this.PanelControl2.Controls.Add(this.LabelControl5);
			this.PanelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PanelControl2.Location = new System.Drawing.Point(0, 402);
			this.PanelControl2.Margin = new System.Windows.Forms.Padding(0);
			this.PanelControl2.Name = "PanelControl2";
			this.PanelControl2.Size = new System.Drawing.Size(900, 48);
			this.PanelControl2.TabIndex = 11;
			// 
			// ucTabCydabex
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BaseView = this.grvSpisyCYDABEX;
			this.Controls.Add(this.TableLayoutPanel1);
			this.GridLayoutVersion = "1811";
			this.Name = "ucTabCydabex";
			this.Size = new System.Drawing.Size(900, 450);
			this.Load += new System.EventHandler(this.ucTabCydabex_Load);
			((System.ComponentModel.ISupportInitialize)(this.grdSpisyCYDABEX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvSpisyCYDABEX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemImageEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemRichTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemPictureEdit1)).EndInit();
			this.TableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PanelControl2)).EndInit();
			this.PanelControl2.ResumeLayout(false);
			this.PanelControl2.PerformLayout();
			this.ResumeLayout(false);

        }
        internal DevExpress.XtraEditors.LabelControl lblCasSynchronizaceCYDABEX;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.SimpleButton btnCYDABEXPridatSpis;
        internal DevExpress.XtraEditors.SimpleButton btnSynchronizovat;
        internal DevExpress.XtraGrid.GridControl grdSpisyCYDABEX;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvSpisyCYDABEX;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdSpis;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdSpravce;
        internal DevExpress.XtraGrid.Columns.GridColumn colSynchronizacniId;
        internal DevExpress.XtraGrid.Columns.GridColumn colCasAktualizaceServer;
        internal DevExpress.XtraGrid.Columns.GridColumn colCasAktualizaceLokalne;
        internal DevExpress.XtraGrid.Columns.GridColumn colKratkaSpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colPlnaSpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colIc;
        internal DevExpress.XtraGrid.Columns.GridColumn colRc;
        internal DevExpress.XtraGrid.Columns.GridColumn colTitulPred;
        internal DevExpress.XtraGrid.Columns.GridColumn colJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colTitulZa;
        internal DevExpress.XtraGrid.Columns.GridColumn colZalozeny;
        internal DevExpress.XtraGrid.Columns.GridColumn colSkryty;
        internal DevExpress.XtraGrid.Columns.GridColumn colArchivovany;
        internal DevExpress.XtraGrid.Columns.GridColumn colStav;
        internal DevExpress.XtraGrid.Columns.GridColumn colStavServ;
        internal DevExpress.XtraGrid.Columns.GridColumn colPosledniSyncVPoradku;
        internal DevExpress.XtraGrid.Columns.GridColumn colPocetMajetkovychPolozek;
        internal DevExpress.XtraEditors.Repository.RepositoryItemImageEdit RepositoryItemImageEdit1;
        internal DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit RepositoryItemRichTextEdit1;
        internal DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit RepositoryItemPictureEdit1;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.PanelControl PanelControl2;
    }
}
