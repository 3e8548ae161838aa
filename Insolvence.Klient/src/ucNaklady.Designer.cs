namespace Insolvence.Klient
{
    partial class ucNaklady
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraGrid.GridControl grdNaklady;
        private DevExpress.XtraGrid.Views.Grid.GridView grvNaklady;
        private System.Windows.Forms.BindingSource bsVydajView;
        private DevExpress.XtraGrid.Columns.GridColumn colPopisDuvodVzniku;
        private DevExpress.XtraGrid.Columns.GridColumn colCastkaBezDPH;
        private DevExpress.XtraGrid.Columns.GridColumn colCastkaSDPH;
        private DevExpress.XtraGrid.Columns.GridColumn colDPH;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colNazevTypuNakladu;
        private DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        private DevExpress.XtraGrid.Columns.GridColumn colHradiVeritel;
        private DevExpress.XtraGrid.Columns.GridColumn colHradiSpravce;
        private DevExpress.XtraGrid.Columns.GridColumn colPopisZpenezeni;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloPrihlasky;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloPohledavky;
        private DevExpress.XtraEditors.PanelControl pnlVydajTlacitka;
        private DevExpress.XtraEditors.SimpleButton btnNovy;
        private DevExpress.XtraEditors.SimpleButton btnNovyKopie;
        private DevExpress.XtraEditors.SimpleButton btnSmazat;
        private DevExpress.XtraEditors.SimpleButton btnUpravit;
        private DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraEditors.SimpleButton btnTisk;
        private DevExpress.XtraGrid.Columns.GridColumn colPrijemce;
        private DevExpress.XtraGrid.Columns.GridColumn colIdNaklad;
        private DevExpress.XtraGrid.Columns.GridColumn colJePlatebniPrikaz;
        private DevExpress.XtraGrid.Columns.GridColumn colZajistena;
        private DevExpress.XtraEditors.SimpleButton btnKonverzeNaPohledavku;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucNaklady));
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grdNaklady = new DevExpress.XtraGrid.GridControl();
            this.grvNaklady = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdNaklad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPopisDuvodVzniku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastkaBezDPH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastkaSDPH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDPH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazevTypuNakladu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHradiVeritel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHradiSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPopisZpenezeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloPohledavky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrijemce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJePlatebniPrikaz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZajistena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlVydajTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnKonverzeNaPohledavku = new DevExpress.XtraEditors.SimpleButton();
            this.btnTisk = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnNovyKopie = new DevExpress.XtraEditors.SimpleButton();
            this.btnNovy = new DevExpress.XtraEditors.SimpleButton();
            this.bsVydajView = new System.Windows.Forms.BindingSource(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdNaklady)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvNaklady)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVydajTlacitka)).BeginInit();
            this.pnlVydajTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsVydajView)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdNaklady;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.grdNaklady, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlVydajTlacitka, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(748, 248);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // grdNaklady
            // 
            this.grdNaklady.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNaklady.Location = new System.Drawing.Point(3, 3);
            this.grdNaklady.MainView = this.grvNaklady;
            this.grdNaklady.Name = "grdNaklady";
            this.grdNaklady.Size = new System.Drawing.Size(742, 194);
            this.grdNaklady.TabIndex = 0;
            this.grdNaklady.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvNaklady});
            // 
            // grvNaklady
            // 
            this.grvNaklady.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdNaklad,
            this.colPopisDuvodVzniku,
            this.colCastkaBezDPH,
            this.colCastkaSDPH,
            this.colDPH,
            this.colDatum,
            this.colNazevTypuNakladu,
            this.colPoznamka,
            this.colHradiVeritel,
            this.colHradiSpravce,
            this.colPopisZpenezeni,
            this.colCisloPrihlasky,
            this.colCisloPohledavky,
            this.colPrijemce,
            this.colJePlatebniPrikaz,
            this.colZajistena});
            this.grvNaklady.GridControl = this.grdNaklady;
            this.grvNaklady.Name = "grvNaklady";
            this.grvNaklady.OptionsLayout.LayoutVersion = "2405";
            this.grvNaklady.OptionsView.ShowAutoFilterRow = true;
            this.grvNaklady.OptionsView.ShowFooter = true;
            this.grvNaklady.OptionsView.ShowViewCaption = true;
            this.grvNaklady.ViewCaption = "Uspokojení";
            this.grvNaklady.DoubleClick += new System.EventHandler(this.grvVydaje_DoubleClick);
            // 
            // colIdNaklad
            // 
            this.colIdNaklad.FieldName = "IdNaklad";
            this.colIdNaklad.MinWidth = 21;
            this.colIdNaklad.Name = "colIdNaklad";
            this.colIdNaklad.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colPopisDuvodVzniku
            // 
            this.colPopisDuvodVzniku.Caption = "Popis / Důvod vzniku";
            this.colPopisDuvodVzniku.FieldName = "PopisDuvodVzniku";
            this.colPopisDuvodVzniku.Name = "colPopisDuvodVzniku";
            this.colPopisDuvodVzniku.ToolTip = "zobrazuje se popis z upokojení a není-li vyplněno zobrazuje se důvod vzniku z pohledávky";
            this.colPopisDuvodVzniku.Visible = true;
            this.colPopisDuvodVzniku.VisibleIndex = 0;
            // 
            // colCastkaBezDPH
            // 
            this.colCastkaBezDPH.Caption = "Částka bez DPH";
            this.colCastkaBezDPH.DisplayFormat.FormatString = "c2";
            this.colCastkaBezDPH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCastkaBezDPH.FieldName = "CastkaBezDPH";
            this.colCastkaBezDPH.Name = "colCastkaBezDPH";
            this.colCastkaBezDPH.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CastkaBezDPH", "{0:c2}")});
            // 
            // colCastkaSDPH
            // 
            this.colCastkaSDPH.Caption = "Částka s DPH";
            this.colCastkaSDPH.DisplayFormat.FormatString = "c2";
            this.colCastkaSDPH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCastkaSDPH.FieldName = "CastkaSDPH";
            this.colCastkaSDPH.Name = "colCastkaSDPH";
            this.colCastkaSDPH.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CastkaSDPH", "{0:c2}")});
            this.colCastkaSDPH.Visible = true;
            this.colCastkaSDPH.VisibleIndex = 1;
            // 
            // colDPH
            // 
            this.colDPH.Caption = "DPH";
            this.colDPH.FieldName = "DPH";
            this.colDPH.Name = "colDPH";
            // 
            // colDatum
            // 
            this.colDatum.Caption = "Datum";
            this.colDatum.DisplayFormat.FormatString = "d";
            this.colDatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            // 
            // colNazevTypuNakladu
            // 
            this.colNazevTypuNakladu.Caption = "Typ nákladu";
            this.colNazevTypuNakladu.FieldName = "NazevTypuNakladu";
            this.colNazevTypuNakladu.Name = "colNazevTypuNakladu";
            this.colNazevTypuNakladu.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 2;
            // 
            // colHradiVeritel
            // 
            this.colHradiVeritel.Caption = "Hrazeno z m.p.";
            this.colHradiVeritel.DisplayFormat.FormatString = "c2";
            this.colHradiVeritel.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colHradiVeritel.FieldName = "HradiVeritel";
            this.colHradiVeritel.Name = "colHradiVeritel";
            this.colHradiVeritel.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "HradiVeritel", "{0:c2}")});
            this.colHradiVeritel.ToolTip = "Hrazeno z majetkové podstaty";
            this.colHradiVeritel.Visible = true;
            this.colHradiVeritel.VisibleIndex = 3;
            // 
            // colHradiSpravce
            // 
            this.colHradiSpravce.Caption = "Hradí správce";
            this.colHradiSpravce.DisplayFormat.FormatString = "c2";
            this.colHradiSpravce.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colHradiSpravce.FieldName = "HradiSpravce";
            this.colHradiSpravce.Name = "colHradiSpravce";
            this.colHradiSpravce.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "HradiSpravce", "{0:c2}")});
            this.colHradiSpravce.Visible = true;
            this.colHradiSpravce.VisibleIndex = 4;
            // 
            // colPopisZpenezeni
            // 
            this.colPopisZpenezeni.Caption = "Popis zpeněžení";
            this.colPopisZpenezeni.FieldName = "PopisZpenezeni";
            this.colPopisZpenezeni.Name = "colPopisZpenezeni";
            this.colPopisZpenezeni.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colPopisZpenezeni.Visible = true;
            this.colPopisZpenezeni.VisibleIndex = 5;
            // 
            // colCisloPrihlasky
            // 
            this.colCisloPrihlasky.Caption = "Př.";
            this.colCisloPrihlasky.CustomizationCaption = "Číslo přihlášky";
            this.colCisloPrihlasky.FieldName = "CisloPrihlasky";
            this.colCisloPrihlasky.Name = "colCisloPrihlasky";
            this.colCisloPrihlasky.ToolTip = "Číslo přihlášky";
            this.colCisloPrihlasky.Visible = true;
            this.colCisloPrihlasky.VisibleIndex = 6;
            // 
            // colCisloPohledavky
            // 
            this.colCisloPohledavky.Caption = "Poh.";
            this.colCisloPohledavky.CustomizationCaption = "Číslo pohledávky";
            this.colCisloPohledavky.FieldName = "CisloPohledavky";
            this.colCisloPohledavky.Name = "colCisloPohledavky";
            this.colCisloPohledavky.ToolTip = "Číslo pohledávky";
            this.colCisloPohledavky.Visible = true;
            this.colCisloPohledavky.VisibleIndex = 7;
            // 
            // colPrijemce
            // 
            this.colPrijemce.Caption = "Příjemce";
            this.colPrijemce.FieldName = "Prijemce.CeleJmeno";
            this.colPrijemce.Name = "colPrijemce";
            // 
            // colJePlatebniPrikaz
            // 
            this.colJePlatebniPrikaz.Caption = "Pl. příkaz";
            this.colJePlatebniPrikaz.CustomizationCaption = "Platební příkaz byl vygenerován";
            this.colJePlatebniPrikaz.FieldName = "JePlatebniPrikaz";
            this.colJePlatebniPrikaz.Name = "colJePlatebniPrikaz";
            this.colJePlatebniPrikaz.Visible = true;
            this.colJePlatebniPrikaz.VisibleIndex = 8;
            // 
            // colZajistena
            // 
            this.colZajistena.Caption = "Zaj.část";
            this.colZajistena.FieldName = "Zajistena";
            this.colZajistena.Name = "colZajistena";
            this.colZajistena.ToolTip = "Uspokojení zajištěné části pohledávky";
            // 
            // pnlVydajTlacitka
            // 
            this.pnlVydajTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlVydajTlacitka.Controls.Add(this.btnKonverzeNaPohledavku);
            this.pnlVydajTlacitka.Controls.Add(this.btnTisk);
            this.pnlVydajTlacitka.Controls.Add(this.btnZavrit);
            this.pnlVydajTlacitka.Controls.Add(this.btnSmazat);
            this.pnlVydajTlacitka.Controls.Add(this.btnUpravit);
            this.pnlVydajTlacitka.Controls.Add(this.btnNovyKopie);
            this.pnlVydajTlacitka.Controls.Add(this.btnNovy);
            this.pnlVydajTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlVydajTlacitka.Location = new System.Drawing.Point(3, 203);
            this.pnlVydajTlacitka.Name = "pnlVydajTlacitka";
            this.pnlVydajTlacitka.Size = new System.Drawing.Size(742, 42);
            this.pnlVydajTlacitka.TabIndex = 1;
            // 
            // btnKonverzeNaPohledavku
            // 
            this.btnKonverzeNaPohledavku.Appearance.Options.UseTextOptions = true;
            this.btnKonverzeNaPohledavku.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnKonverzeNaPohledavku.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Pohledavka32;
            this.btnKonverzeNaPohledavku.Location = new System.Drawing.Point(484, 4);
            this.btnKonverzeNaPohledavku.Name = "btnKonverzeNaPohledavku";
            this.btnKonverzeNaPohledavku.Size = new System.Drawing.Size(129, 35);
            toolTipTitleItem1.Text = "Konverze nákladu/uspokojení na pohledávku";
            toolTipItem1.Text = "Pozor odměnu správce, přebytky nelze konvertovat na pohledávku. Pokud se náklad vztahuje k přihlášce pohledávky nelze jej také konvertovat na pohledávku.";
            toolTipItem2.Text = resources.GetString("toolTipItem2.Text");
            toolTipItem3.Text = "Pokud náklad/uspokojení byl připojen k majetku, pak se na pohledávce vytvoří i odpovídající přerozdělení do majetku.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipItem2);
            superToolTip1.Items.Add(toolTipItem3);
            this.btnKonverzeNaPohledavku.SuperTip = superToolTip1;
            this.btnKonverzeNaPohledavku.TabIndex = 7;
            this.btnKonverzeNaPohledavku.Text = "Konvertovat na pohledávku";
            this.btnKonverzeNaPohledavku.Click += new System.EventHandler(this.btnKonverzeNaPohledavku_Click);
            // 
            // btnTisk
            // 
            this.btnTisk.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Tisk32;
            this.btnTisk.Location = new System.Drawing.Point(388, 4);
            this.btnTisk.Name = "btnTisk";
            this.btnTisk.Size = new System.Drawing.Size(89, 36);
            this.btnTisk.TabIndex = 6;
            this.btnTisk.Text = "Tisk ...";
            this.btnTisk.ToolTip = "Tisk seznamu nákladů - pro staré spisy. Nenačítají se náklady(uspokojení), které se vztahují k pohledávkám";
            this.btnTisk.Click += new System.EventHandler(this.btnTisk_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(649, 4);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 5;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(292, 4);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(90, 36);
            this.btnSmazat.TabIndex = 3;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(196, 3);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(90, 36);
            this.btnUpravit.TabIndex = 2;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnNovyKopie
            // 
            this.btnNovyKopie.Appearance.Options.UseTextOptions = true;
            this.btnNovyKopie.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNovyKopie.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Kopie32;
            this.btnNovyKopie.Location = new System.Drawing.Point(100, 4);
            this.btnNovyKopie.Name = "btnNovyKopie";
            this.btnNovyKopie.Size = new System.Drawing.Size(90, 36);
            this.btnNovyKopie.TabIndex = 1;
            this.btnNovyKopie.Text = "Nový z kopie";
            this.btnNovyKopie.Click += new System.EventHandler(this.btnNovyKopie_Click);
            // 
            // btnNovy
            // 
            this.btnNovy.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus32;
            this.btnNovy.Location = new System.Drawing.Point(4, 4);
            this.btnNovy.Name = "btnNovy";
            this.btnNovy.Size = new System.Drawing.Size(90, 36);
            this.btnNovy.TabIndex = 0;
            this.btnNovy.Text = "Nový";
            this.btnNovy.Click += new System.EventHandler(this.btnNovy_Click);
            // 
            // bsVydajView
            // 
            this.bsVydajView.DataSource = typeof(Insolvence.Klient.View.NakladView);
            // 
            // ucNaklady
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvNaklady;
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridLayoutVersion = "2405";
            this.Name = "ucNaklady";
            this.Size = new System.Drawing.Size(748, 248);
            this.Load += new System.EventHandler(this.ucNaklady_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdNaklady)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvNaklady)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVydajTlacitka)).EndInit();
            this.pnlVydajTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsVydajView)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
