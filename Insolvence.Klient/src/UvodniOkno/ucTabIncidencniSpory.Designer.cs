namespace Insolvence.Klient.UvodniOkno
{
    partial class ucTabIncidencniSpory
    {
        internal DevExpress.XtraGrid.GridControl grdIncidencniSpory;
        public System.Windows.Forms.BindingSource bsIncidencniSpor;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvIncidencniSpory;
        internal DevExpress.XtraGrid.Columns.GridColumn col4RizeniZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn col4Dluznik;
        internal DevExpress.XtraGrid.Columns.GridColumn col4Veritel;
        internal DevExpress.XtraGrid.Columns.GridColumn col4CisloPrihlasky;
        internal DevExpress.XtraGrid.Columns.GridColumn col4SpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn col4CisloJednaci;
        internal DevExpress.XtraGrid.Columns.GridColumn col4UrcenoZajisteno;
        internal DevExpress.XtraGrid.Columns.GridColumn col4SporneZajisteno;
        internal DevExpress.XtraGrid.Columns.GridColumn col4SporneNezajisteno;
        internal DevExpress.XtraGrid.Columns.GridColumn col4UrcenoNezajisteno;
        internal DevExpress.XtraGrid.Columns.GridColumn col4UznanoZajisteno;
        internal DevExpress.XtraGrid.Columns.GridColumn col4UznanoNezajisteno;
        internal DevExpress.XtraGrid.Columns.GridColumn col4ZalujeSpravce;
        internal DevExpress.XtraGrid.Columns.GridColumn col4TerminZaloby;
        internal DevExpress.XtraGrid.Columns.GridColumn col4JednaniSoudu;
        internal DevExpress.XtraGrid.Columns.GridColumn col4UcinnostRozhodnuti;
        internal DevExpress.XtraGrid.Columns.GridColumn col4PodaniZaloby;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.PanelControl PanelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnSmazatSpor;
        internal DevExpress.XtraEditors.SimpleButton btnUpravitSpor;
        internal DevExpress.XtraEditors.SimpleButton btnVyhledatZaloby;

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.col4TerminZaloby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdIncidencniSpory = new DevExpress.XtraGrid.GridControl();
            this.bsIncidencniSpor = new System.Windows.Forms.BindingSource();
            this.grvIncidencniSpory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col4RizeniZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4Dluznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4Veritel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4CisloPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4SpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4CisloJednaci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4UrcenoZajisteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4SporneZajisteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4SporneNezajisteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4UrcenoNezajisteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4UznanoZajisteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4UznanoNezajisteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4ZalujeSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4JednaniSoudu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4UcinnostRozhodnuti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4PodaniZaloby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSmazatSpor = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravitSpor = new DevExpress.XtraEditors.SimpleButton();
            this.btnVyhledatZaloby = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdIncidencniSpory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIncidencniSpor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvIncidencniSpory)).BeginInit();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
            this.PanelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // col4TerminZaloby
            // 
            this.col4TerminZaloby.Caption = "Termín žaloby";
            this.col4TerminZaloby.FieldName = "DatumTerminZaloby";
            this.col4TerminZaloby.Name = "col4TerminZaloby";
            this.col4TerminZaloby.Visible = true;
            this.col4TerminZaloby.VisibleIndex = 6;
            this.col4TerminZaloby.Width = 81;
            // 
            // grdIncidencniSpory
            // 
            this.grdIncidencniSpory.DataSource = this.bsIncidencniSpor;
            this.grdIncidencniSpory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdIncidencniSpory.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdIncidencniSpory.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdIncidencniSpory.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdIncidencniSpory.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdIncidencniSpory.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdIncidencniSpory.EmbeddedNavigator.TextStringFormat = "Incidenční spor {0} z {1}";
            this.grdIncidencniSpory.Location = new System.Drawing.Point(0, 0);
            this.grdIncidencniSpory.MainView = this.grvIncidencniSpory;
            this.grdIncidencniSpory.Margin = new System.Windows.Forms.Padding(0);
            this.grdIncidencniSpory.Name = "grdIncidencniSpory";
            this.grdIncidencniSpory.Size = new System.Drawing.Size(900, 402);
            this.grdIncidencniSpory.TabIndex = 2;
            this.grdIncidencniSpory.UseEmbeddedNavigator = true;
            this.grdIncidencniSpory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvIncidencniSpory});
            // 
            // grvIncidencniSpory
            // 
            this.grvIncidencniSpory.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvIncidencniSpory.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvIncidencniSpory.Appearance.FilterPanel.Options.UseFont = true;
            this.grvIncidencniSpory.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvIncidencniSpory.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
            this.grvIncidencniSpory.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvIncidencniSpory.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvIncidencniSpory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col4RizeniZnacka,
            this.col4Dluznik,
            this.col4Veritel,
            this.col4CisloPrihlasky,
            this.col4SpisovaZnacka,
            this.col4CisloJednaci,
            this.col4UrcenoZajisteno,
            this.col4SporneZajisteno,
            this.col4SporneNezajisteno,
            this.col4UrcenoNezajisteno,
            this.col4UznanoZajisteno,
            this.col4UznanoNezajisteno,
            this.col4ZalujeSpravce,
            this.col4TerminZaloby,
            this.col4JednaniSoudu,
            this.col4UcinnostRozhodnuti,
            this.col4PodaniZaloby});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Column = this.col4TerminZaloby;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition1.Expression = "(Now() >= AddDays([DatumTerminZaloby], -5)) And (IsNullOrEmpty([DatumPodaniZaloby]))";
            this.grvIncidencniSpory.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.grvIncidencniSpory.GridControl = this.grdIncidencniSpory;
            this.grvIncidencniSpory.Name = "grvIncidencniSpory";
            this.grvIncidencniSpory.OptionsBehavior.Editable = false;
            this.grvIncidencniSpory.OptionsLayout.LayoutVersion = "2304";
            this.grvIncidencniSpory.OptionsView.ColumnAutoWidth = false;
            this.grvIncidencniSpory.OptionsView.EnableAppearanceEvenRow = true;
            this.grvIncidencniSpory.OptionsView.ShowAutoFilterRow = true;
            this.grvIncidencniSpory.DoubleClick += new System.EventHandler(this.grvIncidencniSpory_DoubleClick);
            this.grvIncidencniSpory.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvIncidencniSpory_PopupMenuShowing);
            // 
            // bsIncidencniSpor
            // 
            this.bsIncidencniSpor.DataSource = typeof(Insolvence.Klient.View.SpisView);
            // 
            // col4RizeniZnacka
            // 
            this.col4RizeniZnacka.Caption = "Spisová značka";
            this.col4RizeniZnacka.FieldName = "RizeniZnacka";
            this.col4RizeniZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.col4RizeniZnacka.Name = "col4RizeniZnacka";
            this.col4RizeniZnacka.Visible = true;
            this.col4RizeniZnacka.VisibleIndex = 0;
            this.col4RizeniZnacka.Width = 82;
            // 
            // col4Dluznik
            // 
            this.col4Dluznik.Caption = "Dlužník";
            this.col4Dluznik.FieldName = "Dluznik.PrijmeniJmeno";
            this.col4Dluznik.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.col4Dluznik.Name = "col4Dluznik";
            this.col4Dluznik.Visible = true;
            this.col4Dluznik.VisibleIndex = 1;
            // 
            // col4Veritel
            // 
            this.col4Veritel.Caption = "Věřitel";
            this.col4Veritel.FieldName = "Veritel.PrijmeniJmeno";
            this.col4Veritel.Name = "col4Veritel";
            this.col4Veritel.Visible = true;
            this.col4Veritel.VisibleIndex = 2;
            // 
            // col4CisloPrihlasky
            // 
            this.col4CisloPrihlasky.Caption = "Číslo přihlášky";
            this.col4CisloPrihlasky.FieldName = "CisloPrihlasky";
            this.col4CisloPrihlasky.Name = "col4CisloPrihlasky";
            this.col4CisloPrihlasky.Visible = true;
            this.col4CisloPrihlasky.VisibleIndex = 3;
            // 
            // col4SpisovaZnacka
            // 
            this.col4SpisovaZnacka.Caption = "Spisová značka sporu";
            this.col4SpisovaZnacka.FieldName = "SpisovaZnacka";
            this.col4SpisovaZnacka.Name = "col4SpisovaZnacka";
            this.col4SpisovaZnacka.Visible = true;
            this.col4SpisovaZnacka.VisibleIndex = 4;
            this.col4SpisovaZnacka.Width = 92;
            // 
            // col4CisloJednaci
            // 
            this.col4CisloJednaci.Caption = "Č. jednací";
            this.col4CisloJednaci.FieldName = "CisloJednaci";
            this.col4CisloJednaci.Name = "col4CisloJednaci";
            // 
            // col4UrcenoZajisteno
            // 
            this.col4UrcenoZajisteno.Caption = "Určeno zaj.";
            this.col4UrcenoZajisteno.DisplayFormat.FormatString = "c2";
            this.col4UrcenoZajisteno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col4UrcenoZajisteno.FieldName = "UrcenoZajisteno";
            this.col4UrcenoZajisteno.Name = "col4UrcenoZajisteno";
            this.col4UrcenoZajisteno.Width = 81;
            // 
            // col4SporneZajisteno
            // 
            this.col4SporneZajisteno.Caption = "Sporné zaj.";
            this.col4SporneZajisteno.DisplayFormat.FormatString = "c2";
            this.col4SporneZajisteno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col4SporneZajisteno.FieldName = "SporneZajisteno";
            this.col4SporneZajisteno.Name = "col4SporneZajisteno";
            this.col4SporneZajisteno.Width = 81;
            // 
            // col4SporneNezajisteno
            // 
            this.col4SporneNezajisteno.Caption = "Sporné nezaj.";
            this.col4SporneNezajisteno.DisplayFormat.FormatString = "c2";
            this.col4SporneNezajisteno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col4SporneNezajisteno.FieldName = "SporneNezajisteno";
            this.col4SporneNezajisteno.Name = "col4SporneNezajisteno";
            this.col4SporneNezajisteno.Width = 81;
            // 
            // col4UrcenoNezajisteno
            // 
            this.col4UrcenoNezajisteno.Caption = "Určeno nezaj.";
            this.col4UrcenoNezajisteno.DisplayFormat.FormatString = "c2";
            this.col4UrcenoNezajisteno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col4UrcenoNezajisteno.FieldName = "UrcenoNezajisteno";
            this.col4UrcenoNezajisteno.Name = "col4UrcenoNezajisteno";
            this.col4UrcenoNezajisteno.Width = 81;
            // 
            // col4UznanoZajisteno
            // 
            this.col4UznanoZajisteno.Caption = "Uznáno zajištěno";
            this.col4UznanoZajisteno.DisplayFormat.FormatString = "c2";
            this.col4UznanoZajisteno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col4UznanoZajisteno.FieldName = "UznanoZajisteno";
            this.col4UznanoZajisteno.Name = "col4UznanoZajisteno";
            // 
            // col4UznanoNezajisteno
            // 
            this.col4UznanoNezajisteno.Caption = "Uznáno nezajištěno";
            this.col4UznanoNezajisteno.DisplayFormat.FormatString = "c2";
            this.col4UznanoNezajisteno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col4UznanoNezajisteno.FieldName = "UznanoNezajisteno";
            this.col4UznanoNezajisteno.Name = "col4UznanoNezajisteno";
            // 
            // col4ZalujeSpravce
            // 
            this.col4ZalujeSpravce.Caption = "Žaluje správce";
            this.col4ZalujeSpravce.FieldName = "ZalujeSpravce";
            this.col4ZalujeSpravce.Name = "col4ZalujeSpravce";
            this.col4ZalujeSpravce.Visible = true;
            this.col4ZalujeSpravce.VisibleIndex = 5;
            this.col4ZalujeSpravce.Width = 81;
            // 
            // col4JednaniSoudu
            // 
            this.col4JednaniSoudu.Caption = "Jednání soudu";
            this.col4JednaniSoudu.FieldName = "DatumJednaniSoudu";
            this.col4JednaniSoudu.Name = "col4JednaniSoudu";
            this.col4JednaniSoudu.Width = 81;
            // 
            // col4UcinnostRozhodnuti
            // 
            this.col4UcinnostRozhodnuti.Caption = "Učinnost rozhodnutí";
            this.col4UcinnostRozhodnuti.FieldName = "DatumUcinnostRozhodnuti";
            this.col4UcinnostRozhodnuti.Name = "col4UcinnostRozhodnuti";
            this.col4UcinnostRozhodnuti.Width = 81;
            // 
            // col4PodaniZaloby
            // 
            this.col4PodaniZaloby.Caption = "Podání žaloby";
            this.col4PodaniZaloby.FieldName = "DatumPodaniZaloby";
            this.col4PodaniZaloby.Name = "col4PodaniZaloby";
            this.col4PodaniZaloby.Visible = true;
            this.col4PodaniZaloby.VisibleIndex = 7;
            this.col4PodaniZaloby.Width = 95;
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.grdIncidencniSpory, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.PanelControl1, 0, 1);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(900, 450);
            this.TableLayoutPanel1.TabIndex = 3;
            // 
            // PanelControl1
            // 
            this.PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PanelControl1.Controls.Add(this.btnSmazatSpor);
            this.PanelControl1.Controls.Add(this.btnUpravitSpor);
            this.PanelControl1.Controls.Add(this.btnVyhledatZaloby);
            this.PanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelControl1.Location = new System.Drawing.Point(0, 402);
            this.PanelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.PanelControl1.Name = "PanelControl1";
            this.PanelControl1.Size = new System.Drawing.Size(900, 48);
            this.PanelControl1.TabIndex = 3;
            // 
            // btnSmazatSpor
            // 
            this.btnSmazatSpor.AccessibleDescription = "default";
            this.btnSmazatSpor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSmazatSpor.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
            this.btnSmazatSpor.Location = new System.Drawing.Point(276, 6);
            this.btnSmazatSpor.Name = "btnSmazatSpor";
            this.btnSmazatSpor.Size = new System.Drawing.Size(90, 36);
            this.btnSmazatSpor.TabIndex = 26;
            this.btnSmazatSpor.Text = "Smazat";
            this.btnSmazatSpor.Click += new System.EventHandler(this.btnSmazatSpor_Click);
            // 
            // btnUpravitSpor
            // 
            this.btnUpravitSpor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUpravitSpor.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
            this.btnUpravitSpor.Location = new System.Drawing.Point(180, 6);
            this.btnUpravitSpor.Name = "btnUpravitSpor";
            this.btnUpravitSpor.Size = new System.Drawing.Size(90, 36);
            this.btnUpravitSpor.TabIndex = 25;
            this.btnUpravitSpor.Text = "Upravit";
            this.btnUpravitSpor.Click += new System.EventHandler(this.btnUpravitSpor_Click);
            // 
            // btnVyhledatZaloby
            // 
            this.btnVyhledatZaloby.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVyhledatZaloby.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Vyhledat32;
            this.btnVyhledatZaloby.Location = new System.Drawing.Point(6, 6);
            this.btnVyhledatZaloby.Name = "btnVyhledatZaloby";
            this.btnVyhledatZaloby.Size = new System.Drawing.Size(168, 36);
            this.btnVyhledatZaloby.TabIndex = 24;
            this.btnVyhledatZaloby.Text = "Vyhledat možné žaloby";
            this.btnVyhledatZaloby.Click += new System.EventHandler(this.btnVyhledatZaloby_Click);
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdIncidencniSpory;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.VisibleOtevritSpis = true;
            this.ucMenu.ZalozkaSpisu = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.IncidencniSpory;
            // 
            // ucTabIncidencniSpory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvIncidencniSpory;
            this.Controls.Add(this.TableLayoutPanel1);
            this.GridLayoutVersion = "2304";
            this.Name = "ucTabIncidencniSpory";
            this.Size = new System.Drawing.Size(900, 450);
            this.Load += new System.EventHandler(this.ucTabIncidencniSpory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdIncidencniSpory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIncidencniSpor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvIncidencniSpory)).EndInit();
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
            this.PanelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
