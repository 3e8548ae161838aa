/*
 * Lists responses to cooperation requests, loaded for three date limits given as day offsets from
 * today. The offsets are restored in the constructor from the widget's stored settings. The custom
 * button edits them in a settings dialog, saves them and reloads. The list also reloads on the
 * first Load, on an edit notification from the shared static change event, and on a refresh
 * request from the context menu. Double-clicking a data row opens the editor for that record.
 */
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Moduly.Prezkum.Kamera;
using Insolvence.Klient.Soucinnosti;
using Insolvence.Klient.View;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Insolvence.Klient.UvodniOkno.Widgety
{
    public class ucSoucinnosti : Obecne.GUI.Widgety.WidgetBase
    {
        #region Konstruktory/Destruktory

        public ucSoucinnosti()
        {
            InitializeComponent();

            // Subscriptions and settings are skipped in the designer, where there is no data
            // source or saved settings.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                this.GridView = this.grvSoucinnosti;
                Obecne.GUI.Grid.GridHelper.NastavitZobrazeniGriduBezFiltru(this.grdSoucinnosti, this.grvSoucinnosti, "Součinnost");

                // Settings are stored as strings. A missing key keeps the default offset, and a
                // non-numeric value makes Convert.ToInt32 throw.
                Dictionary<string, string> nastaveniWidgetu = NacistNastaveni();
                if (nastaveniWidgetu != null && nastaveniWidgetu.Count > 0)
                {
                    if (nastaveniWidgetu.ContainsKey(nameof(DodaniOd)))
                        DodaniOd = Convert.ToInt32(nastaveniWidgetu[nameof(DodaniOd)]);
                    if (nastaveniWidgetu.ContainsKey(nameof(OdeslanoOd)))
                        OdeslanoOd = Convert.ToInt32(nastaveniWidgetu[nameof(OdeslanoOd)]);
                    if (nastaveniWidgetu.ContainsKey(nameof(OdeslanoDo)))
                        OdeslanoDo = Convert.ToInt32(nastaveniWidgetu[nameof(OdeslanoDo)]);
                }

                // The event is static, so it would keep this widget alive after it closes. Dispose
                // removes the handler.
                DS.Base.Entity.ESoucinnostBase.SoucinnostZmenena += SoucinnostZmenena;
                ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
            }
        }

        #endregion Konstruktory/Destruktory

        /// <summary>
        /// The first load runs when the control is loaded, not in the constructor.
        /// </summary>
        private void ucSoucinnosti_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                this.NacistData();
            }
        }

        #region Události

        private void SoucinnostZmenena(object sender, DS.Base.Entity.ESoucinnostBase.SoucinnostZmenenaEventArgs e)
        {
            // Other change types do not cause a reload.
            if (e.TypZmeny == DS.Base.Entity.ESoucinnostBase.TypZmeny.Uprava)
            {
                this.NacistData();
            }
        }

        #endregion Události

        #region Public metody

        public override object LoadData(bool silent, object parameters)
        {
            // Each offset is added to today's date. For example, with the defaults, D-14, D-21 and
            // D-7 are passed, where D is today.
            return SoucinnostView.NacistOdpovediNalezeneANezodpovezene(System.DateTime.Today.AddDays(DodaniOd), System.DateTime.Today.AddDays(OdeslanoOd), System.DateTime.Today.AddDays(OdeslanoDo));
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se načíst odpovědi na žádost o součinnost.", ex);
        }

        /// <summary>
        /// On OK, the three properties' current values are saved under this widget's Name, which is
        /// where the constructor reads them back from, and the list is reloaded. On cancel, nothing
        /// is saved.
        /// </summary>
        public override void CustomButtonClick(object sender, ButtonEventArgs e)
        {
            using (fNastaveniUcSoucinnosti frmNastaveni = new fNastaveniUcSoucinnosti(this))
            {
                if (frmNastaveni.ShowDialog() == DialogResult.OK)
                {
                    UlozitNastaveni(nameof(DodaniOd), DodaniOd.ToString(), Name);
                    UlozitNastaveni(nameof(OdeslanoOd), OdeslanoOd.ToString(), Name);
                    UlozitNastaveni(nameof(OdeslanoDo), OdeslanoDo.ToString(), Name);

                    NacistData();
                }
            }
        }

        /// <summary>
        /// Offsets in days from today. Negative values point into the past.
        /// </summary>
        public int DodaniOd { get; set; } = -14;
        public int OdeslanoOd { get; set; } = -21;
        public int OdeslanoDo { get; set; } = -7;

        #endregion Public metody

        #region Nastavovací metody

        private void grvSoucinnosti_DoubleClick(object sender, EventArgs e)
        {
            // The hit test ignores double-clicks on headers or empty space, since only a data row
            // leads to a record.
            GridHitInfo hi = this.grvSoucinnosti.CalcHitInfo((e as MouseEventArgs).Location);
            if (!hi.InDataRow)
                return;
            SoucinnostView eSoucinnost = (SoucinnostView)this.grvSoucinnosti.GetFocusedRow();
            // The record is loaded again by its id, so the editor gets current data rather than
            // the grid's copy. Value throws if the row has no id.
            ESoucinnost soucinnost = ESoucinnost.Nacist(eSoucinnost.Soucinnost.IdSoucinnost.Value);
            if (soucinnost.IdSoucinnost.HasValue)
            {
                using (fSoucinnostEdit frmEdit = new fSoucinnostEdit(soucinnost))
                {
                    if ((frmEdit != null) && (!frmEdit.IsDisposed))
                        frmEdit.ShowDialog();
                }
            }
        }

        private void grvSoucinnosti_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(this.grvSoucinnosti, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            this.NacistData();
        }

        #region Dispose

        /// <summary>
        /// The static event handler is removed whether or not disposing is true, because the static
        /// event would otherwise keep referencing this instance.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            DS.Base.Entity.ESoucinnostBase.SoucinnostZmenena -= SoucinnostZmenena;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #endregion Nastavovací metody

        #region Designer Code

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            grdSoucinnosti = new DevExpress.XtraGrid.GridControl();
            bsSoucinnosti = new BindingSource(components);
            grvSoucinnosti = new DevExpress.XtraGrid.Views.Grid.GridView();
            colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            colDluznik = new DevExpress.XtraGrid.Columns.GridColumn();
            colOsoba = new DevExpress.XtraGrid.Columns.GridColumn();
            colDodani = new DevExpress.XtraGrid.Columns.GridColumn();
            colOdeslano = new DevExpress.XtraGrid.Columns.GridColumn();
            colStav = new DevExpress.XtraGrid.Columns.GridColumn();
            colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemHyperLinkEdit1 = new RepositoryItemHyperLinkEdit();
            ((System.ComponentModel.ISupportInitialize)grdSoucinnosti).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsSoucinnosti).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvSoucinnosti).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemHyperLinkEdit1).BeginInit();
            SuspendLayout();
            // 
            // ucMenu
            // 
            ucMenu.Grid = grdSoucinnosti;
            ucMenu.LayoutTag = "Widgety";
            ucMenu.VisibleOtevritSpis = true;
            ucMenu.ZalozkaSpisu = Sdilene.EZalozkaSpisu.Prezkum;
            // 
            // grdSoucinnosti
            // 
            grdSoucinnosti.DataSource = bsSoucinnosti;
            grdSoucinnosti.Dock = DockStyle.Fill;
            grdSoucinnosti.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdSoucinnosti.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdSoucinnosti.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdSoucinnosti.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdSoucinnosti.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdSoucinnosti.EmbeddedNavigator.TextStringFormat = "Záznam {0} z {1}";
            grdSoucinnosti.Location = new Point(0, 0);
            grdSoucinnosti.MainView = grvSoucinnosti;
            grdSoucinnosti.Margin = new Padding(0);
            grdSoucinnosti.Name = "grdSoucinnosti";
            grdSoucinnosti.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemHyperLinkEdit1 });
            grdSoucinnosti.Size = new Size(600, 200);
            grdSoucinnosti.TabIndex = 1;
            grdSoucinnosti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvSoucinnosti });
            // 
            // bsSoucinnosti
            // 
            bsSoucinnosti.DataSource = typeof(SoucinnostView);
            // 
            // grvSoucinnosti
            // 
            grvSoucinnosti.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            grvSoucinnosti.Appearance.FilterPanel.ForeColor = Color.Maroon;
            grvSoucinnosti.Appearance.FilterPanel.Options.UseFont = true;
            grvSoucinnosti.Appearance.FilterPanel.Options.UseForeColor = true;
            grvSoucinnosti.Appearance.FocusedCell.BackColor = Color.FromArgb(127, 171, 238);
            grvSoucinnosti.Appearance.FocusedCell.Options.UseBackColor = true;
            grvSoucinnosti.AppearancePrint.FilterPanel.BackColor = Color.FromArgb(255, 128, 128);
            grvSoucinnosti.AppearancePrint.FilterPanel.Options.UseBackColor = true;
            grvSoucinnosti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            grvSoucinnosti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colSpisovaZnacka, colDluznik, colOsoba, colDodani, colOdeslano, colStav, colPoznamka });
            grvSoucinnosti.GridControl = grdSoucinnosti;
            grvSoucinnosti.Name = "grvSoucinnosti";
            grvSoucinnosti.OptionsBehavior.Editable = false;
            grvSoucinnosti.OptionsView.ShowGroupPanel = false;
            grvSoucinnosti.OptionsView.ShowIndicator = false;
            grvSoucinnosti.PopupMenuShowing += grvSoucinnosti_PopupMenuShowing;
            grvSoucinnosti.DoubleClick += grvSoucinnosti_DoubleClick;
            // 
            // colSpisovaZnacka
            // 
            colSpisovaZnacka.Caption = "Spisová značka";
            colSpisovaZnacka.FieldName = "SpisovaZnacka";
            colSpisovaZnacka.Name = "colSpisovaZnacka";
            colSpisovaZnacka.Visible = true;
            colSpisovaZnacka.VisibleIndex = 0;
            colSpisovaZnacka.Width = 120;
            // 
            // colDluznik
            // 
            colDluznik.Caption = "Dlužník";
            colDluznik.FieldName = "Dluznik";
            colDluznik.Name = "colDluznik";
            colDluznik.Visible = true;
            colDluznik.VisibleIndex = 1;
            colDluznik.Width = 120;
            // 
            // colOsoba
            // 
            colOsoba.Caption = "Osoba";
            colOsoba.FieldName = "Soucinnost.Osoba.CeleJmeno";
            colOsoba.Name = "colOsoba";
            colOsoba.Visible = true;
            colOsoba.VisibleIndex = 2;
            colOsoba.Width = 120;
            // 
            // colDodani
            // 
            colDodani.Caption = "Dodání";
            colDodani.FieldName = "Soucinnost.Dodani";
            colDodani.Name = "colDodani";
            colDodani.Visible = true;
            colDodani.VisibleIndex = 3;
            colDodani.Width = 80;
            // 
            // colOdeslano
            // 
            colOdeslano.Caption = "Odesláno";
            colOdeslano.FieldName = "Soucinnost.Odeslano";
            colOdeslano.Name = "colOdeslano";
            colOdeslano.Visible = true;
            colOdeslano.VisibleIndex = 4;
            colOdeslano.Width = 80;
            // 
            // colStav
            // 
            colStav.Caption = "Stav";
            colStav.FieldName = "Soucinnost.StavText";
            colStav.Name = "colStav";
            colStav.Visible = true;
            colStav.VisibleIndex = 5;
            colStav.Width = 80;
            // 
            // colPoznamka
            // 
            colPoznamka.Caption = "Poznámka";
            colPoznamka.FieldName = "Soucinnost.Poznamka";
            colPoznamka.Name = "colPoznamka";
            // 
            // repositoryItemHyperLinkEdit1
            // 
            repositoryItemHyperLinkEdit1.AutoHeight = false;
            repositoryItemHyperLinkEdit1.Caption = "Zobrazit spis";
            repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // ucSoucinnosti
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BaseView = grvSoucinnosti;
            Caption = "Lustrace - součinnosti";
            Controls.Add(grdSoucinnosti);
            GridLayoutVersion = "";
            LayoutTag = "Widgety";
            Name = "ucSoucinnosti";
            Size = new Size(600, 200);
            Load += ucSoucinnosti_Load;
            ((System.ComponentModel.ISupportInitialize)grdSoucinnosti).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsSoucinnosti).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvSoucinnosti).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemHyperLinkEdit1).EndInit();
            ResumeLayout(false);
        }

        #endregion Designer Code

        private IContainer components;
        public DevExpress.XtraGrid.GridControl grdSoucinnosti;
        public DevExpress.XtraGrid.Views.Grid.GridView grvSoucinnosti;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        internal BindingSource bsSoucinnosti;
        private DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        private DevExpress.XtraGrid.Columns.GridColumn colDluznik;
        private DevExpress.XtraGrid.Columns.GridColumn colOsoba;
        private DevExpress.XtraGrid.Columns.GridColumn colDodani;
        private DevExpress.XtraGrid.Columns.GridColumn colOdeslano;
        private DevExpress.XtraGrid.Columns.GridColumn colStav;
        private DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
    }
}
