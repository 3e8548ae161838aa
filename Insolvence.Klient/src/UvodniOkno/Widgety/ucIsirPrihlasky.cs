/*
 * A dashboard widget that lists applications waiting to be converted. The rows come from
 * PrihlaskaKonverzeView.NacistVse and appear in a grid where rows are picked with checkboxes. A
 * warning area above the grid explains when conversion is blocked by data mailboxes or by the
 * licence. The constructor subscribes to static events: mailbox and licence changes re-run
 * ZobrazitVarovani, while application changes and the menu's refresh reload the grid through
 * NacistData. CustomButtonClick checks permission, licence and selection before handing the
 * selected rows to Prihlaska.KonvertovatPrihlasky, and Dispose removes the static subscriptions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DS.Base.Entity;
using DS.GUI.Entity;
using DS.GUI.Forms;
using Insolvence.Klient.My.Resources;
using Insolvence.Klient.Prihlasky.ISIRImport;
using Insolvence.Klient.View;
using Obecne.Base.Licence;
using Obecne.Base.ALEX;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Entity;
using Obecne.GUI.Tridy;
using Obecne.Licence;

namespace Insolvence.Klient.UvodniOkno.Widgety
{
    public class ucIsirPrihlasky : Obecne.GUI.Widgety.WidgetBase
    {
        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        internal BindingSource bsPrihlaska;
        public DevExpress.XtraGrid.GridControl grdPrihlasky;
        public DevExpress.XtraGrid.Views.Grid.GridView grvPrihlasky;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznik;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoradi;
        internal DevExpress.XtraEditors.PanelControl panelVarovani;
        internal DevExpress.XtraEditors.LabelControl lblVarovani;
        internal DevExpress.XtraEditors.PictureEdit picVarovani;
        internal DevExpress.XtraEditors.LabelControl lblVarovaniNadpis;
        internal DevExpress.XtraEditors.SimpleButton btnLicence;
        internal DevExpress.XtraEditors.SimpleButton btnDS;
        internal DevExpress.XtraGrid.Columns.GridColumn colVeritel;

        /// <summary>
        /// The layout has two columns and three rows. The warning panel spans the first two 36px
        /// rows, with the licence and mailbox buttons beside it, and the grid fills the third row
        /// across both columns. Both buttons start hidden, and ZobrazitVarovani decides later
        /// whether to show them.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            grdPrihlasky = new DevExpress.XtraGrid.GridControl();
            bsPrihlaska = new BindingSource(components);
            grvPrihlasky = new DevExpress.XtraGrid.Views.Grid.GridView();
            grvPrihlasky.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(grvPrihlasky_PopupMenuShowing);
            colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            colDluznik = new DevExpress.XtraGrid.Columns.GridColumn();
            colPoradi = new DevExpress.XtraGrid.Columns.GridColumn();
            colVeritel = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            panelVarovani = new DevExpress.XtraEditors.PanelControl();
            lblVarovaniNadpis = new DevExpress.XtraEditors.LabelControl();
            lblVarovani = new DevExpress.XtraEditors.LabelControl();
            picVarovani = new DevExpress.XtraEditors.PictureEdit();
            btnLicence = new DevExpress.XtraEditors.SimpleButton();
            btnLicence.Click += new EventHandler(btnLicence_Click);
            btnDS = new DevExpress.XtraEditors.SimpleButton();
            btnDS.Click += new EventHandler(btnDS_Click);
            ((System.ComponentModel.ISupportInitialize)grdPrihlasky).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsPrihlaska).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvPrihlasky).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemHyperLinkEdit1).BeginInit();
            TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelVarovani).BeginInit();
            panelVarovani.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picVarovani.Properties).BeginInit();
            SuspendLayout();
            // 
            // grdPrihlasky
            // 
            this.ucMenu.Grid = this.grdPrihlasky;
            this.ucMenu.LayoutTag = "Widgety";
            this.ucMenu.VisibleOtevritSpis = true;
            this.ucMenu.ZalozkaSpisu = new Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu?(Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Insolvence);
            TableLayoutPanel1.SetColumnSpan(grdPrihlasky, 2);
            grdPrihlasky.DataSource = bsPrihlaska;
            grdPrihlasky.Dock = System.Windows.Forms.DockStyle.Fill;
            grdPrihlasky.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdPrihlasky.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdPrihlasky.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdPrihlasky.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdPrihlasky.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdPrihlasky.EmbeddedNavigator.TextStringFormat = "Záznam {0} z {1}";
            grdPrihlasky.Location = new System.Drawing.Point(0, 72);
            grdPrihlasky.MainView = grvPrihlasky;
            grdPrihlasky.Margin = new System.Windows.Forms.Padding(0);
            grdPrihlasky.Name = "grdPrihlasky";
            grdPrihlasky.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            grdPrihlasky.Size = new System.Drawing.Size(600, 128);
            grdPrihlasky.TabIndex = 1;
            grdPrihlasky.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPrihlasky});
            // 
            // bsPrihlaska
            // 
            bsPrihlaska.DataSource = typeof(PrihlaskaKonverzeView);
            // 
            // grvPrihlasky
            // 
            grvPrihlasky.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            grvPrihlasky.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            grvPrihlasky.Appearance.FilterPanel.Options.UseFont = true;
            grvPrihlasky.Appearance.FilterPanel.Options.UseForeColor = true;
            grvPrihlasky.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            grvPrihlasky.Appearance.FocusedCell.Options.UseBackColor = true;
            grvPrihlasky.AppearancePrint.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            grvPrihlasky.AppearancePrint.FilterPanel.Options.UseBackColor = true;
            grvPrihlasky.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            grvPrihlasky.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSpisovaZnacka,
            this.colDluznik,
            this.colPoradi,
            this.colVeritel});
            grvPrihlasky.GridControl = grdPrihlasky;
            grvPrihlasky.Name = "grvPrihlasky";
            grvPrihlasky.OptionsBehavior.Editable = false;
            grvPrihlasky.OptionsLayout.LayoutVersion = "1811";
            grvPrihlasky.OptionsSelection.MultiSelect = true;
            grvPrihlasky.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            grvPrihlasky.OptionsView.ShowGroupPanel = false;
            grvPrihlasky.OptionsView.ShowIndicator = false;
            // 
            // colSpisovaZnacka
            // 
            colSpisovaZnacka.Caption = "Spisová značka";
            colSpisovaZnacka.FieldName = "SpisovaZnacka";
            colSpisovaZnacka.MinWidth = 21;
            colSpisovaZnacka.Name = "colSpisovaZnacka";
            colSpisovaZnacka.Visible = true;
            colSpisovaZnacka.VisibleIndex = 2;
            colSpisovaZnacka.Width = 170;
            // 
            // colDluznik
            // 
            colDluznik.Caption = "Dlužník";
            colDluznik.FieldName = "Dluznik.PrijmeniJmeno";
            colDluznik.MinWidth = 21;
            colDluznik.Name = "colDluznik";
            colDluznik.Visible = true;
            colDluznik.VisibleIndex = 3;
            colDluznik.Width = 170;
            // 
            // colPoradi
            // 
            colPoradi.Caption = "Pořadí";
            colPoradi.FieldName = "Oddil";
            colPoradi.MinWidth = 21;
            colPoradi.Name = "colPoradi";
            colPoradi.Visible = true;
            colPoradi.VisibleIndex = 4;
            colPoradi.Width = 40;
            // 
            // colVeritel
            // 
            colVeritel.Caption = "Věřitel";
            colVeritel.FieldName = "Veritel";
            colVeritel.MinWidth = 21;
            colVeritel.Name = "colVeritel";
            colVeritel.Visible = true;
            colVeritel.VisibleIndex = 5;
            colVeritel.Width = 120;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            repositoryItemHyperLinkEdit1.AutoHeight = false;
            repositoryItemHyperLinkEdit1.Caption = "Zobrazit spis";
            repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.ColumnCount = 2;
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100f));
            TableLayoutPanel1.Controls.Add(grdPrihlasky, 0, 2);
            TableLayoutPanel1.Controls.Add(panelVarovani, 0, 0);
            TableLayoutPanel1.Controls.Add(btnLicence, 1, 0);
            TableLayoutPanel1.Controls.Add(btnDS, 1, 1);
            TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 3;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            TableLayoutPanel1.Size = new System.Drawing.Size(600, 200);
            TableLayoutPanel1.TabIndex = 2;
            // 
            // panelVarovani
            // 
            panelVarovani.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelVarovani.Controls.Add(lblVarovaniNadpis);
            panelVarovani.Controls.Add(lblVarovani);
            panelVarovani.Controls.Add(picVarovani);
            panelVarovani.Dock = System.Windows.Forms.DockStyle.Fill;
            panelVarovani.Location = new System.Drawing.Point(0, 0);
            panelVarovani.Margin = new System.Windows.Forms.Padding(0);
            panelVarovani.Name = "panelVarovani";
            TableLayoutPanel1.SetRowSpan(panelVarovani, 2);
            panelVarovani.Size = new System.Drawing.Size(500, 72);
            panelVarovani.TabIndex = 2;
            // 
            // lblVarovaniNadpis
            // 
            lblVarovaniNadpis.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            lblVarovaniNadpis.Appearance.Font = new Font("Tahoma", 10.0f, FontStyle.Bold);
            lblVarovaniNadpis.Appearance.Options.UseFont = true;
            lblVarovaniNadpis.Location = new System.Drawing.Point(41, 3);
            lblVarovaniNadpis.Name = "lblVarovaniNadpis";
            lblVarovaniNadpis.Size = new System.Drawing.Size(214, 16);
            lblVarovaniNadpis.TabIndex = 2;
            lblVarovaniNadpis.Text = "Nelze provést konverzi přihlášek.";
            // 
            // lblVarovani
            // 
            lblVarovani.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            lblVarovani.Location = new System.Drawing.Point(41, 22);
            lblVarovani.Name = "lblVarovani";
            lblVarovani.Size = new System.Drawing.Size(158, 13);
            lblVarovani.TabIndex = 1;
            lblVarovani.Text = "Nelze provést konverzi přihlášek.";
            // 
            // picVarovani
            // 
            picVarovani.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            picVarovani.EditValue = NoveIkony.Varovani32;
            picVarovani.Location = new System.Drawing.Point(3, 3);
            picVarovani.Name = "picVarovani";
            picVarovani.Properties.AllowFocused = false;
            picVarovani.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            picVarovani.Properties.Appearance.Options.UseBackColor = true;
            picVarovani.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            picVarovani.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            picVarovani.Size = new System.Drawing.Size(32, 32);
            picVarovani.TabIndex = 0;
            // 
            // btnLicence
            // 
            btnLicence.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            btnLicence.ImageOptions.Image = NoveIkony.NakupniKosik32;
            btnLicence.Location = new System.Drawing.Point(503, 3);
            btnLicence.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            btnLicence.Name = "btnLicence";
            btnLicence.Size = new System.Drawing.Size(97, 30);
            btnLicence.TabIndex = 3;
            btnLicence.Text = "Objednání" + Environment.NewLine + "licence";
            btnLicence.Visible = false;
            // 
            // btnDS
            // 
            btnDS.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            btnDS.ImageOptions.Image = NoveIkony.DatovaSchranka32;
            btnDS.Location = new System.Drawing.Point(503, 39);
            btnDS.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            btnDS.Name = "btnDS";
            btnDS.Size = new System.Drawing.Size(97, 30);
            btnDS.TabIndex = 4;
            btnDS.Text = "Datové" + Environment.NewLine + "schránky";
            btnDS.Visible = false;
            // 
            // ucIsirPrihlasky
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BaseView = grvPrihlasky;
            Caption = "Přihlášky ke konverzi z Datových schránek";
            Controls.Add(TableLayoutPanel1);
            GridLayoutVersion = "1811";
            LayoutTag = "Widgety";
            Name = "ucIsirPrihlasky";
            Size = new System.Drawing.Size(600, 200);
            Load += new EventHandler(ucIsirPrihlasky_Load);
            ((System.ComponentModel.ISupportInitialize)grdPrihlasky).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsPrihlaska).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvPrihlasky).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemHyperLinkEdit1).EndInit();
            TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelVarovani).EndInit();
            panelVarovani.ResumeLayout(false);
            panelVarovani.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picVarovani.Properties).EndInit();
            ResumeLayout(false);
        }

        #endregion

        #region Constructor

        public ucIsirPrihlasky()
        {
            InitializeComponent();
            // This replaces the "1811" assigned inside InitializeComponent, so every instance ends
            // up with this layout version.
            GridLayoutVersion = "2510";

            // The guard keeps designer-hosted instances away from data, licensing and the static
            // events. The three static subscriptions made here are undone in Dispose.
            if (Sdilene.Design == false && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                this.GridView = this.grvPrihlasky;
                // The warning state is computed before Load, so the row heights and button
                // visibility are already set when the widget first appears.
                this.ZobrazitVarovani();
                // These events are reached through type names, so the handlers keep this widget
                // referenced until Dispose unsubscribes them.
                ESchranka.SchrankaZmenena += SchrankaZmenena;
                NoveLicenceBase.LicenceAktualizovany += LicenceAktualizovany;
                EPrihlaskaKonverze.PrihlaskaKonverzeZmenena += PrihlaskaZmenena;
                this.ucMenu.AktualizovatSeznam += this.ucMenu_AktualizovatSeznam;
            }
        }

        #endregion

        #region Events

        private void ucIsirPrihlasky_Load(object sender, EventArgs e)
        {
            // This is the same design-time guard as in the constructor, so the designer never
            // triggers a data load.
            if (Sdilene.Design == false && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                this.NacistData(false, null);
            }
        }

        private void SchrankaZmenena(object sender, ESchranka.SchrankaZmenenaEventArgs e)
        {
            this.ZobrazitVarovani();
        }

        /// <summary>
        /// Pokud se změní licence, zkusí se znovu ověřit možnost zapsání přihlašek ke konverzi
        /// </summary>
        private void LicenceAktualizovany(object sender, NoveLicenceBase.LicenceAktualizovanyEventArgs e)
        {
            // The work goes through Control.Invoke on the main window, so the labels and row
            // styles are changed on the thread that owns that window. The caller waits until the
            // update finishes.
            Sdilene.UvodniOkno.Invoke(new Action(() =>
                                                     {
                                                         this.ZobrazitVarovani();
                                                     }));
        }

        /// <summary>
        /// Zachycuje událost zapsání nebo změny přihlášky
        /// </summary>
        private void PrihlaskaZmenena(object sender, EPrihlaskaKonverze.PrihlaskaKonverzeZmenenaEventArgs e)
        {
            this.NacistData(false, null);
        }

        /// <summary>
        /// The method returns every conversion row, and both silent and parameters are ignored.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            return PrihlaskaKonverzeView.NacistVse();
        }

        /// <summary>
        /// The error dialog is shown even when silent is true.
        /// </summary>
        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniView,
                                           "Nepodařilo se načíst přihlášky ke konverzi z Datových schránek.", ex);
        }

        /// <summary>
        /// Three checks run in order: user permission, then module licence, then row selection.
        /// Each failed check returns without converting anything, and only an empty selection shows
        /// a message to the user.
        /// </summary>
        public override void CustomButtonClick(object sender, ButtonEventArgs e)
        {
            if (EUzivatel.MaOpravneni(Klient.Opravneni.Pohledavky.Import.Stahnout) == false) return;

            LicenceModul modul = NoveLicence.KonverzePrihlasekZDS;
            if (modul.Platna(true, false) == false) return;

            // GetSelectedRows returns the handles of the checked rows, and each handle is turned
            // back into its PrihlaskaKonverzeView through GetRow.
            List<PrihlaskaKonverzeView> prihlaskyKonverze =
                grvPrihlasky.GetSelectedRows().Select(
                    handle => (PrihlaskaKonverzeView)grvPrihlasky.GetRow(handle)).ToList();
            if (prihlaskyKonverze.Any() == false)
            {
                Msg.Informace("Vyberte přihlášky ke konverzi z Datových schránek.");
                return;
            }
            Prihlaska.KonvertovatPrihlasky(prihlaskyKonverze, this);
        }

        /// <summary>
        /// Otevře dialog pro objednání licence
        /// </summary>
        private void btnLicence_Click(object sender,
                                      EventArgs e)
        {
            LicencniModul modul = LicencniModul.KonverzePrihlasekZDS;
            // If the trial was never activated, the user is offered the trial dialog. Otherwise
            // the licence-expiry dialog is shown.
            if (NoveLicence.KonverzePrihlasekZDS.TrialBylAktivovan == false)
            {
                using (fVyzkousetModul frm = new fVyzkousetModul(modul))
                {
                    frm.ShowDialog();
                }
                return;
            }

            using (fKonecLicence frm = new fKonecLicence(NoveLicence.KonverzePrihlasekZDS))
            {
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Otevře okno pro nastavení  Datových Schránek
        /// </summary>
        private void btnDS_Click(object sender,
                                 EventArgs e)
        {
            using (fNastaveniDS frm = new fNastaveniDS())
            {
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Zobrazí kontextové menu
        /// </summary>
        private void grvPrihlasky_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            this.ucMenu.Show(this.grvPrihlasky, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            this.NacistData(false, null);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Pokud nejsou aktivní DS nebo nemá organice licenci, varuje uživatelé a zobrazí odkaz pro aktivaci modulu nebo odkaz na nastaveni DS
        /// </summary>
        private void ZobrazitVarovani()
        {
            // The two buttons sit in rows 0 and 1, which are also the rows the warning panel
            // spans. Setting both row heights to 0 therefore hides the whole warning area.
            RowStyle rstyleVarovani = TableLayoutPanel1.RowStyles[TableLayoutPanel1.GetRow(btnLicence)];
            RowStyle rstyleDS = TableLayoutPanel1.RowStyles[TableLayoutPanel1.GetRow(btnDS)];

            try
            {
                bool lic = false;
                bool DS = false;
                // Each problem found is appended with a leading newline, and the Trim below
                // removes the first one.
                this.lblVarovani.Text = String.Empty;
                // With no active mailboxes, only that message is added. Otherwise the check is
                // whether any active mailbox downloaded received content within the last seven
                // days. For example, a single active mailbox last downloaded 8 days ago fails the
                // test and produces the week warning, as does one with a null timestamp.
                if (ESchrankaBase.PocetAktivnich(DateTime.Now) == 0)
                {
                    this.lblVarovani.Text += Environment.NewLine + "Nejsou aktivní žádné Datové schránky.";
                    DS = true;
                }
                else
                {
                    if (ESchrankaBase.NacistVse<ESchranka>().Any(s => s.PosledniStazeniObsahuPrijatych != null &&
                                                                      s.PosledniStazeniObsahuPrijatych > DateTime.Now.AddDays(-7) && s.Aktivni) == false)
                    {
                        this.lblVarovani.Text += Environment.NewLine + "Datové schránky jsou v režimu 'Nezpůsobit doručení' déle než týden.";
                        DS = true;
                    }
                }

                // Platna is called here with (false, true), unlike the (true, false) used in
                // CustomButtonClick.
                if (NoveLicence.KonverzePrihlasekZDS.Platna(false, true) == false)
                {
                    this.lblVarovani.Text += Environment.NewLine + "Modul " + NoveLicence.KonverzePrihlasekZDS.NAZEV +
                                            " nemá aktivní licenci.";
                    lic = true;
                }

                this.lblVarovani.Text = this.lblVarovani.Text.Trim();

                // When neither flag is set, button visibility is left unchanged, and the
                // zero-height rows are what hide the buttons.
                if (!lic && !DS)
                {
                    // Pokud není potřeba zobrazit nic => varování výšku 0
                    rstyleVarovani.Height = 0;
                    rstyleDS.Height = 0;
                }
                else
                {
                    // The row height is the button height plus 20%, rounded by Convert.ToInt32.
                    // With the 30px buttons this gives 30 + 6 = 36, matching the designer's row
                    // height.
                    rstyleVarovani.Height = (btnLicence.Size.Height + Convert.ToInt32(btnLicence.Size.Height * 0.2));
                    rstyleDS.Height = (btnDS.Size.Height + Convert.ToInt32(btnDS.Size.Height * 0.2));
                    btnLicence.Visible = lic;
                    btnDS.Visible = DS;
                }
            }
            catch (Exception ex)
            {
                // Any failure while checking is logged and reported, and the warning rows are then
                // collapsed so the grid keeps the space.
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.ModulNefunkcni,
                                                  "Nepodařilo se zobrazit varovaní o nefunkčnosti modulu " +
                                                  NoveLicence.KonverzePrihlasekZDS.NAZEV + ".", ex);

                // Pokud není potřeba zobrazit nic => varování výšku 0
                rstyleVarovani.Height = 0;
                rstyleDS.Height = 0;
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Uvolněte všechny používané zdroje.
        /// </summary>
        /// <param name="disposing">hodnota true, když by se měl spravovaný prostředek uvolnit, jinak false.</param>
        protected override void Dispose(bool disposing)
        {
            // The static events are detached whatever the value of disposing, so a disposed widget
            // no longer receives mailbox, licence or application notifications.
            ESchranka.SchrankaZmenena -= SchrankaZmenena;
            NoveLicenceBase.LicenceAktualizovany -= LicenceAktualizovany;
            EPrihlaskaKonverze.PrihlaskaKonverzeZmenena -= PrihlaskaZmenena;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            
            base.Dispose(disposing);
        }

        #endregion
    }
}
