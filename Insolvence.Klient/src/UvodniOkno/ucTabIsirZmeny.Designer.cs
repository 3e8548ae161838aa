namespace Insolvence.Klient.UvodniOkno
{
    partial class ucTabIsirZmeny
    {

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.CheckEdit chkJenNevyresene;
        internal DevExpress.XtraEditors.CheckEdit chkJenSDokumentem;
        internal DevExpress.XtraEditors.LabelControl lblCasNacteniIsir;
        internal DevExpress.XtraEditors.LabelControl lblCasNacteniisirText;
        internal DevExpress.XtraEditors.SimpleButton btnObnovit;
        internal DevExpress.XtraEditors.SimpleButton btnSpisy;
        internal DevExpress.XtraGrid.GridControl grdISIR;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvISIR;
        internal DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colTitulPred;
        internal DevExpress.XtraGrid.Columns.GridColumn colJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colTitulZa;
        internal DevExpress.XtraGrid.Columns.GridColumn colTypUdalosti;
        internal DevExpress.XtraGrid.Columns.GridColumn colDokument;
        internal DevExpress.XtraGrid.Columns.GridColumn colOddil;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoradiVOddilu;
        internal DevExpress.XtraGrid.Columns.GridColumn colCas;
        internal DevExpress.XtraGrid.Columns.GridColumn colVyrizeno;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEditVyreseno;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.PanelControl pcCasNacteni;
        internal DevExpress.XtraEditors.PanelControl pcTlacitka;
        internal DevExpress.XtraEditors.PanelControl pcFiltry;
        internal DevExpress.XtraEditors.CheckEdit chkJenPosledniMesic;
        internal DevExpress.XtraEditors.LookUpEdit lueSkupinaUdalosti;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraGrid.Columns.GridColumn colSkupina;
        internal DevExpress.XtraGrid.Columns.GridColumn colSpravce;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdUdalost;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumPravniMoci;
        internal DevExpress.XtraGrid.Columns.GridColumn colSkupinaBarva;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
        internal System.Windows.Forms.ToolStripMenuItem miOznacitVyresene;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdSpis;
        private DevExpress.XtraGrid.Columns.GridColumn colReferent;
        private System.Windows.Forms.BindingSource bsIsirUdalosti;
        private DevExpress.XtraGrid.Columns.GridColumn colVlastniZnacka;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucTabIsirZmeny));
            DevExpress.Utils.SuperToolTip SuperToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SuperToolTip SuperToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();

            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.chkJenNevyresene = new DevExpress.XtraEditors.CheckEdit();
            this.chkJenSDokumentem = new DevExpress.XtraEditors.CheckEdit();
            this.lblCasNacteniIsir = new DevExpress.XtraEditors.LabelControl();
            this.lblCasNacteniisirText = new DevExpress.XtraEditors.LabelControl();
            this.btnObnovit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSpisy = new DevExpress.XtraEditors.SimpleButton();
            this.grdISIR = new DevExpress.XtraGrid.GridControl();
            this.grvISIR = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdUdalost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypUdalosti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDokument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOddil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradiVOddilu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumPravniMoci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVyrizeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemCheckEditVyreseno = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSkupina = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSkupinaBarva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdSpis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pcCasNacteni = new DevExpress.XtraEditors.PanelControl();
            this.pcTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.pcFiltry = new DevExpress.XtraEditors.PanelControl();
            this.lueSkupinaUdalosti = new DevExpress.XtraEditors.LookUpEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.chkJenPosledniMesic = new DevExpress.XtraEditors.CheckEdit();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.miOznacitVyresene = new System.Windows.Forms.ToolStripMenuItem();
            this.bsIsirUdalosti = new System.Windows.Forms.BindingSource(this.components);
            this.colVlastniZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)this.chkJenNevyresene.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.chkJenSDokumentem.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.grdISIR).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.grvISIR).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.RepositoryItemCheckEditVyreseno).BeginInit();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pcCasNacteni).BeginInit();
            this.pcCasNacteni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pcTlacitka).BeginInit();
            this.pcTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pcFiltry).BeginInit();
            this.pcFiltry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.lueSkupinaUdalosti.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.chkJenPosledniMesic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bsIsirUdalosti).BeginInit();
            this.SuspendLayout();

            ucMenu.Grid = grdISIR;
            ucMenu.VisibleOtevritSpis = true;
            ucMenu.ZalozkaSpisu = new Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu?(Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Ostatni);
            // 
            // LabelControl4
            // 
            this.LabelControl4.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left);
            this.LabelControl4.Location = new System.Drawing.Point(11, 7);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(91, 13);
            this.LabelControl4.TabIndex = 45;
            this.LabelControl4.Text = "Zobrazovat pouze:";
            // 
            // chkJenNevyresene
            // 
            this.chkJenNevyresene.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left);
            this.chkJenNevyresene.EditValue = true;
            this.chkJenNevyresene.Location = new System.Drawing.Point(245, 4);
            this.chkJenNevyresene.Name = "chkJenNevyresene";
            this.chkJenNevyresene.Properties.Caption = "Nevyřešené";
            this.chkJenNevyresene.Size = new System.Drawing.Size(81, 20);
            this.chkJenNevyresene.TabIndex = 5;
            this.chkJenNevyresene.CheckedChanged += new System.EventHandler(this.chkJenNevyresene_CheckedChanged);
            // 
            // chkJenSDokumentem
            // 
            this.chkJenSDokumentem.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left);
            this.chkJenSDokumentem.EditValue = true;
            this.chkJenSDokumentem.Location = new System.Drawing.Point(112, 4);
            this.chkJenSDokumentem.Name = "chkJenSDokumentem";
            this.chkJenSDokumentem.Properties.Caption = "Hlavní s dokumentem";
            this.chkJenSDokumentem.Size = new System.Drawing.Size(123, 20);
            ToolTipItem1.Text = "Zobrazí jen hlavní události (vedlejší události budou skryté), které mají dokument" +
    ".";
            SuperToolTip1.Items.Add(ToolTipItem1);
            this.chkJenSDokumentem.SuperTip = SuperToolTip1;
            this.chkJenSDokumentem.TabIndex = 4;
            this.chkJenSDokumentem.CheckedChanged += new System.EventHandler(this.chkJenSDokumentem_CheckedChanged);
            // 
            // lblCasNacteniIsir
            // 
            this.lblCasNacteniIsir.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left);
            this.lblCasNacteniIsir.Appearance.Options.UseTextOptions = true;
            this.lblCasNacteniIsir.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCasNacteniIsir.Location = new System.Drawing.Point(6, 28);
            this.lblCasNacteniIsir.MinimumSize = new System.Drawing.Size(145, 0);
            this.lblCasNacteniIsir.Name = "lblCasNacteniIsir";
            this.lblCasNacteniIsir.Size = new System.Drawing.Size(145, 13);
            this.lblCasNacteniIsir.TabIndex = 40;
            this.lblCasNacteniIsir.Text = "______________";
            // 
            // lblCasNacteniisirText
            // 
            this.lblCasNacteniisirText.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left);
            this.lblCasNacteniisirText.Location = new System.Drawing.Point(6, 7);
            this.lblCasNacteniisirText.Name = "lblCasNacteniisirText";
            this.lblCasNacteniisirText.Size = new System.Drawing.Size(147, 13);
            this.lblCasNacteniisirText.TabIndex = 39;
            this.lblCasNacteniisirText.Text = "Zobrazená data jsou platná k: ";
            // 
            // btnObnovit
            // 
            this.btnObnovit.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left);
            this.btnObnovit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Refresh32;
            this.btnObnovit.Location = new System.Drawing.Point(6, 6);
            this.btnObnovit.Name = "btnObnovit";
            this.btnObnovit.Size = new System.Drawing.Size(115, 36);
            this.btnObnovit.TabIndex = 1;
            this.btnObnovit.Text = "Aktualizovat";
            this.btnObnovit.Click += new System.EventHandler(this.btnObnovit_Click);
            // 
            // btnSpisy
            // 
            this.btnSpisy.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left);
            this.btnSpisy.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnSpisy.ImageOptions.Image");
            this.btnSpisy.Location = new System.Drawing.Point(127, 6);
            this.btnSpisy.Name = "btnSpisy";
            this.btnSpisy.Size = new System.Drawing.Size(110, 36);
            this.btnSpisy.TabIndex = 3;
            this.btnSpisy.Text = "Hlídané spisy";
            this.btnSpisy.Click += new System.EventHandler(this.btnSpisy_Click);
            // 
            // grdISIR
            // 
            this.TableLayoutPanel1.SetColumnSpan(this.grdISIR, 3);
            this.grdISIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdISIR.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdISIR.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdISIR.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdISIR.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdISIR.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdISIR.EmbeddedNavigator.TextStringFormat = "Událost {0} z {1}";
            this.grdISIR.Location = new System.Drawing.Point(0, 0);
            this.grdISIR.MainView = this.grvISIR;
            this.grdISIR.Margin = new System.Windows.Forms.Padding(0);
            this.grdISIR.Name = "grdISIR";
            this.grdISIR.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemCheckEditVyreseno});
            this.grdISIR.Size = new System.Drawing.Size(1020, 402);
            this.grdISIR.TabIndex = 0;
            this.grdISIR.UseEmbeddedNavigator = true;
            this.grdISIR.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvISIR});
            // 
            // grvISIR
            // 
            this.grvISIR.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, (System.Drawing.FontStyle.Bold));
            this.grvISIR.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvISIR.Appearance.FilterPanel.Options.UseFont = true;
            this.grvISIR.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvISIR.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvISIR.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvISIR.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvISIR.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdUdalost,
            this.colSpisovaZnacka,
            this.colTitulPred,
            this.colJmeno,
            this.colNazev,
            this.colTitulZa,
            this.colTypUdalosti,
            this.colDokument,
            this.colCas,
            this.colOddil,
            this.colPoradiVOddilu,
            this.colDatumPravniMoci,
            this.colVyrizeno,
            this.colSpravce,
            this.colSkupina,
            this.colSkupinaBarva,
            this.colIdSpis,
            this.colReferent,
            this.colVlastniZnacka});
            this.grvISIR.GridControl = this.grdISIR;
            this.grvISIR.Name = "grvISIR";
            this.grvISIR.OptionsBehavior.AutoExpandAllGroups = true;
            this.grvISIR.OptionsLayout.LayoutVersion = "2409";
            this.grvISIR.OptionsView.ColumnAutoWidth = false;
            this.grvISIR.OptionsView.EnableAppearanceEvenRow = true;
            this.grvISIR.OptionsView.ShowAutoFilterRow = true;
            this.grvISIR.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvISIR_CustomDrawCell);
            this.grvISIR.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grvISIR_RowCellStyle);
            this.grvISIR.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.grvISIR_CustomRowCellEdit);
            this.grvISIR.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvISIR_PopupMenuShowing);
            this.grvISIR.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.grvISIR_CustomDrawEmptyForeground);
            this.grvISIR.Click += new System.EventHandler(this.grvISIR_Click);
            this.grvISIR.DoubleClick += new System.EventHandler(this.grvISIR_DoubleClick);

            // 
            // colIdUdalost
            // 
            this.colIdUdalost.FieldName = "IdUdalost";
            this.colIdUdalost.Name = "colIdUdalost";
            this.colIdUdalost.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisová značka";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.OptionsColumn.AllowEdit = false;
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 0;
            this.colSpisovaZnacka.Width = 111;
            // 
            // colTitulPred
            // 
            this.colTitulPred.Caption = "Titul před";
            this.colTitulPred.FieldName = "DluznikTitulPred";
            this.colTitulPred.MaxWidth = 60;
            this.colTitulPred.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colTitulPred.Name = "colTitulPred";
            this.colTitulPred.OptionsColumn.AllowEdit = false;
            this.colTitulPred.Visible = true;
            this.colTitulPred.VisibleIndex = 3;
            this.colTitulPred.Width = 50;
            // 
            // colJmeno
            // 
            this.colJmeno.Caption = "Jméno";
            this.colJmeno.FieldName = "DluznikJmeno";
            this.colJmeno.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colJmeno.Name = "colJmeno";
            this.colJmeno.OptionsColumn.AllowEdit = false;
            this.colJmeno.Visible = true;
            this.colJmeno.VisibleIndex = 1;
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Příjmení/Název";
            this.colNazev.FieldName = "DluznikNazev";
            this.colNazev.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colNazev.Name = "colNazev";
            this.colNazev.OptionsColumn.AllowEdit = false;
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 2;
            this.colNazev.Width = 172;
            // 
            // colTitulZa
            // 
            this.colTitulZa.Caption = "Titul za";
            this.colTitulZa.FieldName = "DluznikTitulZa";
            this.colTitulZa.MaxWidth = 60;
            this.colTitulZa.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colTitulZa.Name = "colTitulZa";
            this.colTitulZa.OptionsColumn.AllowEdit = false;
            this.colTitulZa.Visible = true;
            this.colTitulZa.VisibleIndex = 4;
            this.colTitulZa.Width = 50;
            // 
            // colTypUdalosti
            // 
            this.colTypUdalosti.Caption = "Typ události";
            this.colTypUdalosti.FieldName = "TypUdalosti";
            this.colTypUdalosti.Name = "colTypUdalosti";
            this.colTypUdalosti.OptionsColumn.AllowEdit = false;
            this.colTypUdalosti.Visible = true;
            this.colTypUdalosti.VisibleIndex = 5;
            this.colTypUdalosti.Width = 304;
            // 
            // colDokument
            // 
            this.colDokument.Caption = "Dokument";
            this.colDokument.FieldName = "Dokument";
            this.colDokument.Name = "colDokument";
            this.colDokument.OptionsColumn.AllowEdit = false;
            this.colDokument.Visible = true;
            this.colDokument.VisibleIndex = 6;
            this.colDokument.Width = 107;
            // 
            // colCas
            // 
            this.colCas.AppearanceCell.Options.UseTextOptions = true;
            this.colCas.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCas.Caption = "Čas";
            this.colCas.DisplayFormat.FormatString = "G";
            this.colCas.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCas.FieldName = "Cas";
            this.colCas.Name = "colCas";
            this.colCas.OptionsColumn.AllowEdit = false;
            this.colCas.Visible = true;
            this.colCas.VisibleIndex = 9;
            this.colCas.Width = 127;
            // 
            // colOddil
            // 
            this.colOddil.Caption = "Oddíl";
            this.colOddil.FieldName = "Oddil";
            this.colOddil.Name = "colOddil";
            this.colOddil.OptionsColumn.AllowEdit = false;
            this.colOddil.Visible = true;
            this.colOddil.VisibleIndex = 7;
            this.colOddil.Width = 42;
            // 
            // colPoradiVOddilu
            // 
            this.colPoradiVOddilu.Caption = "Pořadí v oddílu";
            this.colPoradiVOddilu.FieldName = "PoradiVOddilu";
            this.colPoradiVOddilu.Name = "colPoradiVOddilu";
            this.colPoradiVOddilu.OptionsColumn.AllowEdit = false;
            this.colPoradiVOddilu.Visible = true;
            this.colPoradiVOddilu.VisibleIndex = 8;
            this.colPoradiVOddilu.Width = 90;
            // 
            // colDatumPravniMoci
            // 
            this.colDatumPravniMoci.Caption = "Datum právní moci";
            this.colDatumPravniMoci.DisplayFormat.FormatString = "d";
            this.colDatumPravniMoci.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatumPravniMoci.FieldName = "DatumPravniMoci";
            this.colDatumPravniMoci.Name = "colDatumPravniMoci";
            // 
            // colVyrizeno
            // 
            this.colVyrizeno.Caption = "Vyřešeno";
            this.colVyrizeno.ColumnEdit = this.RepositoryItemCheckEditVyreseno;
            this.colVyrizeno.FieldName = "Vyrizeno";
            this.colVyrizeno.Name = "colVyrizeno";
            this.colVyrizeno.Visible = true;
            this.colVyrizeno.VisibleIndex = 10;
            // 
            // RepositoryItemCheckEditVyreseno
            // 
            this.RepositoryItemCheckEditVyreseno.AutoHeight = false;
            this.RepositoryItemCheckEditVyreseno.Caption = "Check";
            this.RepositoryItemCheckEditVyreseno.Name = "RepositoryItemCheckEditVyreseno";
            this.RepositoryItemCheckEditVyreseno.CheckedChanged += new System.EventHandler(this.RepositoryItemCheckEditVyreseno_CheckedChanged);
            // 
            // colSpravce
            // 
            this.colSpravce.Caption = "Správce";
            this.colSpravce.FieldName = "JmenoSpravce";
            this.colSpravce.Name = "colSpravce";
            this.colSpravce.OptionsColumn.AllowEdit = false;
            this.colSpravce.Visible = true;
            this.colSpravce.VisibleIndex = 11;
            this.colSpravce.Width = 150;
            // 
            // colSkupina
            // 
            this.colSkupina.Caption = "Skupina";
            this.colSkupina.FieldName = "SkupinaNazev";
            this.colSkupina.Name = "colSkupina";
            this.colSkupina.OptionsColumn.AllowEdit = false;
            this.colSkupina.Visible = true;
            this.colSkupina.VisibleIndex = 12;
            // 
            // colSkupinaBarva
            // 
            this.colSkupinaBarva.FieldName = "SkupinaBarva";
            this.colSkupinaBarva.Name = "colSkupinaBarva";
            this.colSkupinaBarva.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colIdSpis
            // 
            this.colIdSpis.Caption = "Id spisu";
            this.colIdSpis.FieldName = "IdSpis";
            this.colIdSpis.Name = "colIdSpis";
            this.colIdSpis.OptionsColumn.AllowEdit = false;
            this.colIdSpis.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colReferent
            // 
            this.colReferent.Caption = "Referent";
            this.colReferent.FieldName = "Referent";
            this.colReferent.Name = "colReferent";
            this.colReferent.Visible = true;
            this.colReferent.VisibleIndex = 13;
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 3;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 159F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 243F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.grdISIR, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.pcCasNacteni, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.pcTlacitka, 1, 1);
            this.TableLayoutPanel1.Controls.Add(this.pcFiltry, 2, 1);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(1020, 450);
            this.TableLayoutPanel1.TabIndex = 46;
            // 
            // pcCasNacteni
            // 
            this.pcCasNacteni.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcCasNacteni.Controls.Add(this.lblCasNacteniisirText);
            this.pcCasNacteni.Controls.Add(this.lblCasNacteniIsir);
            this.pcCasNacteni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcCasNacteni.Location = new System.Drawing.Point(0, 402);
            this.pcCasNacteni.Margin = new System.Windows.Forms.Padding(0);
            this.pcCasNacteni.Name = "pcCasNacteni";
            this.pcCasNacteni.Size = new System.Drawing.Size(159, 48);
            this.pcCasNacteni.TabIndex = 37;
            // 
            // pcTlacitka
            // 
            this.pcTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcTlacitka.Controls.Add(this.btnSpisy);
            this.pcTlacitka.Controls.Add(this.btnObnovit);
            this.pcTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcTlacitka.Location = new System.Drawing.Point(159, 402);
            this.pcTlacitka.Margin = new System.Windows.Forms.Padding(0);
            this.pcTlacitka.Name = "pcTlacitka";
            this.pcTlacitka.Size = new System.Drawing.Size(243, 48);
            this.pcTlacitka.TabIndex = 38;
            // 
            // pcFiltry
            // 
            this.pcFiltry.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcFiltry.Controls.Add(this.lueSkupinaUdalosti);
            this.pcFiltry.Controls.Add(this.LabelControl1);
            this.pcFiltry.Controls.Add(this.chkJenPosledniMesic);
            this.pcFiltry.Controls.Add(this.chkJenNevyresene);
            this.pcFiltry.Controls.Add(this.LabelControl4);
            this.pcFiltry.Controls.Add(this.chkJenSDokumentem);
            this.pcFiltry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcFiltry.Location = new System.Drawing.Point(402, 402);
            this.pcFiltry.Margin = new System.Windows.Forms.Padding(0);
            this.pcFiltry.Name = "pcFiltry";
            this.pcFiltry.Size = new System.Drawing.Size(618, 48);
            this.pcFiltry.TabIndex = 39;
            // 
            // lueSkupinaUdalosti
            // 
            this.lueSkupinaUdalosti.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left);
            this.lueSkupinaUdalosti.Location = new System.Drawing.Point(343, 25);
            this.lueSkupinaUdalosti.Name = "lueSkupinaUdalosti";
            this.lueSkupinaUdalosti.Properties.AllowMouseWheel = false;
            ToolTipItem2.Text = "Zrušit filtrování dle vybrané skupiny";
            SuperToolTip2.Items.Add(ToolTipItem2);
            this.lueSkupinaUdalosti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, EditorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject1, SerializableAppearanceObject2, SerializableAppearanceObject3, SerializableAppearanceObject4, "", null, SuperToolTip2, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lueSkupinaUdalosti.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IdSkupina", "ID skupiny", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Email", "E-mail", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Telefon", "Telefon", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueSkupinaUdalosti.Properties.DisplayMember = "Nazev";
            this.lueSkupinaUdalosti.Properties.NullText = "- všechny skupiny -";
            this.lueSkupinaUdalosti.Properties.ShowHeader = false;
            this.lueSkupinaUdalosti.Properties.ValueMember = "IdSkupina";
            this.lueSkupinaUdalosti.Size = new System.Drawing.Size(146, 20);
            this.lueSkupinaUdalosti.TabIndex = 7;
            this.lueSkupinaUdalosti.EditValueChanged += new System.EventHandler(this.lueSkupinaUdalosti_EditValueChanged);
            this.lueSkupinaUdalosti.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueSkupinaUdalosti_Properties_ButtonClick);
            // 
            // LabelControl1
            // 
            this.LabelControl1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left);
            this.LabelControl1.Location = new System.Drawing.Point(343, 7);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(55, 13);
            this.LabelControl1.TabIndex = 47;
            this.LabelControl1.Text = "Ve skupině:";
            // 
            // chkJenPosledniMesic
            // 
            this.chkJenPosledniMesic.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left);
            this.chkJenPosledniMesic.EditValue = true;
            this.chkJenPosledniMesic.Location = new System.Drawing.Point(112, 26);
            this.chkJenPosledniMesic.Name = "chkJenPosledniMesic";
            this.chkJenPosledniMesic.Properties.Caption = "Jen za poslední měsíc";
            this.chkJenPosledniMesic.Size = new System.Drawing.Size(123, 20);
            this.chkJenPosledniMesic.TabIndex = 6;
            this.chkJenPosledniMesic.CheckedChanged += new System.EventHandler(this.chkJenPosledniMesic_CheckedChanged);
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(189, 6);
            // 
            // miOznacitVyresene
            // 
            this.miOznacitVyresene.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok16;
            this.miOznacitVyresene.Name = "miOznacitVyresene";
            this.miOznacitVyresene.Size = new System.Drawing.Size(192, 22);
            this.miOznacitVyresene.Text = "Označit vše za vyřešené";
            // 
            // bsIsirUdalosti
            // 
            this.bsIsirUdalosti.DataSource = typeof(ISIR.IRIS.View.IsirUdalostiView);
            // 
            // colVlastniZnacka
            // 
            this.colVlastniZnacka.Caption = "Vlastní značka";
            this.colVlastniZnacka.FieldName = "VlastniZnacka";
            this.colVlastniZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colVlastniZnacka.Name = "colVlastniZnacka";
            this.colVlastniZnacka.Visible = true;
            this.colVlastniZnacka.VisibleIndex = 14;
            // 
            // ucTabIsirZmeny
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvISIR;
            this.Controls.Add(this.TableLayoutPanel1);
            this.GridLayoutVersion = "2409";
            this.Name = "ucTabIsirZmeny";
            this.Size = new System.Drawing.Size(1020, 450);
            this.Load += new System.EventHandler(this.ucTabIsirZmeny_Load);
            ((System.ComponentModel.ISupportInitialize)this.chkJenNevyresene.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.chkJenSDokumentem.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.grdISIR).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.grvISIR).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.RepositoryItemCheckEditVyreseno).EndInit();
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.pcCasNacteni).EndInit();
            this.pcCasNacteni.ResumeLayout(false);
            this.pcCasNacteni.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.pcTlacitka).EndInit();
            this.pcTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.pcFiltry).EndInit();
            this.pcFiltry.ResumeLayout(false);
            this.pcFiltry.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.lueSkupinaUdalosti.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.chkJenPosledniMesic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bsIsirUdalosti).EndInit();
            this.ResumeLayout(false);

        }

    }
}
