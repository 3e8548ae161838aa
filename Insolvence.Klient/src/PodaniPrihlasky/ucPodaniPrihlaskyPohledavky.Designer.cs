namespace Insolvence.Klient.PodaniPrihlasky
{
    partial class ucPodaniPrihlaskyPohledavky
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.grdPodaniPohledavky = new DevExpress.XtraGrid.GridControl();
            this.bsPodaniPohledavky = new System.Windows.Forms.BindingSource(this.components);
            this.grvPodaniPohledavky = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDruhPohledavky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJistina = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPuvodniVyseJistiny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDuvodVzniku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVykonatelnost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVykonatelnostCastka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVykonatelnostDle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodrizena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodrizenaZpusob = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodrizenaVyse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodrizenaPopis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPenezita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPenezitaVycisleni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodminena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodminenaPopis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSplatna = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSplatnaNejstarsiDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSplatnaCastka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCiziMena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCiziMenaZpusobVypoctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCiziMenaMena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCiziMenaKurz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDalsiOkolnosti = new DevExpress.XtraGrid.Columns.GridColumn();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPodaniPohledavky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPodaniPohledavky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPodaniPohledavky)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdPodaniPohledavky;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            tableLayoutPanel1.Controls.Add(this.pnlTlacitka, 1, 0);
            tableLayoutPanel1.Controls.Add(this.grdPodaniPohledavky, 0, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(427, 182);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnSmazat);
            this.pnlTlacitka.Controls.Add(this.btnUpravit);
            this.pnlTlacitka.Controls.Add(this.btnPridat);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(353, 3);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(71, 176);
            this.pnlTlacitka.TabIndex = 0;
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSmazat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSmazat.Appearance.Options.UseFont = true;
            this.btnSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno16;
            this.btnSmazat.Location = new System.Drawing.Point(0, 59);
            this.btnSmazat.Margin = new System.Windows.Forms.Padding(2, 3, 3, 2);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(71, 24);
            this.btnSmazat.TabIndex = 4;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpravit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUpravit.Appearance.Options.UseFont = true;
            this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit16;
            this.btnUpravit.Location = new System.Drawing.Point(0, 31);
            this.btnUpravit.Margin = new System.Windows.Forms.Padding(2, 3, 3, 2);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(71, 24);
            this.btnUpravit.TabIndex = 5;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.AccessibleDescription = "default";
            this.btnPridat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPridat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPridat.Appearance.Options.UseFont = true;
            this.btnPridat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus16;
            this.btnPridat.Location = new System.Drawing.Point(0, 3);
            this.btnPridat.Margin = new System.Windows.Forms.Padding(2, 3, 3, 2);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(71, 24);
            this.btnPridat.TabIndex = 6;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // grdPodaniPohledavky
            // 
            this.grdPodaniPohledavky.DataSource = this.bsPodaniPohledavky;
            this.grdPodaniPohledavky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPodaniPohledavky.Location = new System.Drawing.Point(3, 3);
            this.grdPodaniPohledavky.MainView = this.grvPodaniPohledavky;
            this.grdPodaniPohledavky.Name = "grdPodaniPohledavky";
            this.grdPodaniPohledavky.Size = new System.Drawing.Size(344, 176);
            this.grdPodaniPohledavky.TabIndex = 1;
            this.grdPodaniPohledavky.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPodaniPohledavky});
            // 
            // bsPodaniPohledavky
            // 
            this.bsPodaniPohledavky.DataSource = typeof(Insolvence.Klient.Entity.EPodaniPrihlaskyPohledavka);
            // 
            // grvPodaniPohledavky
            // 
            this.grvPodaniPohledavky.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDruhPohledavky,
            this.colPoradi,
            this.colJistina,
            this.colPuvodniVyseJistiny,
            this.colDuvodVzniku,
            this.colVykonatelnost,
            this.colVykonatelnostCastka,
            this.colVykonatelnostDle,
            this.colPodrizena,
            this.colPodrizenaZpusob,
            this.colPodrizenaVyse,
            this.colPodrizenaPopis,
            this.colPenezita,
            this.colPenezitaVycisleni,
            this.colPodminena,
            this.colPodminenaPopis,
            this.colSplatna,
            this.colSplatnaNejstarsiDatum,
            this.colSplatnaCastka,
            this.colCiziMena,
            this.colCiziMenaZpusobVypoctu,
            this.colCiziMenaMena,
            this.colCiziMenaKurz,
            this.colDalsiOkolnosti});
            this.grvPodaniPohledavky.GridControl = this.grdPodaniPohledavky;
            this.grvPodaniPohledavky.Name = "grvPodaniPohledavky";
            this.grvPodaniPohledavky.OptionsLayout.LayoutVersion = "1811";
            this.grvPodaniPohledavky.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPodaniPohledavky_PopupMenuShowing);
            this.grvPodaniPohledavky.DoubleClick += new System.EventHandler(this.grvPodaniPohledavky_DoubleClick);
            // 
            // colDruhPohledavky
            // 
            this.colDruhPohledavky.Caption = "Druh pohledávky";
            this.colDruhPohledavky.FieldName = "DruhPohledavky";
            this.colDruhPohledavky.Name = "colDruhPohledavky";
            this.colDruhPohledavky.Visible = true;
            this.colDruhPohledavky.VisibleIndex = 0;
            // 
            // colPoradi
            // 
            this.colPoradi.Caption = "Pořadí";
            this.colPoradi.FieldName = "Poradi";
            this.colPoradi.MaxWidth = 40;
            this.colPoradi.Name = "colPoradi";
            this.colPoradi.Visible = true;
            this.colPoradi.VisibleIndex = 1;
            this.colPoradi.Width = 40;
            // 
            // colJistina
            // 
            this.colJistina.Caption = "Jistina";
            this.colJistina.DisplayFormat.FormatString = "c2";
            this.colJistina.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJistina.FieldName = "Jistina";
            this.colJistina.Name = "colJistina";
            this.colJistina.Visible = true;
            this.colJistina.VisibleIndex = 2;
            // 
            // colPuvodniVyseJistiny
            // 
            this.colPuvodniVyseJistiny.Caption = "Původní jistina";
            this.colPuvodniVyseJistiny.CustomizationCaption = "Původní výše jistiny";
            this.colPuvodniVyseJistiny.DisplayFormat.FormatString = "c2";
            this.colPuvodniVyseJistiny.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPuvodniVyseJistiny.FieldName = "PuvodniVyseJistiny";
            this.colPuvodniVyseJistiny.Name = "colPuvodniVyseJistiny";
            this.colPuvodniVyseJistiny.Visible = true;
            this.colPuvodniVyseJistiny.VisibleIndex = 3;
            // 
            // colDuvodVzniku
            // 
            this.colDuvodVzniku.Caption = "Důvod vzniku";
            this.colDuvodVzniku.FieldName = "DuvodVzniku";
            this.colDuvodVzniku.Name = "colDuvodVzniku";
            // 
            // colVykonatelnost
            // 
            this.colVykonatelnost.Caption = "Vykonatelnost";
            this.colVykonatelnost.FieldName = "Vykonatelnost";
            this.colVykonatelnost.Name = "colVykonatelnost";
            // 
            // colVykonatelnostCastka
            // 
            this.colVykonatelnostCastka.Caption = "Vyk. částka";
            this.colVykonatelnostCastka.CustomizationCaption = "Vykonatelnost pro částku";
            this.colVykonatelnostCastka.DisplayFormat.FormatString = "c2";
            this.colVykonatelnostCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVykonatelnostCastka.FieldName = "VykonatelnostCastka";
            this.colVykonatelnostCastka.Name = "colVykonatelnostCastka";
            // 
            // colVykonatelnostDle
            // 
            this.colVykonatelnostDle.Caption = "Vykonatelnost dle";
            this.colVykonatelnostDle.FieldName = "VykonatelnostDle";
            this.colVykonatelnostDle.Name = "colVykonatelnostDle";
            // 
            // colPodrizena
            // 
            this.colPodrizena.Caption = "Podřízená";
            this.colPodrizena.FieldName = "Podrizena";
            this.colPodrizena.Name = "colPodrizena";
            // 
            // colPodrizenaZpusob
            // 
            this.colPodrizenaZpusob.Caption = "Podřízená způsob";
            this.colPodrizenaZpusob.FieldName = "PodrizenaZpusob";
            this.colPodrizenaZpusob.Name = "colPodrizenaZpusob";
            // 
            // colPodrizenaVyse
            // 
            this.colPodrizenaVyse.Caption = "Podříz.výše";
            this.colPodrizenaVyse.CustomizationCaption = "Podřízená ve výši";
            this.colPodrizenaVyse.DisplayFormat.FormatString = "c2";
            this.colPodrizenaVyse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPodrizenaVyse.FieldName = "PodrizenaVyse";
            this.colPodrizenaVyse.Name = "colPodrizenaVyse";
            // 
            // colPodrizenaPopis
            // 
            this.colPodrizenaPopis.Caption = "Podřízená popis";
            this.colPodrizenaPopis.FieldName = "PodrizenaPopis";
            this.colPodrizenaPopis.Name = "colPodrizenaPopis";
            // 
            // colPenezita
            // 
            this.colPenezita.Caption = "Peněžitá";
            this.colPenezita.FieldName = "Penezita";
            this.colPenezita.Name = "colPenezita";
            // 
            // colPenezitaVycisleni
            // 
            this.colPenezitaVycisleni.Caption = "Peněžitá vyčíslení";
            this.colPenezitaVycisleni.FieldName = "PenezitaVycisleni";
            this.colPenezitaVycisleni.Name = "colPenezitaVycisleni";
            // 
            // colPodminena
            // 
            this.colPodminena.Caption = "Podmíněná";
            this.colPodminena.FieldName = "Podminena";
            this.colPodminena.Name = "colPodminena";
            // 
            // colPodminenaPopis
            // 
            this.colPodminenaPopis.Caption = "Podmíněná popis";
            this.colPodminenaPopis.FieldName = "PodminenaPopis";
            this.colPodminenaPopis.Name = "colPodminenaPopis";
            // 
            // colSplatna
            // 
            this.colSplatna.Caption = "Splatná";
            this.colSplatna.FieldName = "Splatna";
            this.colSplatna.Name = "colSplatna";
            // 
            // colSplatnaNejstarsiDatum
            // 
            this.colSplatnaNejstarsiDatum.Caption = "Splatná od";
            this.colSplatnaNejstarsiDatum.FieldName = "SplatnaNejstarsiDatum";
            this.colSplatnaNejstarsiDatum.Name = "colSplatnaNejstarsiDatum";
            // 
            // colSplatnaCastka
            // 
            this.colSplatnaCastka.Caption = "Spl. v částce";
            this.colSplatnaCastka.CustomizationCaption = "Splatná v částce";
            this.colSplatnaCastka.DisplayFormat.FormatString = "c2";
            this.colSplatnaCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSplatnaCastka.FieldName = "SplatnaCastka";
            this.colSplatnaCastka.Name = "colSplatnaCastka";
            // 
            // colCiziMena
            // 
            this.colCiziMena.Caption = "V cizí měně";
            this.colCiziMena.FieldName = "CiziMena";
            this.colCiziMena.Name = "colCiziMena";
            // 
            // colCiziMenaZpusobVypoctu
            // 
            this.colCiziMenaZpusobVypoctu.Caption = "Cizí měna způsob výpočtu";
            this.colCiziMenaZpusobVypoctu.FieldName = "CiziMenaZpusobVypoctu";
            this.colCiziMenaZpusobVypoctu.Name = "colCiziMenaZpusobVypoctu";
            // 
            // colCiziMenaMena
            // 
            this.colCiziMenaMena.Caption = "Cizí měna";
            this.colCiziMenaMena.FieldName = "CiziMenaMena";
            this.colCiziMenaMena.Name = "colCiziMenaMena";
            // 
            // colCiziMenaKurz
            // 
            this.colCiziMenaKurz.Caption = "Cizí m.kurz";
            this.colCiziMenaKurz.CustomizationCaption = "Cizí měna - kurz";
            this.colCiziMenaKurz.FieldName = "CiziMenaKurz";
            this.colCiziMenaKurz.Name = "colCiziMenaKurz";
            // 
            // colDalsiOkolnosti
            // 
            this.colDalsiOkolnosti.Caption = "Další okolnosti";
            this.colDalsiOkolnosti.FieldName = "DalsiOkolnosti";
            this.colDalsiOkolnosti.Name = "colDalsiOkolnosti";
            // 
            // ucPodaniPrihlaskyPohledavky
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvPodaniPohledavky;
            this.Controls.Add(tableLayoutPanel1);
            this.GridLayoutVersion = "1811";
            this.Name = "ucPodaniPrihlaskyPohledavky";
            this.Size = new System.Drawing.Size(427, 182);
            this.Load += new System.EventHandler(this.ucPodaniPrihlaskyPohledavky_Load);
            tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPodaniPohledavky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPodaniPohledavky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPodaniPohledavky)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        private DevExpress.XtraGrid.GridControl grdPodaniPohledavky;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPodaniPohledavky;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal DevExpress.XtraEditors.SimpleButton btnPridat;
        private System.Windows.Forms.BindingSource bsPodaniPohledavky;
        private DevExpress.XtraGrid.Columns.GridColumn colDruhPohledavky;
        private DevExpress.XtraGrid.Columns.GridColumn colPoradi;
        private DevExpress.XtraGrid.Columns.GridColumn colJistina;
        private DevExpress.XtraGrid.Columns.GridColumn colPuvodniVyseJistiny;
        private DevExpress.XtraGrid.Columns.GridColumn colDuvodVzniku;
        private DevExpress.XtraGrid.Columns.GridColumn colVykonatelnost;
        private DevExpress.XtraGrid.Columns.GridColumn colVykonatelnostCastka;
        private DevExpress.XtraGrid.Columns.GridColumn colVykonatelnostDle;
        private DevExpress.XtraGrid.Columns.GridColumn colPodrizena;
        private DevExpress.XtraGrid.Columns.GridColumn colPodrizenaZpusob;
        private DevExpress.XtraGrid.Columns.GridColumn colPodrizenaVyse;
        private DevExpress.XtraGrid.Columns.GridColumn colPodrizenaPopis;
        private DevExpress.XtraGrid.Columns.GridColumn colPenezita;
        private DevExpress.XtraGrid.Columns.GridColumn colPenezitaVycisleni;
        private DevExpress.XtraGrid.Columns.GridColumn colPodminena;
        private DevExpress.XtraGrid.Columns.GridColumn colPodminenaPopis;
        private DevExpress.XtraGrid.Columns.GridColumn colSplatna;
        private DevExpress.XtraGrid.Columns.GridColumn colSplatnaNejstarsiDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colSplatnaCastka;
        private DevExpress.XtraGrid.Columns.GridColumn colCiziMena;
        private DevExpress.XtraGrid.Columns.GridColumn colCiziMenaZpusobVypoctu;
        private DevExpress.XtraGrid.Columns.GridColumn colCiziMenaMena;
        private DevExpress.XtraGrid.Columns.GridColumn colCiziMenaKurz;
        private DevExpress.XtraGrid.Columns.GridColumn colDalsiOkolnosti;
    }
}
