/*
 * Shows a grid of PredmetZajisteniView rows, each marked resolved or not, and lets the user flip
 * that flag, open the related case, refresh the list or close the host form. Loading runs through
 * the inherited NacistData, with this class's LoadData and ShowError overrides supplying the data
 * and the load-failure dialog. A click in the Vyreseno column reloads the stored entity, writes
 * the new flag with the current user's id, and only after a successful save copies the result back
 * into the row and refreshes the binding. Design-time checks keep the grid setup and the database
 * load from running inside the designer.
 */
using System;

namespace Insolvence.Klient.Majetek
{
    using System.Windows.Forms;
    using DevExpress.Data;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using Entity;
    using Obecne.GUI.Formulare;
    using Obecne.GUI.Grid;
    using System.ComponentModel;
    using Obecne.GUI.Tridy;

    public class ucTvoriciPredmetZajisteni
        : ucGridBase
    {
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tblPredmetZajisteni;
        private PanelControl pnlTlacitka;
        private BindingSource bsPredmetZajisteni;
        private GridColumn colSpisovaZnacka;
        private GridColumn colPoradi;
        private GridColumn colNazev;
        private GridColumn colVyreseno;
        public SimpleButton btnZavrit;
        private GridColumn colPriznakOdebran;
        private GridColumn colStavSpisu;
        private SimpleButton btnOtevritSpis;
        private GridColumn colJmenoUzivatele;
        private GridControl grdPredmetZajisteni;
        private GridView grvPredmetZajisteni;

        public ucTvoriciPredmetZajisteni()
        {
            this.InitializeComponent();
            // Both the constructor and Load carry this check, so the designer never runs grid
            // styling or database access.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGridu(this.grdPredmetZajisteni, this.grvPredmetZajisteni, "Předmět zajištění", false);
            }
        }

        private void ucTvoriciPredmetZajisteni_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                this.NacistData(false, null);
                Omezeni.NastavitPristup(this.Controls);
            }
        }

        public override object LoadData(bool silent, object parameters)
        {
            // The silent and parameters arguments are ignored, and every record is fetched on each
            // load or refresh.
            return Insolvence.Klient.View.PredmetZajisteniView.NacistVse();
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba,
                "Nepodařilo se načíst údaje o problémových předmětech zajištění.", ex);
        }

        private void grvPredmetZajisteni_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Clicks are ignored while the focused handle is not a data row, such as a group row.
            if (!this.grvPredmetZajisteni.IsDataRow(this.grvPredmetZajisteni.FocusedRowHandle))
            {
                return;
            }
            if (e.Column.Name == this.colVyreseno.Name)
            {
                var predmetZajisteni = (Insolvence.Klient.View.PredmetZajisteniView) this.grvPredmetZajisteni.GetRow(e.RowHandle);

                EMajetekTvoriciPredmetZajisteni item;
                try
                {
                    // The stored entity is reloaded rather than trusting the row, so the
                    // comparison below sees changes saved by others after the list was loaded.
                    item = EMajetekTvoriciPredmetZajisteni.Nacist(predmetZajisteni.IdMajetek);
                    // If the stored flag is set while the row still shows it unresolved, another
                    // user set it since the list loaded, so clearing it needs confirmation;
                    // declining leaves both storage and grid unchanged.
                    if (item.Vyreseno && !predmetZajisteni.Vyreseno)
                    {
                        if (Msg.DotazAnoNe("Problém s uvedeným majetkem již vyřešil jiný uživatel. Opravdu si přejete " +
                            "přepnout zpět na nevyřešeno?", "Vyřešený předmět zajištěný") != DialogResult.Yes)
                        {
                            return;
                        }

                        item.Vyreseno = false;
                    }
                    else
                    {
                        // Otherwise the flag becomes the opposite of what the row shows: for
                        // example, a row showing true with storage already false still writes
                        // false.
                        item.Vyreseno = !predmetZajisteni.Vyreseno;
                    }

                    // The change is stamped with the logged-in user before saving, which feeds the
                    // "Změnil" column.
                    item.IdUzivatele = (int)Sdilene.PrihlasenyUzivatel.IdUzivatel;
                    item.Ulozit();

                    // These lines run only after Ulozit returns, so a failed save throws past them
                    // and the grid keeps its old values.
                    predmetZajisteni.Vyreseno = item.Vyreseno;
                    predmetZajisteni.IdUzivatele = item.IdUzivatele;
                    predmetZajisteni.JmenoUzivatele = Sdilene.PrihlasenyUzivatel.Jmeno;

                    // The row object was changed outside the binding, so ResetBindings(false)
                    // repaints its values; false signals that the column schema is unchanged.
                    this.bsPredmetZajisteni.ResetBindings(false);
                }
                catch (Exception ex)
                {
                    // Save failures get their own dialog here, because ShowError is reserved for
                    // failures while loading the list.
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.UpravaZaznamu,
                                                   "Nepodařilo se uložit změnu u problémového podílu.",
                                                   ex);
                }
            }
        }

        private void btnOtevritSpis_Click(object sender, EventArgs e)
        {
            if (!this.grvPredmetZajisteni.IsDataRow(this.grvPredmetZajisteni.FocusedRowHandle))
            {
                return;
            }

            var predmetZajisteni = (this.grvPredmetZajisteni.GetFocusedRow() as Insolvence.Klient.View.PredmetZajisteniView);
            RizeniFormManager.OtevritDetail(predmetZajisteni.IdSpis);
        }

        private void grvPredmetZajisteni_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The shared context menu is bound to this grid in InitializeComponent, and its
            // refresh action raises AktualizovatSeznam, which is handled below.
            this.ucMenu.Show(this.grvPredmetZajisteni, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            // A refresh reloads the whole list, discarding any row values that were changed
            // locally.
            this.NacistData(false, null);
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // The control closes its parent form, so it must be hosted on a form when this runs.
            this.ParentForm.Close();
        }

        /// <summary>
        /// Uvolní všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">
        /// hodnota true, když spravované prostředky mají být uvolněny;
        /// v opačném případě false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                // The container owns bsPredmetZajisteni, so disposing it also releases the binding
                // source.
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód vygenerovaný pomocí Návrháře komponent

        /// <summary>
        /// Požadovaná metoda pro podporu návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(ucTvoriciPredmetZajisteni));
            this.tblPredmetZajisteni = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnOtevritSpis = new DevExpress.XtraEditors.SimpleButton();
            this.grdPredmetZajisteni = new DevExpress.XtraGrid.GridControl();
            this.bsPredmetZajisteni = new System.Windows.Forms.BindingSource(this.components);
            this.grvPredmetZajisteni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVyreseno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriznakOdebran = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStavSpisu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJmenoUzivatele = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tblPredmetZajisteni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPredmetZajisteni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPredmetZajisteni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPredmetZajisteni)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdPredmetZajisteni;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tblPredmetZajisteni
            // 
            this.tblPredmetZajisteni.ColumnCount = 1;
            this.tblPredmetZajisteni.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPredmetZajisteni.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblPredmetZajisteni.Controls.Add(this.pnlTlacitka, 0, 1);
            this.tblPredmetZajisteni.Controls.Add(this.grdPredmetZajisteni, 0, 0);
            this.tblPredmetZajisteni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblPredmetZajisteni.Location = new System.Drawing.Point(0, 0);
            this.tblPredmetZajisteni.Name = "tblPredmetZajisteni";
            this.tblPredmetZajisteni.RowCount = 2;
            this.tblPredmetZajisteni.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPredmetZajisteni.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblPredmetZajisteni.Size = new System.Drawing.Size(374, 231);
            this.tblPredmetZajisteni.TabIndex = 0;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnZavrit);
            this.pnlTlacitka.Controls.Add(this.btnOtevritSpis);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(3, 194);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(368, 34);
            this.pnlTlacitka.TabIndex = 2;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(269, 0);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(99, 34);
            this.btnZavrit.TabIndex = 1;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnOtevritSpis
            // 
            this.btnOtevritSpis.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Otevrit32;
            this.btnOtevritSpis.Location = new System.Drawing.Point(0, 0);
            this.btnOtevritSpis.Name = "btnOtevritSpis";
            this.btnOtevritSpis.Size = new System.Drawing.Size(108, 34);
            this.btnOtevritSpis.TabIndex = 0;
            this.btnOtevritSpis.Text = "Otevřít spis";
            this.btnOtevritSpis.Click += new System.EventHandler(this.btnOtevritSpis_Click);
            // 
            // grdPredmetZajisteni
            // 
            this.grdPredmetZajisteni.DataSource = this.bsPredmetZajisteni;
            this.grdPredmetZajisteni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPredmetZajisteni.Location = new System.Drawing.Point(3, 3);
            this.grdPredmetZajisteni.MainView = this.grvPredmetZajisteni;
            this.grdPredmetZajisteni.Name = "grdPredmetZajisteni";
            this.grdPredmetZajisteni.Size = new System.Drawing.Size(368, 185);
            this.grdPredmetZajisteni.TabIndex = 3;
            this.grdPredmetZajisteni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPredmetZajisteni});
            // 
            // bsPredmetZajisteni
            // 
            this.bsPredmetZajisteni.DataSource = typeof(Insolvence.Klient.View.PredmetZajisteniView);
            // 
            // grvPredmetZajisteni
            // 
            this.grvPredmetZajisteni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSpisovaZnacka,
            this.colPoradi,
            this.colNazev,
            this.colVyreseno,
            this.colPriznakOdebran,
            this.colStavSpisu,
            this.colJmenoUzivatele});
            this.grvPredmetZajisteni.GridControl = this.grdPredmetZajisteni;
            this.grvPredmetZajisteni.Name = "grvPredmetZajisteni";
            this.grvPredmetZajisteni.OptionsLayout.LayoutVersion = "1811";
            this.grvPredmetZajisteni.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.grvPredmetZajisteni_RowCellClick);
            this.grvPredmetZajisteni.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPredmetZajisteni_PopupMenuShowing);
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisová značka";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 0;
            // 
            // colPoradi
            // 
            this.colPoradi.Caption = "Pořadí maj.";
            this.colPoradi.FieldName = "Poradi";
            this.colPoradi.Name = "colPoradi";
            this.colPoradi.Visible = true;
            this.colPoradi.VisibleIndex = 1;
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název majetku";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 2;
            // 
            // colVyreseno
            // 
            this.colVyreseno.Caption = "Vyřešeno";
            this.colVyreseno.FieldName = "Vyreseno";
            this.colVyreseno.Name = "colVyreseno";
            this.colVyreseno.Visible = true;
            this.colVyreseno.VisibleIndex = 3;
            // 
            // colPriznakOdebran
            // 
            this.colPriznakOdebran.Caption = "Příznak odebrán";
            this.colPriznakOdebran.FieldName = "PriznakOdebran";
            this.colPriznakOdebran.Name = "colPriznakOdebran";
            this.colPriznakOdebran.ToolTip = resources.GetString("colPriznakOdebran.ToolTip");
            this.colPriznakOdebran.Visible = true;
            this.colPriznakOdebran.VisibleIndex = 4;
            // 
            // colStavSpisu
            // 
            this.colStavSpisu.Caption = "Stav spisu";
            this.colStavSpisu.FieldName = "StavSpisu";
            this.colStavSpisu.Name = "colStavSpisu";
            this.colStavSpisu.Visible = true;
            this.colStavSpisu.VisibleIndex = 5;
            // 
            // colJmenoUzivatele
            // 
            this.colJmenoUzivatele.Caption = "Změnil";
            this.colJmenoUzivatele.FieldName = "JmenoUzivatele";
            this.colJmenoUzivatele.Name = "colJmenoUzivatele";
            this.colJmenoUzivatele.Visible = true;
            this.colJmenoUzivatele.VisibleIndex = 6;
            // 
            // ucTvoriciPredmetZajisteni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvPredmetZajisteni;
            this.Controls.Add(this.tblPredmetZajisteni);
            this.GridLayoutVersion = "1811";
            this.Name = "ucTvoriciPredmetZajisteni";
            this.Size = new System.Drawing.Size(374, 231);
            this.Load += new System.EventHandler(this.ucTvoriciPredmetZajisteni_Load);
            this.tblPredmetZajisteni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPredmetZajisteni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPredmetZajisteni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPredmetZajisteni)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
