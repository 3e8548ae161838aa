/*
 * Shows data messages (EZprava) in a banded DevExpress grid bound through bsEZprava, and handles
 * the user's work with those rows. The caller should call NastavitDefaultniLayout with the message
 * filter and, separately, set the public ZobrazitPodleStavu field. The layout method reads only
 * its parameter, while the drawing and empty-grid handlers read only the field, so the two should
 * match. CustomDrawCell sends each cell to a per-column helper that sets text or bold type, and
 * RowCellStyle sets cell colours. The Vyřešeno checkbox is the one editable cell; it is gated by
 * permissions and saved right away. A double-click or Otevrit reloads the focused message and
 * opens its detail form.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DS.Base.Entity;
using DS.GUI.Entity;
using DS.GUI.Forms;
using Obecne.Base;
using Obecne.Base.ALEX;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Opravneni;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DS.GUI
{
    public partial class ucZpravyGrid : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Příznak, které zprávy se mají zobrazit v gridu.
        /// </summary>
        public EZprava.FiltrZpravy ZobrazitPodleStavu;

        /// <summary>
        /// Id spisu, ke kterému jsou vázané zprávy v gridu.
        /// </summary>
        private int? _idSpis { get; set; }

        /// <summary>
        /// Vrací, nebo nastavuje název sloupce s názvem spisu.
        /// </summary>
        [System.ComponentModel.Category("Alignment"), System.ComponentModel.Description("Popisek sloupce s názvem spisu.")]
        public string NazevSpisu
        {
            // The getter and setter pass straight through to the column caption, so the caption
            // set in the designer is the default until something assigns this property.
            get { return colNazevSpisu.Caption; }
            set { colNazevSpisu.Caption = value; }
        }

        /// <summary>
        /// inicializuje objekt ucZpravyGrid.
        /// </summary>
        public ucZpravyGrid()
        {
            // The designer-built grid must exist before the runtime settings below change it.
            InitializeComponent();
            // The grid is set up only outside design mode, so opening the control in the designer
            // skips GridHelper.
            if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // Nastavit zobrazení gridu
                GridHelper.NastavitZobrazeniGridu(grdDatoveZpravy, grvDatoveZpravy, "Zpráva", true);
                // The view must be editable for the Vyřešeno checkbox to work; every other column
                // sets AllowEdit = false in the designer, so they stay read-only.
                grvDatoveZpravy.OptionsBehavior.Editable = true;
            }
        }

        /// <summary>
        /// Nastaví default pohled gridu podle typu zpráv, které se mají zobrazovat.
        /// </summary>
        /// <param name="filtr">Vyfiltrované zobrazené typy zpráv.</param>
        /// <param name="idSpis">Není-li null, tak se nezobrazí sloupce mající vazbu ke spisu.</param>
        public void NastavitDefaultniLayout(EZprava.FiltrZpravy filtr, int? idSpis = null)
        {
            // Columns are looked up by FieldName. Each case only hides columns or changes sort
            // order, and Prijate is the only case that shows a column. Calling the method a second
            // time with another filter therefore adds to the first layout and does not undo it.
            switch (filtr)
            {
                case EZprava.FiltrZpravy.Vsechny:
                    // For all messages no date column sorts by default, because sent and received
                    // messages fill different date fields.
                    grvDatoveZpravy.Columns["Dodani"].SortOrder = DevExpress.Data.ColumnSortOrder.None;
                    grvDatoveZpravy.Columns["Doruceni"].SortOrder = DevExpress.Data.ColumnSortOrder.None;
                    break;
                case EZprava.FiltrZpravy.Koncepty:
                    // Drafts have not been sent yet, so the sending, delivery, download and e-mail
                    // columns are hidden. They are also removed from the customization form so the
                    // user cannot bring them back.
                    grvDatoveZpravy.Columns["Dodani"].Visible = false;
                    grvDatoveZpravy.Columns["Dodani"].OptionsColumn.ShowInCustomizationForm = false;
                    grvDatoveZpravy.Columns["Dodani"].SortOrder = DevExpress.Data.ColumnSortOrder.None;
                    grvDatoveZpravy.Columns["Doruceni"].Visible = false;
                    grvDatoveZpravy.Columns["Doruceni"].OptionsColumn.ShowInCustomizationForm = false;
                    grvDatoveZpravy.Columns["Doruceni"].SortOrder = DevExpress.Data.ColumnSortOrder.None;
                    grvDatoveZpravy.Columns["StazenaDodejka"].Visible = false;
                    grvDatoveZpravy.Columns["StazenaDodejka"].OptionsColumn.ShowInCustomizationForm = false;
                    grvDatoveZpravy.Columns["StazenObsah"].Visible = false;
                    grvDatoveZpravy.Columns["StazenObsah"].OptionsColumn.ShowInCustomizationForm = false;
                    grvDatoveZpravy.Columns["OdeslanoEmailem"].Visible = false;
                    grvDatoveZpravy.Columns["OdeslanoEmailem"].OptionsColumn.ShowInCustomizationForm = false;
                    grvDatoveZpravy.Columns["Vyreseno"].Visible = false;
                    grvDatoveZpravy.Columns["Vyreseno"].OptionsColumn.ShowInCustomizationForm = false;
                    grvDatoveZpravy.Columns["NazevOdesilateleDleISDS"].Visible = false;
                    grvDatoveZpravy.Columns["NazevOdesilateleDleISDS"].OptionsColumn.ShowInCustomizationForm = false;
                    break;
                case EZprava.FiltrZpravy.Odeslane:
                    // Sent messages sort newest first by the Dodání time, and the incoming-only
                    // columns are hidden.
                    grvDatoveZpravy.Columns["Dodani"].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                    grvDatoveZpravy.Columns["Doruceni"].SortOrder = DevExpress.Data.ColumnSortOrder.None;
                    grvDatoveZpravy.Columns["StazenObsah"].Visible = false;
                    grvDatoveZpravy.Columns["StazenObsah"].OptionsColumn.ShowInCustomizationForm = false;
                    grvDatoveZpravy.Columns["OdeslanoEmailem"].Visible = false;
                    grvDatoveZpravy.Columns["OdeslanoEmailem"].OptionsColumn.ShowInCustomizationForm = false;
                    grvDatoveZpravy.Columns["Vyreseno"].Visible = false;
                    grvDatoveZpravy.Columns["Vyreseno"].OptionsColumn.ShowInCustomizationForm = false;
                    grvDatoveZpravy.Columns["NazevOdesilateleDleISDS"].Visible = false;
                    grvDatoveZpravy.Columns["NazevOdesilateleDleISDS"].OptionsColumn.ShowInCustomizationForm = false;
                    break;
                case EZprava.FiltrZpravy.Prijate:
                    grvDatoveZpravy.Columns["Dodani"].SortOrder = DevExpress.Data.ColumnSortOrder.None;
                    // Received messages sort newest first by the Doručení time. The
                    // delivery-receipt column is hidden, and the Vyřizuje column, which the
                    // designer hides and keeps out of the customization form, is turned on.
                    grvDatoveZpravy.Columns["Doruceni"].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                    grvDatoveZpravy.Columns["StazenaDodejka"].Visible = false;
                    grvDatoveZpravy.Columns["StazenaDodejka"].OptionsColumn.ShowInCustomizationForm = false;
                    colVyrizuje.Visible = true;
                    colVyrizuje.OptionsColumn.ShowInCustomizationForm = true;
                    grvDatoveZpravy.Columns["NazevPrijemceDleISDS"].Visible = false;
                    grvDatoveZpravy.Columns["NazevPrijemceDleISDS"].OptionsColumn.ShowInCustomizationForm = false;
                    break;
            }

            // When the grid is limited to one case file, every row belongs to that file, so its
            // file columns and the whole Spis band are hidden.
            if (idSpis != null)
            {
                colSpisovaZnackaSpisu.Visible = false;
                colSpisovaZnackaSpisu.OptionsColumn.ShowInCustomizationForm = false;
                colNazevSpisu.Visible = false;
                colNazevSpisu.OptionsColumn.ShowInCustomizationForm = false;
                colReferent.Visible = false;
                colReferent.OptionsColumn.ShowInCustomizationForm = false;

                gridBandSpis.Visible = false;
                // The id is kept only so it can be passed to the error dialog when opening a
                // message or saving Vyřešeno fails.
                _idSpis = idSpis;
            }

            // pokud se jedná o G2N nebo DIS, tak nechci povinně mít název 'Spis', takže předělám na 'Klient'
            if (Sdilene.Produkt == SkupinaProduktu.G2N || Sdilene.Produkt == SkupinaProduktu.DIS)
            {
                // The assignment goes through the NazevSpisu property, so only the file-name
                // column caption changes. The Spis band caption stays the same.
                NazevSpisu = "Klient";
            }
        }

        /// <summary>
        /// Obsluha události, kdy se má změnit stav v sloupci <see cref="colVyreseno">Vyřešeno</see>.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repVyreseno_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // The edit is refused when the user has the read-only role or lacks the Vyřešeno
            // permission on the Zpráva object. Both checks are needed because the role test does
            // not replace the permission test.
            if (Sdilene.PrihlasenyUzivatel.Role == Obecne.Base.Entity.ERole.Pouze_čtení || !Obecne.GUI.Entity.EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Zprava.Vyreseno, 0, true, false))
            {
                // Cancelling here keeps the checkbox at its old value, so the save in
                // repVyreseno_CheckedChanged is not reached for a refused change.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Obsluha události, kdy byla změna stavu sloupce <see cref="colVyreseno">Vyřešeno</see> dokončena.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repVyreseno_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // A focused group row or the auto-filter row has no EZprava behind it, so the
                // handler returns without doing anything.
                if (!grvDatoveZpravy.IsDataRow(grvDatoveZpravy.FocusedRowHandle))
                    return;

                // The sender is the in-place CheckEdit editor that repVyreseno created for the
                // focused cell, so its Checked value is the new state.
                DevExpress.XtraEditors.CheckEdit chk = (DevExpress.XtraEditors.CheckEdit)sender;
                if (chk != null)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // The row being edited is the focused row, so the focused object is the
                    // message to update.
                    EZprava zprava = (EZprava)grvDatoveZpravy.GetFocusedRow();
                    // NastavitVyreseno on the entity saves the new flag right away; the grid has
                    // no separate save step.
                    zprava.NastavitVyreseno(chk.Checked);
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.DatovaSchranka, "Nastala chyba při otevírání datové zprávy.", ex, _idSpis);
            }
            finally
            {
                // The cursor is reset in finally, so it is restored even when saving fails and the
                // error dialog has been shown.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Otevřeni detailu datové zprávy dvojklikem na řádek.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grvDatoveZpravy_DoubleClick(object sender, EventArgs e)
        {
            // GridHelper.JeKlikVRadku checks the current mouse position, so double-clicks outside
            // a data row do not open anything.
            if (!GridHelper.JeKlikVRadku(grvDatoveZpravy, grdDatoveZpravy, MousePosition))
                return;

            Otevrit(sender, e);
        }

        /// <summary>
        /// Otevřeni detailu datové zprávy.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        internal void Otevrit(object sender, EventArgs e)
        {
            try
            {
                // Without a focused data row there is nothing to open.
                if (!grvDatoveZpravy.IsDataRow(grvDatoveZpravy.FocusedRowHandle))
                    return;

                Cursor.Current = Cursors.WaitCursor;

                EZprava ezprava = (EZprava)grvDatoveZpravy.GetFocusedRow();
                if (ezprava != null)
                {
                    // The message is loaded again by its Id instead of using the grid's row
                    // object, so the detail form gets the freshly loaded data.
                    EZprava zprava = EZprava.Nacist(ezprava.Id);

                    // A message for the addressee's own hands (do vlastních rukou) is not opened.
                    // The user gets instructions to read it on the ISDS portal or to grant the
                    // account that right, and the detail form is skipped.
                    if (zprava.StavPrichozi != null && zprava.StavPrichozi == EZpravaBase.EStavPrichozi.DoVlastnichRukou)
                    {
                        Msg.Informace("Datová zpráva je určena do vlastních rukou." + Environment.NewLine +
                                      "Pro přečtení zprávy se přihlašte na portál Datových schránek účtem, který má oprávnění číst datové zprávy určené do vlastních rukou." + Environment.NewLine +
                                      "Pokud chcete zprávy do vlastních rukou číst přímo v aplikaci, nastavte příslušné oprávnění na portálu ISDS v sekci Nastavení->Uživatelé->Změna práv a zaškrtněte oprávnění \"Číst přijaté zprávy do vlastních rukou\".");
                        return;
                    }
                    // The detail form is opened only after the own-hands check has passed.
                    fZpravaEdit.ZobrazitZpravu(zprava);
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.DatovaSchranka, "Nastala chyba při otevírání datové zprávy.", ex, _idSpis);
            }
            finally
            {
                // Cursor.Current is reset in finally, so the wait cursor does not stay after an
                // early return or an error.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Úprava komparace objektů pro potřeby řazení v sloupcích Doručeno a Dodáno
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grvDatoveZpravy_CustomColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
        {
            // Only the two date columns, which the designer sets to ColumnSortMode.Custom, get
            // this comparison. Every other column keeps the grid's default sorting because Handled
            // stays false.
            if (e.Column.Name == colDodani.Name || e.Column.Name == colDoruceni.Name)
            {
                // In ascending order a row with no date sorts after any dated row. For example,
                // null against a date gives 1, so the null row goes after. When both values are
                // null, or both are set, the default comparer decides.
                if (e.Value1 == null && e.Value2 != null)
                    e.Result = 1;
                else if (e.Value1 != null && e.Value2 == null)
                    e.Result = -1;
                else
                    e.Result = System.Collections.Comparer.Default.Compare(e.Value1, e.Value2);

                // Handled must be true, or the grid ignores e.Result.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Úprava barvy podle spisu a stavu zprávy.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grvDatoveZpravy_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (grvDatoveZpravy.IsDataRow(e.RowHandle))
            {
                EZprava zprava = (EZprava)grvDatoveZpravy.GetRow(e.RowHandle);
                // The focused row is left unstyled so the grid's focus colours are not
                // overwritten.
                if (e.RowHandle != grvDatoveZpravy.FocusedRowHandle)
                {
                    if (zprava.Spis != null && zprava.Spis.Zvyrazneni != null)
                    {
                        // A file's highlight colour applies only to the file-mark and file-name
                        // cells. The return stops the red error colour from also being applied to
                        // those two cells.
                        if (e.Column.Name == colSpisovaZnackaSpisu.Name || e.Column.Name == colNazevSpisu.Name)
                        {
                            // Zvyrazneni is read as a packed ARGB integer. The font colour comes
                            // from VhodnaBarvaFontu so the text stays readable on any background.
                            e.Appearance.BackColor = Color.FromArgb((int)zprava.Spis.Zvyrazneni);
                            e.Appearance.ForeColor = e.Appearance.BackColor.VhodnaBarvaFontu();
                            e.Appearance.Options.UseBackColor = true;
                            return;
                        }
                    }

                    // Messages that cannot be sent, undeliverable received messages, and messages
                    // with Flag equal to 1 get a light red background on all their cells except
                    // highlighted file cells.
                    if (zprava.StavOdchozi == EZpravaBase.EStavOdchozi.NelzeOdeslat ||
                        zprava.StavPrichozi == EZpravaBase.EStavPrichozi.Nedorucitelna ||
                        zprava.Flag == 1)
                    {
                        e.Appearance.BackColor = Color.FromArgb(255, 160, 160);
                        e.Appearance.ForeColor = e.Appearance.BackColor.VhodnaBarvaFontu();
                        e.Appearance.Options.UseBackColor = true;
                    }
                }
            }
        }

        /// <summary>
        /// Formátování zobrazení gridu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grvDatoveZpravy_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Group rows and the auto-filter row are drawn by the grid itself; only data rows go
            // through the column helpers below.
            if (grvDatoveZpravy.IsDataRow(e.RowHandle))
            {
                if (e.Column.Name == colStavZpravy.Name)
                {
                    NastavitZobrazeniStavuZpravy(sender, e);
                }
                else if (e.Column.Name == colSpisovaZnackaSpisu.Name ||
                         e.Column.Name == colNazevSpisu.Name ||
                         e.Column.Name == colPredmet.Name)
                {
                    NastavitZobrazeniSpisuAPredmetu(sender, e);
                }
                else if (e.Column.Name == colDodani.Name ||
                         e.Column.Name == colDoruceni.Name)
                {
                    NastavitZobrazeniDodaniADoruceni(sender, e);
                }
                else if (e.Column.Name == colVelikostPriloh.Name)
                {
                    if (e.CellValue != null)
                    {
                        int size = 0;
                        // The value is formatted as kilobytes only when its text parses as an int.
                        // Otherwise the grid's own display text stays.
                        if (int.TryParse(e.CellValue.ToString(), out size))
                        {
                            e.DisplayText = SU.Base.Tridy.VelikostSouboruHelper.FormatovatVelikostSouboruVKiloBytech(size);
                        }
                    }
                }
                else if (e.Column.Name == colOdeslanoEmailem.Name)
                {
                    NastavitZobrazeniOdeslanoEmailem(sender, e);
                }
                else if (e.Column.Name == colVyreseno.Name)
                {
                    if (e.CellValue != null)
                    {
                        // The checkbox cell background shows its state using GridHelper's colours
                        // for editable columns. A null value keeps the default background.
                        e.Appearance.BackColor = (bool) e.CellValue ? GridHelper.EDITABLE_COLUMN_COLOR_TRUE : GridHelper.EDITABLE_COLUMN_COLOR_FALSE;
                    }
                }
            }
        }

        /// <summary>
        /// Nastavuje zobrazení stavu zprávy v buňce sloupce <see cref="colStavZpravy">Stav zprávy</see>.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NastavitZobrazeniStavuZpravy(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // The message object is needed when the cell has no value and the text must come from
            // the outgoing or incoming state.
            EZprava zprava = (EZprava)grvDatoveZpravy.GetRow(e.RowHandle);

            // naformátuj text v buňce na váš přesný dotaz
            if (e.CellValue != null && e.CellValue.GetType() == typeof(EZpravaBase.EStavZpravy))
                e.DisplayText = EnumHelper.GetDescription((EZpravaBase.EStavZpravy)e.CellValue);
            else if (e.CellValue == null && zprava.StavOdchozi == EZpravaBase.EStavOdchozi.OdchoziSchvalenaKOdeslani)
                e.DisplayText = "Čekající na odeslání";
            else if (e.CellValue == null && zprava.StavOdchozi == EZpravaBase.EStavOdchozi.Odeslana)
                e.DisplayText = "Odeslaná";
            else if (e.CellValue == null && zprava.StavPrichozi == EZpravaBase.EStavPrichozi.PrijataJenObalka)
                e.DisplayText = "Přijatá obálka";

            // The state cell is also sent to the bold-type rule, so it turns bold together with
            // the file and subject cells of the same row.
            NastavitZobrazeniSpisuAPredmetu(sender, e);
        }

        /// <summary>
        /// Nastavuje zobrazení, zda byla zpráva odeslaná e-mailem v buňce sloupce <see cref="colOdeslanoEmailem">Odesláno na e-mail</see>.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NastavitZobrazeniOdeslanoEmailem(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // naformátuj text v buňce na váš přesný dotaz
            EZprava zprava = (EZprava)grvDatoveZpravy.GetRow(e.RowHandle);
            // When the cell holds an EOdeslanoEmailem value, its description is shown. In every
            // other case the description comes from the message's OdeslanoEmailem property.
            if (e.CellValue != null && e.CellValue.GetType() == typeof(EZpravaBase.EOdeslanoEmailem))
                e.DisplayText = EnumHelper.GetDescription((EZpravaBase.EOdeslanoEmailem)e.CellValue);
            else
                e.DisplayText = EnumHelper.GetDescription(zprava.OdeslanoEmailem);
        }

        /// <summary>
        /// Nastavuje zobrazení písma v buňce sloupce <see cref="colSpisovaZnackaSpisu">Spisová značka</see> a <see cref="colNazevSpisu">Název spisu</see>.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NastavitZobrazeniSpisuAPredmetu(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // odchozí nepodepsané a přijaté nepřečtené zprávy zobraz tučně
            EZprava zprava = (EZprava)grvDatoveZpravy.GetRow(e.RowHandle);
            // The && binds tighter than ||. The cell is bold for any message approved for sending,
            // or, when the received or all-messages filter is set, for any message whose Prectena
            // is null or false.
            if (zprava.StavOdchozi == EZpravaBase.EStavOdchozi.OdchoziSchvalenaKOdeslani ||
                (this.ZobrazitPodleStavu == EZprava.FiltrZpravy.Prijate || this.ZobrazitPodleStavu == EZprava.FiltrZpravy.Vsechny)
                && (zprava.Prectena == null || (zprava.Prectena != null && zprava.Prectena == false)))
                e.Appearance.FontStyleDelta = FontStyle.Bold;
        }

        /// <summary>
        /// Nastavuje zobrazení písma v buňce sloupce <see cref="colDodani">Dodání</see> a <see cref="colDoruceni">Doručení</see>.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NastavitZobrazeniDodaniADoruceni(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // přijaté nepřečtené zprávy zobraz tučně
            EZprava zprava = (EZprava)grvDatoveZpravy.GetRow(e.RowHandle);
            // Only the unread rule applies here, so approved outgoing messages are not bold in the
            // date columns.
            if (this.ZobrazitPodleStavu == EZprava.FiltrZpravy.Prijate || this.ZobrazitPodleStavu == EZprava.FiltrZpravy.Vsechny)
                if (zprava.Prectena == null || (zprava.Prectena != null && zprava.Prectena == false))
                    e.Appearance.FontStyleDelta = FontStyle.Bold;
        }

        /// <summary>
        /// Nastavuje zobrazení EmptyForeground v gridu, pokud je vybráván stav datových zpráv, na které uživatel nemá právo Read.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grvDatoveZpravy_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // The font is created for each paint and released by using, so repeated repaints of
            // the empty grid do not build up font handles.
            using (Font ArialFont = new Font("Tahoma", 10, FontStyle.Bold))
            {
                // The text box starts 5 pixels in from the left and top edges and is 5 pixels
                // narrower and shorter than the view.
                Rectangle r = new Rectangle((int)e.Bounds.Left + 5, (int)e.Bounds.Top + 5, (int)e.Bounds.Width - 5, (int)e.Bounds.Height - 5);
                // A permission message is drawn only for the received, draft and sent filters when
                // the matching view permission is missing. The all-messages filter always falls
                // through to the plain empty text.
                if ((ZobrazitPodleStavu == EZprava.FiltrZpravy.Prijate && !Obecne.GUI.Entity.EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Zprava.ZobrazitPrijate, 0, false, false)) ||
                    (ZobrazitPodleStavu == EZprava.FiltrZpravy.Koncepty && !Obecne.GUI.Entity.EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Zprava.ZobrazitKoncepty, 0, false, false)) ||
                    (ZobrazitPodleStavu == EZprava.FiltrZpravy.Odeslane && !Obecne.GUI.Entity.EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Zprava.ZobrazitOdeslane, 0, false, false)))
                {
                    string typ = EnumHelper.GetDescription(ZobrazitPodleStavu);
                    // Drafts take the genitive plural form, and the other filters take the plural
                    // form, so the sentence stays grammatical.
                    string textZprav = ZobrazitPodleStavu == EZprava.FiltrZpravy.Koncepty ? "datových zpráv" : "datové zprávy";

                    // This text deliberately ends with an open quote after 'Číst'. The final
                    // string closes it after the lowercased filter description, giving the action
                    // name, for example "akci 'Číst <filter description>'".
                    string chybaOpravneni = "se nezobrazují, protože nemáte dostatečné oprávnění." + Environment.NewLine +
                          "Kontaktujte prosím administrátora aplikace a požádejte jej o přidělení oprávnění pro:" + Environment.NewLine +
                          "akci 'Číst";
                    string opravneniObject = "v objektu 'Zpráva', v modulu 'Datové schránky'";

                    e.Graphics.DrawString(typ + " " + textZprav + " " + chybaOpravneni + " " + typ.ToLower() + "', " + opravneniObject + ".", ArialFont, Brushes.DimGray, r);
                }
                else
                {
                    // This text is shown whenever the grid has no rows and no permission is
                    // missing, including when the user's filter matches nothing.
                    e.Graphics.DrawString("Nejsou žádné zprávy k zobrazení.", ArialFont, Brushes.DimGray, r);
                }
            }
        }
    }
}
