/*
 * A grid of correspondence records that works in two modes: inside one case file, when Spis has an
 * IdSpis, or as a global list filtered by Filtr and a period combo. Every load goes through
 * NacistData, which packs the case id, Filtr and the start date into one tuple; LoadData unpacks
 * it and queries KorespondenceView. Row actions (create, edit, delete, regenerate, mark resolved,
 * send, print) reload the grid directly or raise the static KorespondenceZmenena event, which this
 * control subscribes to on load and drops in Dispose. Focus changes enable or disable the text and
 * send buttons according to whether text has been generated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Database;
using Nastaveni = Obecne.GUI.Tridy.Nastaveni;

using Obecne.Base;
using Obecne.Base.ALEX;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using Obecne.GUI.View;

namespace Obecne.GUI.Korespondence
{
    public partial class ucKorespondence : Grid.ucGridBase
    {
        #region Konstanty

        /// <summary>
        /// Format pattern for the export file name set on ucMenu; the current time fills {0},
        /// giving Korespondence_dd_MM_yyyy.
        /// </summary>
        private const string NazevSouboruProExport = "Korespondence_{0:dd_MM_yyyy}";

        #endregion

        #region Vlastnosti

        /// <summary>
        /// Vrací datum, od kterého se má zobrazit korespondence, pokud je null, zobrazí se bez omezení
        /// </summary>
        public DateTime? ZobrazitOdDatumu
        {
            // Read on every reload, so it always reflects the combo's current selection.
            get
            {
                // Inside a case file the period combo is hidden by NastavitZobrazeniProSpis, so
                // its value must not restrict the list.
                if (Spis?.IdSpis != null)
                {
                    //Pokud nacítáme korespondenci pro spis zobrazít korespondenci bez ohledu na datum
                    return null;
                }

                // Indexes follow the designer item order: week, month, year, then the unrestricted
                // item.
                switch (cmbZobrazitZaObdobi.SelectedIndex)
                {
                    case 0:
                        return DateTime.Today.AddDays(-7);
                    case 1:
                        // AddMonths clamps to the end of the shorter month, so on the 31st after a
                        // 30-day month the start is the 30th.
                        return DateTime.Today.AddMonths(-1);
                    case 2:
                        return DateTime.Today.AddYears(-1);
                    // Covers index 3 and -1, when nothing is selected.
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Nastaví filtr zobrazení korespondence (v přípravě nebo vyřešené).
        /// Pokud null, načtou se všechny.
        /// </summary>
        public EKorespondence.EKorespondenceFiltr? Filtr { get; set; }

        #endregion

        #region Konstruktory

        public ucKorespondence()
        {
            // Must come first; everything below touches designer-created controls.
            InitializeComponent();

            // Skips runtime setup when the control is instantiated by the Visual Studio designer,
            // where the database and user settings are not available.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Omezeni.NastavitPristup(Controls);
                GridHelper.NastavitZobrazeniGridu(grdKorespondence, grvKorespondence, "Korespondence",true);

                // Needed for the Vyřešená checkbox column; every other column has AllowEdit false,
                // so the grid stays read-only elsewhere.
                grvKorespondence.OptionsBehavior.Editable = true;

                if (Sdilene.Produkt == SkupinaProduktu.Zuwweb|| Sdilene.Produkt == SkupinaProduktu.ALEXDOE)
                {
                    panelTlacitka.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
                    panelTlacitka.Appearance.Options.UseBackColor = true;

                    // Sorting and grouping of the case-number column use a separate field, while
                    // the column still displays SpisovaZnacka.
                    colSpisovaZnacka.FieldNameSortGroup = "SpisovaZnackaSort";
                    // The line break splits the caption onto two lines within the 90-pixel button.
                    btnSkupiny.Text = "Skupiny\r\nvzorů";
                }
            }
        }

        /// <summary>
        /// Runs after the host has assigned Spis and Filtr, which the constructor cannot yet see.
        /// </summary>
        private void ucKorespondence_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                NastavitZobrazeniPodleAplikace();

                if (Spis != null)
                {
                    NastavitZobrazeniProSpis();
                }
                else
                {
                    ucMenu.VisibleOtevritSpis = true;
                    // btnSkupiny stays hidden outside a case file, so btnTisk takes its slot and
                    // the period controls move left by the same distance: 790 − 551 = 239, moving
                    // the label from 888 to 649 and the combo from 887 to 648.
                    int ofset = btnTisk.Location.X - btnSkupiny.Location.X;
                    btnTisk.Location = btnSkupiny.Location;
                    lblObdobi.Location = new System.Drawing.Point(lblObdobi.Location.X - ofset, lblObdobi.Location.Y);
                    cmbZobrazitZaObdobi.Location = new System.Drawing.Point(cmbZobrazitZaObdobi.Location.X - ofset, cmbZobrazitZaObdobi.Location.Y);
                }

                // Static event; without the matching removal in Dispose, the event would keep this
                // control alive and keep reloading it.
                EKorespondence.KorespondenceZmenena += KorespondenceZmenena;

                // A null Filtr matches neither case and invokes nothing.
                if (Spis == null)
                {
                    //Prvotní obarvení podle filtru zážky
                    switch (Filtr)
                    {
                        case EKorespondence.EKorespondenceFiltr.VPriprave:
                            Nastaveni.LoadZalozky.Invoke(this, EZalozka.KorespondenceVPriprave);
                            break;

                        case EKorespondence.EKorespondenceFiltr.Vyresena:
                            Nastaveni.LoadZalozky.Invoke(this, EZalozka.KorespondenceVyresena);
                            break;
                    }
                }

                // Last, because the load reads Filtr, Spis and the combo state prepared above.
                NacistData();
            }
        }

        /// <summary>
        /// btnNova starts disabled in the designer and is enabled only here, since creating
        /// correspondence needs a case id.
        /// </summary>
        private void NastavitZobrazeniProSpis()
        {
            btnNova.Enabled = true;
            btnZavrit.Visible = true;

            btnSkupiny.Visible = true;
            btnHromadneOdeslani.Visible = true;
            lblObdobi.Visible = false;
            cmbZobrazitZaObdobi.Visible = false;

            //Skrýt sloupce nepodstatné u korespondence pro spis
            colSpisovaZnacka.Visible = colSpisovaZnacka.OptionsColumn.ShowInCustomizationForm = false;
            colVlastniZnacka.Visible = colVlastniZnacka.OptionsColumn.ShowInCustomizationForm = false;
            colDluznikCeleJmeno.Visible = colDluznikCeleJmeno.OptionsColumn.ShowInCustomizationForm = false;
            colDluznikTitulPred.OptionsColumn.ShowInCustomizationForm = false;
            colDluznikTitulZa.OptionsColumn.ShowInCustomizationForm = false;
            colDluznikJmeno.OptionsColumn.ShowInCustomizationForm = false;
            colDluznikNazev.OptionsColumn.ShowInCustomizationForm = false;
            // The status column is hidden from the customization form by default and only exposed
            // in case-file mode.
            colStav.Visible = colStav.OptionsColumn.ShowInCustomizationForm = true;

            grvKorespondence.RowCellStyle += grvKorespondence_RowCellStyle;
            // Fills the status image combo from the enum; its first item is drawn as "Vše" by
            // repItemImageComboBoxStav_DrawItem.
            repItemImageComboBoxStav.AddEnum<KorespondenceView.EStavKorespondence>();

            if (Sdilene.Produkt == SkupinaProduktu.Zuwweb || Sdilene.Produkt == SkupinaProduktu.ALEXDOE)
            {
                // Overrides the grey background the constructor set for the same products.
                panelTlacitka.Appearance.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Called before the mode-specific setup in the load handler.
        /// </summary>
        private void NastavitZobrazeniPodleAplikace()
        {
            if(Sdilene.Produkt == SkupinaProduktu.Zuwweb || Sdilene.Produkt == SkupinaProduktu.ALEXDOE)
            {
                colDluznikCeleJmeno.Caption = "Klient";
                colVlastniZnacka.Visible = colVlastniZnacka.OptionsColumn.ShowInCustomizationForm = false;
            }
        }

        #endregion

        #region Korespondence

        /// <summary>
        /// Reloads for global lists, for a case without an id, or when the change belongs to this
        /// case. PrepocetStatistiky is skipped because this control raises it itself right after
        /// reloading in ucMenu_AktualizovatSeznam.
        /// </summary>
        private void KorespondenceZmenena(object sender, EKorespondence.KorespondenceZmenenaEventArgs e)
        {
            if ((Spis == null || Spis.IdSpis == null || Spis.IdSpis == e.IdRizeni) && e.TypZmeny != EKorespondence.TypZmeny.PrepocetStatistiky)
            {
                NacistData();
            }
        }

        #endregion

        #region Databáze

        public void NacistData(bool silent = false)
        {
            // Refreshed on every load so an export after midnight carries the new date.
            ucMenu.NazevSouboru = string.Format(NazevSouboruProExport, DateTime.Now);
            // LoadData casts its parameter to exactly this tuple type, so adding or reordering an
            // element here needs the same change there.
            NacistData(silent, (Spis?.IdSpis, Filtr, ZobrazitOdDatumu));
        }

        public override object LoadData(bool silent, object parameters)
        {
            (int? idSpis, EKorespondence.EKorespondenceFiltr? filtr, DateTime? datumOd) = ((int?, EKorespondence.EKorespondenceFiltr?, DateTime?))parameters;
            // A null idSpis, filter or start date leaves that criterion unrestricted, as
            // ZobrazitOdDatumu and Filtr document.
            return KorespondenceView.NacistPodleKriterii(idSpis, filtr, datumOd);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // Reports under the list-loading event type with the case id when one is set.
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KorespondenceNacteniSeznamu, "Nastala chyba při načítání seznamu korespondence.", ex, Spis?.IdSpis);
        }

        #endregion

        #region GridView

        /// <summary>
        /// http://www.devexpress.com/Support/Center/Question/Details/Q135293/row-and-cell-style-formatting-order-of-precedence
        /// </summary>
        private void grvKorespondence_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Cells of the Identifikace column are coloured by status; the case-number and client
            // columns by the record's own highlight colour.
            GridView view = sender as GridView;
            if (view != null && view.IsDataRow(e.RowHandle))
            {
                //Nasaveni barvy stavu pro sloupec identifikace
                if (e.Column.FieldName == colIdentifikace.FieldName)
                {
                    var korespondence = (KorespondenceView)grvKorespondence.GetRow(e.RowHandle);

                    switch (korespondence.Stav)
                    {
                        case KorespondenceView.EStavKorespondence.Priprava:
                            e.Appearance.BackColor = e.Appearance.BackColor;
                            break;
                        case KorespondenceView.EStavKorespondence.Varovani:
                            e.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 160, 160);
                            break;
                        case KorespondenceView.EStavKorespondence.OK:
                            e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                            break;
                        default:
                            break;
                    }
                    // The text colour is derived from the background chosen above so the text
                    // stays readable on red or green.
                    e.Appearance.ForeColor = e.Appearance.BackColor.VhodnaBarvaFontu();
                    e.Appearance.Options.UseBackColor = true;
                }
                //Nastaveni barvy spisové značky a dlužníka
                else if (e.RowHandle != view.FocusedRowHandle)
                {
                    // Matched by column Name, not FieldName, because the client column binds a
                    // nested path.
                    string[] sloupce = new string[] { colSpisovaZnacka.Name, colDluznikCeleJmeno.Name };
                    // Skipped for the focused row so the designer's focused-cell colour (127, 171,
                    // 238) remains visible there.
                    object barva = ((KorespondenceView)grvKorespondence.GetRow(e.RowHandle)).Zvyrazeni;
                    // The highlight may be absent as either null or DBNull; both leave the default
                    // appearance.
                    if (sloupce.Contains(e.Column.Name) && barva != null && barva != DBNull.Value)
                    {
                        // The stored value is a packed ARGB integer; for example -16711936 is
                        // 0xFF00FF00, opaque green.
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb((int)barva);
                        e.Appearance.ForeColor = e.Appearance.BackColor.VhodnaBarvaFontu();
                        e.Appearance.Options.UseBackColor = true;
                    }
                }
            }
        }

        private void grvKorespondence_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // The null check guards the bool cast below, which would throw on an empty cell.
            if (e.Column.Name == colVyresena.Name && e.CellValue != null)
            {
                e.Appearance.BackColor = (bool)e.CellValue ? GridHelper.EDITABLE_COLUMN_COLOR_TRUE : GridHelper.EDITABLE_COLUMN_COLOR_FALSE;
            }
        }

        private void repItemImageComboBoxStav_DrawItem(object sender, DevExpress.XtraEditors.ListBoxDrawItemEventArgs e)
        {
            // Item 0 is replaced by the text "Vše"; the other items keep their default image
            // drawing.
            if (e.Item != null && e.Index == 0)
            {
                e.Appearance.FillRectangle(e.Cache, e.Bounds);
                e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                e.Appearance.DrawString(e.Cache, "Vše", e.Bounds);

                // Marks the item as drawn so the default painter does not draw over the custom
                // text.
                e.Handled = true;
            }
        }
        #endregion

        #region Akce

        private void btnNova_Click(object sender, EventArgs e)
        {
            try
            {
                // New records need a case id; outside a case file the button is never enabled.
                if (Spis?.IdSpis == null)
                    return;

                // The same instance is passed to the edit dialog and then to the text generator,
                // so values set in the dialog reach generation.
                var korespondence = new EKorespondence() { IdSpis = Spis.IdSpis };

                //Vytvoření nové korespondence
                using (var detail = new fKorespondenceEdit(korespondence))
                {
                    // Cancel ends here without reloading.
                    if (detail.ShowDialog() != DialogResult.OK)
                        return;
                }

                //Vygenerování obsahu korespondence
                try
                {
                    // Nastaveni.FormEditorTextu holds the editor type to create; a type not
                    // derived from fEditorTextu makes the cast throw into the inner catch.
                    var editor = (fEditorTextu)System.Activator.CreateInstance(Nastaveni.FormEditorTextu);
                    if (editor != null && !editor.IsDisposed)
                    {
                        editor.GenerujVyzvu(korespondence, true);
                        // Shown modelessly and not disposed here, so the user can keep working
                        // with the list.
                        editor.Show();
                    }
                }
                catch (Exception ex2)
                {
                    // The inner catch reports generation failures under their own event type and
                    // still lets NacistData below run.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ERPGenerovaniKorespondence, "Nastala chyba při vytváření obsahu korespondence.", ex2, korespondence.IdSpis, $"ID KORESPONDENCE:{korespondence.IdKorespondence}");
                }

                NacistData();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KorespondenceVzytvoreni, "Nepodařilo se vytvořit novou korespondenci.", ex, Spis?.IdSpis);
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            // Returns silently when nothing is focused and with a message when several rows are
            // selected.
            if (!KontrolaPoctuVybranychRadku())
                return;

            // The view row holds only list columns, so the full record is loaded from the database
            // by id.
            var korespondence = EKorespondence.NacistUdaje(((KorespondenceView)grvKorespondence.GetFocusedRow()).IdKorespondence);

            using (var detail = new fKorespondenceEdit(korespondence))
            {
                if (detail != null && !detail.IsDisposed)
                {
                    detail.ShowDialog();
                }
            }
            // Reloads whatever the dialog result was.
            NacistData();
        }

        /// <summary>
        /// Requires a focused data row and exactly one selected row; callers then work with the
        /// focused row.
        /// </summary>
        private bool KontrolaPoctuVybranychRadku()
        {
            bool jeVybranaKorespondence = grvKorespondence.IsDataRow(grvKorespondence.FocusedRowHandle) && grvKorespondence.SelectedRowsCount > 0;
            if (!jeVybranaKorespondence)
            {
                return false;

            }
            else if (grvKorespondence.SelectedRowsCount > 1)
            {
                // For example with three rows selected the user is told to pick one and the action
                // stops.
                Msg.Informace("Vyberte pouze jednu položku korespondence.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Vybrané řádky korespondence; skupinové a jiné nedatové řádky výběru se vynechají.
        /// </summary>
        private List<KorespondenceView> VybraneKorespondence()
        {
            // Row handles from GetSelectedRows are filtered by IsDataRow before GetRow, so the
            // casts only see KorespondenceView rows.
            return grvKorespondence.GetSelectedRows().Where(r => grvKorespondence.IsDataRow(r)).Select(r => (KorespondenceView)grvKorespondence.GetRow(r)).ToList();
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            // Guest users cannot delete; the click is ignored without a message.
            if (Sdilene.PrihlasenyUzivatel.Role == Obecne.Base.Entity.ERole.Host)
                return;

            if (grvKorespondence.SelectedRowsCount == 0)
                return;

            var korespondence = VybraneKorespondence();

            // A single record gets a plain yes/no question; the second button, No, is the default.
            if (korespondence.Count == 0 || (korespondence.Count == 1 && Msg.DotazAnoNe("Opravdu chcete smazat vybranou korespondenci?", "Potvrzení smazání", PredvoleneTlacitko.Druhe) != DialogResult.Yes))
                return;

            // Several records get a warning-style confirmation instead.
            if (korespondence.Count > 1)
            {
                // Czech plural forms: 2–4 records use "vybrané korespondence", 5 and more
                // "vybraných korespondencí".
                if (Msg.DotazAnoNeVarovani($"Opravdu chcete smazat {korespondence.Count} {(korespondence.Count < 5 ? "vybrané korespondence" : "vybraných korespondencí")}?", "Potvrzení smazání", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
                    return;
            }

            // All deletions and their log entries share one transaction, so a failure on any
            // record rolls back every record.
            using (DB db = new DB(true))
            {
                try
                {
                    db.BeginTransaction();

                    foreach (var k in korespondence)
                    {
                        // Rows without a positive id have no database record to delete.
                        if (k.IdKorespondence < 1)
                            continue;

                        EKorespondence.Smazat(k.IdKorespondence, db);
                        EUdalost.ZapsatInformaciTransakce(EUdalostTyp.KorespondenceSmazani, $"Odstraněna položka korespondence '{k.Identifikace}'.", db, Spis?.IdSpis, $"ID KORESPONDENCE:{k.IdKorespondence}");
                    }

                    db.CommitTransaction();
                    // Raised only after commit; the grid refreshes through its own
                    // KorespondenceZmenena subscription rather than a direct reload here.
                    EKorespondence.RaiseKorespondenceZmenena(this, new EKorespondence.KorespondenceZmenenaEventArgs(0, EKorespondence.TypZmeny.Smazani, Spis?.IdSpis));
                }
                catch (Exception ex)
                {
                    db.RollbackTransaction();
                    // The record id is added to the report only when exactly one record was
                    // selected.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KorespondenceSmazani, $"Nepodařilo se odstranit vybrané položky korespondence.", ex, Spis?.IdSpis, korespondence.Count == 1 ? $"ID KORESPONDENCE:{korespondence.FirstOrDefault()?.IdKorespondence}" : null);
                }
            }
        }

        private void miPregenerovat_Click(object sender, EventArgs e)
        {
            if (grvKorespondence.SelectedRowsCount == 0)
                return;

            try
            {
                // Every exit, including the early return after a declined confirmation, passes
                // through the finally block that restores the cursor.
                this.Cursor = Cursors.WaitCursor;
                var korespondence = VybraneKorespondence();

                // Confirmation is asked only for more than one record, because regeneration
                // overwrites existing text.
                if (korespondence.Count > 1 && Msg.DotazAnoNe($"Chystáte se vygenerovat text u {korespondence.Count} korespondencí. Pokud u některých z nich byl již text vygenerován dojde k jeho přepsání.{Environment.NewLine}Přejete si pokračovat?", "Generování korespondence", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
                    return;

                try
                {
                    //Vygenerování obsahu korespondence
                    foreach (var k in korespondence)
                    {
                        if (k.IdKorespondence <= 0)
                            continue;

                        // One editor per record, disposed right after generation, since nothing is
                        // shown for it here.
                        using (var editor = (fEditorTextu)System.Activator.CreateInstance(Nastaveni.FormEditorTextu))
                        {
                            if (editor != null && !editor.IsDisposed)
                            {
                                editor.GenerujVyzvu(EKorespondence.NacistUdaje(k.IdKorespondence), korespondence.Count == 1);
                            }
                        }
                    }

                    // For a single record the result opens straight in the editor via
                    // ZobrazitText.
                    if (korespondence.Count == 1)
                    {
                        ZobrazitText();
                    }
                    else
                    {
                        Msg.Informace($"Přegenerováno {korespondence.Count} položek korespondence.");
                    }
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ERPGenerovaniKorespondence, "Nepodařilo se vygenerovat text korespondence.", ex, Spis?.IdSpis);
                }

                // Reloads after success or a reported error, so TextVygenerovan and the button
                // states are current.
                NacistData();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void ddbZobrazitText_Click(object sender, EventArgs e)
        {
            ZobrazitText();
        }

        private void miZobrazitText_Click(object sender, EventArgs e)
        {
            ZobrazitText();
        }

        /// <summary>
        /// Shared by the text button, its menu item, double-click and single-record regeneration.
        /// </summary>
        private void ZobrazitText()
        {
            if (!KontrolaPoctuVybranychRadku())
                return;

            try
            {
                this.Cursor = Cursors.WaitCursor;

                //Editace textu
                try
                {
                    // Created the same way as in btnNova_Click and shown modelessly.
                    var editor = (fEditorTextu)System.Activator.CreateInstance(Nastaveni.FormEditorTextu);
                    if (editor != null && !editor.IsDisposed)
                    {
                        editor.NacistTextKorespondence(EKorespondence.NacistUdaje(((KorespondenceView)grvKorespondence.GetFocusedRow()).IdKorespondence));
                        editor.Show();
                    }
                }
                catch (Exception ex2)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ERPGenerovaniKorespondence, "Nastala chyba při vytváření a úpravě korespondence.", ex2, Spis?.IdSpis);
                    // After an error the reload is skipped; the finally block still resets the
                    // cursor.
                    return;
                }

                NacistData();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void miTisknoutSeznam_Click(object sender, EventArgs e)
        {
            // RowCount counts the rows the grid currently shows.
            if (grvKorespondence.RowCount < 1)
            {
                Msg.Informace("Není žádná korespondence pro tisk.");
            }
            else
            {
                repSeznamKorespondence rep = new repSeznamKorespondence();
                // The report gets the list bound to bsKorespondence, not the grid's filtered or
                // sorted view.
                rep.DataSource = bsKorespondence.DataSource as List<KorespondenceView>;
                rep.Name = rep.XrLabel1.Text;

                // The preview title adds day, month and year without zero padding, for example 5_3
                // for the fifth of March.
                fNahledTisku tisk = new fNahledTisku($"{rep.XrLabel1.Text} {DateTime.Now.Day}_{DateTime.Now.Month}_{DateTime.Now.Year}")
                {
                    DocumentSource = rep
                };
                tisk.Show();
                tisk.BringToFront();
            }
        }

        private void miOznacitZaVyresene_Click(object sender, EventArgs e)
        {
            if (grvKorespondence.SelectedRowsCount == 0)
                return;

            // Group and other non-data rows in the selection are filtered out here.
            var korespondence = grvKorespondence.GetSelectedRows().Where(r => grvKorespondence.IsDataRow(r)).Select(r => ((KorespondenceView)grvKorespondence.GetRow(r)).IdKorespondence).ToList();

            // A selection containing only group rows leaves nothing to update.
            if (korespondence.Count == 0)
                return;

            // Passing db joins every update to one transaction; the checkbox handler instead
            // passes null and swaps the last two flags.
            using (DB db = new DB(true))
            {
                try
                {
                    db.BeginTransaction();

                    foreach (var k in korespondence)
                    {
                        EKorespondence.NastavitVyreseni(k, true, db, false, true);
                    }

                    db.CommitTransaction();

                    // The message differs for one record and several.
                    if (korespondence.Count > 1)
                    {
                        Msg.Informace($"{korespondence.Count} položek korespondence bylo označeno jako vyřešené.");
                    }
                    else
                    {
                        Msg.Informace($"Korespondece byla označena jako vyřešená.");
                    }

                    // Raised after commit so subscribers, including this control, reload committed
                    // data.
                    EKorespondence.RaiseKorespondenceZmenena(this, new EKorespondence.KorespondenceZmenenaEventArgs(0, EKorespondence.TypZmeny.Uprava, Spis?.IdSpis));
                }
                catch (Exception ex)
                {
                    db.RollbackTransaction();
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PismoVymazaniKorespondence, $"Nepodařilo se korespondenci označit jako vyřešenou.", ex, Spis?.IdSpis);
                }
            }
        }

        private void ddbOdeslat_Click(object sender, EventArgs e)
        {
            try
            {
                // The row-count check must run first: KontrolaNahrazenychZnacek casts the focused
                // row without checking that one exists.
                if (!KontrolaPoctuVybranychRadku() || !KontrolaNahrazenychZnacek())
                    return;

                var korespondenceView = (KorespondenceView)grvKorespondence.GetFocusedRow();

                // A null or zero case id marks mass correspondence, which cannot be turned into a
                // message.
                if (korespondenceView.IdSpis == null || korespondenceView.IdSpis == 0)
                {
                    Msg.Informace("Z hromadné korespondence nelze vytvořit zprávu.");
                    return;
                }

                var korespondence = EKorespondence.NacistUdaje(korespondenceView.IdKorespondence);
                // A single record is wrapped in a shipment; a null result ends the action without
                // a message.
                var zasilka = EKorespondence.ZabalitDoZasilky(new List<EKorespondence>() { korespondence });
                if (zasilka != null)
                {
                    //Odeslat zprávu
                    zasilka.OdeslatDatovouZpravou(Obecne.GUI.ObecneOdeslani.Zasilka.EPredvolenyTypPrijemce.Zadny, false);
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZpravaOdeslani, "Nastala chyba při vytváření datové zprávy z korespondence.", ex, Spis?.IdSpis);
            }
        }

        /// <summary>
        /// Same checks as the main button part; the arrow instead lets the user choose the sending
        /// method from menuOdeslat1.
        /// </summary>
        private void ddbOdeslat_ArrowButtonClick(object sender, EventArgs e)
        {
            try
            {
                if (!KontrolaPoctuVybranychRadku() || !KontrolaNahrazenychZnacek())
                    return;

                var korespondenceView = (KorespondenceView)grvKorespondence.GetFocusedRow();

                if (korespondenceView.IdSpis == null || korespondenceView.IdSpis == 0)
                {
                    Msg.Informace("Z hromadné korespondence nelze vytvořit zprávu.");
                    return;
                }

                var korespondence = EKorespondence.NacistUdaje(korespondenceView.IdKorespondence);
                var zasilka = EKorespondence.ZabalitDoZasilky(new List<EKorespondence>() { korespondence });
                if (zasilka != null)
                {
                    //Vybrat způsob odeslání
                    menuOdeslat1.Show(zasilka, (DevExpress.XtraEditors.DropDownButton)sender);
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZpravaOdeslaniNabidkaTypu, "Nastala chyba při výběru způsobu odeslání korespondence.", ex, Spis?.IdSpis);
            }
        }

        /// <summary>
        /// Expects a focused data row, which callers ensure through KontrolaPoctuVybranychRadku.
        /// </summary>
        private bool KontrolaNahrazenychZnacek()
        {
            var korespondence = ((KorespondenceView)grvKorespondence.GetFocusedRow());
            if (!korespondence.ZnackyNahrazeny)
            {
                Msg.Varovani("Vybraná korespondence nemá nahrazeny všechny značky za hodnoty a proto nelze odeslat." +
                    Environment.NewLine + "Doplňte potřebné údaje a přegenerujte text korespondence, nebo značky z korespondence odstraňte.");
                return false;
            }
            return true;
        }

        private void btnSkupiny_Click(object sender, EventArgs e)
        {
            // Opens the group generation dialog for the current case; the dialog result is the
            // only thing checked afterwards.
            using (var detail = new fKorespondenciGenerovat(Spis))
            {
                if (detail.ShowDialog() != DialogResult.OK)
                    return;
            }
        }

        private void btnHromadneOdeslani_Click(object sender, EventArgs e)
        {
            // Users without the send permission get no dialog and no message.
            if (!EUzivatel.MaOpravneni(Opravneni.Korespondence.Skupiny.Odeslat))
                return;

            using (var detail = new fKorespondenceOdeslani(Spis))
            {
                if (detail.ShowDialog() != DialogResult.OK)
                    return;
            }
        }

        private void ddbZobrazitText_ArrowButtonClick(object sender, EventArgs e)
        {
            // Opens above the button, anchored at its top-left corner, because the button bar is
            // the bottom row of the control.
            menuText.Show(ddbZobrazitText, new System.Drawing.Point(0, 0), ToolStripDropDownDirection.AboveRight);
        }

        private void btnTisk_Click(object sender, EventArgs e)
        {
            // Direct printing is blocked on macOS; the message points the user to printing from
            // the text editor.
            if (Obecne.Base.Tridy.Sdilene.JsemMac)
            {
                Msg.Varovani("Tato funkce není podporovaná na systémech macOS, pro tisk zobrazte text korespondence a tam tisk proveďte.");
                return;
            }

            if (grvKorespondence.GetSelectedRows().Count() == 0)
                return;

            // The selection is captured before the print dialog, so it cannot change while the
            // dialog is open.
            var korespondence = VybraneKorespondence();

            try
            {
                using (PrintDialog dialog = new PrintDialog())
                {
                    if (dialog.ShowDialog() != DialogResult.OK)
                        return;

                    // Set only after the dialog closes; a cancelled dialog returns through the
                    // finally block that resets the cursor.
                    this.Cursor = Cursors.WaitCursor;
                    // Each record is loaded in full, all are packed into one shipment and printed
                    // with the chosen printer settings.
                    EKorespondence.ZabalitDoZasilky(korespondence.Select(k => EKorespondence.NacistUdaje(k.IdKorespondence)).ToList()).Tisk(dialog.PrinterSettings);

                    Msg.Informace("Vybrané korespondence byly odeslány k tisku.");
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.TiskCistopisu, "Nepodařilo se vytisknout vybrané korespondence.", ex, Spis?.IdSpis);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// The designer sets Buffered firing with a 500 ms delay, so rapid toggling produces one
        /// call after the value settles.
        /// </summary>
        private void repItemCheckEditVyresena_EditValueChanged(object sender, EventArgs e)
        {
            if (!grvKorespondence.IsDataRow(grvKorespondence.FocusedRowHandle))
                return;

            var korespondence = (KorespondenceView)grvKorespondence.GetFocusedRow();
            // The sender is the grid's in-place CheckEdit, whose Checked holds the new value
            // before the row is updated.
            var vyresit = (sender as DevExpress.XtraEditors.CheckEdit).Checked;
            // Saved immediately without a shared transaction; the grid is not reloaded here.
            EKorespondence.NastavitVyreseni(korespondence.IdKorespondence, vyresit, null, true, false);
        }

        private void grvKorespondence_DoubleClick(object sender, EventArgs e)
        {
            // DoubleClick on the view carries mouse arguments, whose location is used for
            // hit-testing.
            GridHitInfo viewInfo = grvKorespondence.CalcHitInfo((e as MouseEventArgs).Location);

            // Double-clicks on headers, the auto-filter row or empty space do nothing.
            if (!viewInfo.InDataRow)
                return;
            
            ZobrazitText();
        }

        private void grvKorespondence_Click(object sender, EventArgs e)
        {
            // Click has no location, so the current cursor position is converted to grid
            // coordinates.
            GridHitInfo viewInfo = grvKorespondence.CalcHitInfo(grdKorespondence.PointToClient(System.Windows.Forms.Control.MousePosition));

            // With a single row, clicking it does not change focus and FocusedRowChanged does not
            // fire, so the buttons are refreshed here.
            if (viewInfo.InDataRow && grvKorespondence.RowCount == 1)
            {
                NastavitTlacitkaDleVybranehoRadku(grvKorespondence.FocusedRowHandle);
            }
        }

        private void grvKorespondence_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            NastavitTlacitkaDleVybranehoRadku(e.FocusedRowHandle);
        }

        private void NastavitTlacitkaDleVybranehoRadku(int vybranyRadekHandle)
        {
            // Text viewing and sending are enabled only for a data row whose text has already been
            // generated.
            if (grvKorespondence.IsDataRow(vybranyRadekHandle) && ((KorespondenceView)grvKorespondence.GetRow(vybranyRadekHandle)).TextVygenerovan)
            {
                ddbZobrazitText.Enabled = true;
                // The same menu item reads as regenerate or generate depending on whether text
                // exists.
                miPregenerovat.Text = "Přegenerovat text";
                ddbOdeslat.Enabled = true;
            }
            else
            {
                ddbZobrazitText.Enabled = false;
                miPregenerovat.Text = "Vygenerovat text";
                ddbOdeslat.Enabled = false;
            }
            // Runs last so that whatever it sets on the controls is not overwritten by the Enabled
            // assignments above.
            Omezeni.NastavitPristup(Controls);
        }


        #endregion

        private void cmbZobrazitZaObdobi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The new period takes effect through ZobrazitOdDatumu during the reload.
            NacistData();
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
            // Raised after the reload; this control's own handler ignores PrepocetStatistiky, so
            // no second reload follows.
            EKorespondence.RaiseKorespondenceZmenena(this, new EKorespondence.KorespondenceZmenenaEventArgs(0, EKorespondence.TypZmeny.PrepocetStatistiky));
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // The button is visible only in case-file mode, where the control sits in a window of
            // its own.
            ParentForm.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Removed first so a change raised during teardown cannot reload a control being
            // disposed.
            EKorespondence.KorespondenceZmenena -= KorespondenceZmenena;
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

    }
}
