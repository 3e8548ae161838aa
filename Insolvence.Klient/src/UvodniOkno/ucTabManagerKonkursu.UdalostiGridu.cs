/*
 * Handlers for a DevExpress grid view (grvManagerSpisu) whose rows are SpisView case records, each
 * carrying many deadline objects (ELhutaBase). Unbound status columns get their cell value from
 * the matching deadline's status icon, and rows flagged with a co-debtor are drawn in a fixed
 * colour. An empty view shows a hint about filters. A double-click either opens the case detail or
 * opens fLhutaEdit for the deadline behind the clicked column, creating a new deadline when the
 * row has none. Two mark columns are sorted by AlphanumComparator once LayoutUpgrade sets their
 * SortMode to Custom, and Dispose detaches the handlers this control keeps on two static change
 * events.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Obecne.GUI.Entity;
using Obecne.GUI.Tridy;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using Obecne.GUI.Formulare;
using static Obecne.GUI.Tridy.Sdilene;
using System.ComponentModel.DataAnnotations;
using DevExpress.XtraBars;
using ISIR.IRIS;
using DevExpress.Data;
using Obecne.GUI.Lhuty;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraScheduler;

namespace Insolvence.Klient.UvodniOkno
{
    public partial class ucTabManagerKonkursu : Obecne.GUI.Grid.ucGridBase
    {
        /// <summary>
        /// Sets the cell background from the deadline's start date (Od) and its fulfilled value
        /// (Splneno) through ELhutaBase.GetBarvaPodbarveni. A null deadline leaves the appearance
        /// unchanged. Od is read with .Value, so a deadline passed here is expected to have a start
        /// date, because .Value on an empty nullable throws InvalidOperationException.
        /// </summary>
        private void ObarviLhutu(ELhutaBase lhuta, RowCellStyleEventArgs e)
        {
            if (lhuta == null) return;
            e.Appearance.BackColor = ELhutaBase.GetBarvaPodbarveni(lhuta.Od.Value, lhuta.Splneno);
        }

        /// <summary>
        /// The grid raises this for every cell of an unbound column, both to read a value
        /// (IsGetData) and to store an edited one; only reads are handled, so edits to these
        /// columns are not stored anywhere. Each status column is matched by its Name, not its
        /// FieldName, to the SpisView deadline of the same meaning. A column with no matching
        /// branch keeps e.Value unset and shows an empty cell. Rows are cast directly to SpisView,
        /// so the grid's data source must supply that type.
        /// </summary>
        private void grvManagerSpisu_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
            {
                if (e.Column.Name == colPrezkumneJednaniStav.Name)
                {
                    // Pattern for every branch below: the column named ...Stav shows the icon of
                    // the deadline property with the same stem.
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).PrezkumneJednani, e);
                }
                else if (e.Column.Name == colDatumJednaniSouduStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).DatumJednaniSoudu, e);
                }
                else if (e.Column.Name == colZpravaOProvedenemRozvrhovemUsneseniStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).ZpravaOProvedenemRozvrhovemUsneseni, e);
                }
                else if (e.Column.Name == colLhutaProPodaniIncidencniZalobyStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).LhutaProPodaniIncidencniZaloby, e);
                }
                else if (e.Column.Name == colZvlastniPrezkumneJednaniStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).ZvlastniPrezkumneJednani, e);
                }
                else if (e.Column.Name == colRozhovorSDluznikemStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).RozhovorSDluznikem, e);
                }
                else if (e.Column.Name == colSoupisMajetkovePodstatyStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).SoupisMajetkovePodstaty, e);
                }
                else if (e.Column.Name == colPrevzetiSpisuStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).PrevzetiSpisu, e);
                }
                else if (e.Column.Name == colVyzadaniPokynuStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).VyzadaniPokynu, e);
                }
                else if (e.Column.Name == colZadaniPojisteniStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).ZadaniPojisteni, e);
                }
                else if (e.Column.Name == colZadaniZnaleckehoPosudkuStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).ZadaniZnaleckehoPosudku, e);
                }
                else if (e.Column.Name == colZahajeniZpenezeniStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).ZahajeniZpenezeni, e);
                }
                else if (e.Column.Name == colSdeleniSplneniParagraf313Stav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).SdeleniSplneniParagraf313, e);
                }
                else if (e.Column.Name == colNavrhRozvrhovehoUsneseniStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).NavrhRozvrhovehoUsneseni, e);
                }
                else if (e.Column.Name == colVyzvyKZaplaceniPohledavekStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).VyzvyKZaplaceniPohledavek, e);
                }
                else if (e.Column.Name == colZalobyKZaplaceniPohledavekStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).ZalobyKZaplaceniPohledavek, e);
                }
                else if (e.Column.Name == colZaplaceniPohledavekDoMajetkovePodstatyStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).ZaplaceniPohledavekDoMajetkovePodstaty, e);
                }
                else if (e.Column.Name == colOdeslanoNaProvozovnuStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).OdeslanoNaProvozovnu, e);
                }
                else if (e.Column.Name == colKontrolaProvedenaStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).KontrolaProvedena, e);
                }
                else if (e.Column.Name == colPodaniKonecneZpravyStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).PodaniKonecneZpravy, e);
                }
                else if (e.Column.Name == colJednaniOKonecneZpraveStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).JednaniOKonecneZprave, e);
                }
                else if (e.Column.Name == colKontrolaPripaduStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).KontrolaPripadu, e);
                }
                else if (e.Column.Name == colNavrhNaVydaniVytezkuZpenezeniStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).NavrhNaVydaniVytezkuZpenezeni, e);
                }
                else if (e.Column.Name == colPrvniZpravaSpravceStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).PrvniZpravaSpravce, e);
                }
                else if (e.Column.Name == colZpravaOStavuRizeniStav.Name)
                {
                    VykresliIkonuStavuLhuty(((SpisView)e.Row).ZpravaOStavuRizeni, e);
                }
            }
        }

        /// <summary>
        /// Puts the deadline's status image into the cell through GetIkonaStav. When the row has no
        /// deadline of this kind, e.Value is left as the grid passed it, so the cell stays blank
        /// instead of showing an icon.
        /// </summary>
        private void VykresliIkonuStavuLhuty(ELhutaBase lhuta, CustomColumnDataEventArgs e)
        {
            if (lhuta == null) return;
            e.Value = lhuta.GetIkonaStav();
        }

        /// <summary>
        /// Runs as each row is painted and changes only the text colour.
        /// </summary>
        private void grvManagerSpisu_RowStyle(object sender, RowStyleEventArgs e)
        {
            // IsDataRow excludes group rows and other non-data handles, which have no record
            // behind them.
            if (grvManagerSpisu.IsDataRow(e.RowHandle))
            {
                // The as cast gives null for a row object of any other type, and the null check
                // below then skips the styling.
                var view = grvManagerSpisu.GetRow(e.RowHandle) as SpisView;

                // Only rows whose case has a co-debtor (MaSpoludluznika) get the fixed RGB text
                // colour; all other rows keep the default look.
                if (view != null && view.MaSpoludluznika)
                {
                    e.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 84, 166);
                }
            }
        }

        /// <summary>
        /// Draws over the view's empty area when it has no rows to show, telling the user that the
        /// current filters matched no cases. The font is created for each paint and freed by the
        /// using block.
        /// </summary>
        private void grvManagerSpisu_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            using (Font f = new Font("Tahoma", 10, FontStyle.Bold))
            {
                // The offset is applied to Left and Top, but only 5 is taken off Width and Height,
                // so the right and bottom edges stay where they were. Example: bounds Left 0,
                // Width 800 give x 5 and width 795, so the text box still ends at 800.
                Rectangle r = new Rectangle(e.Bounds.Left + 5, e.Bounds.Top + 5,
                    e.Bounds.Width - 5, e.Bounds.Height - 5);
                e.Graphics.DrawString("Vzhledem k nastavení filtrů nebyly nalezeny žádné spisy.",
                    f, Brushes.DimGray, r);
            }
        }

        /// <summary>
        /// Menu-triggered refresh. It reloads through NacistData with the same false argument as
        /// the refresh button.
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false);
        }

        /// <summary>
        /// Dispose also has to undo the subscriptions to the static events SpisZmenen and
        /// LhutaZmenena.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // A static event keeps a reference to every subscriber, so without these removals the
            // disposed control would stay reachable and go on receiving change notifications. A
            // new delegate built from the same target and method compares equal to the subscribed
            // one, so -= removes it. This runs whether or not disposing is true.
            ESpisBase.SpisZmenen -= new ESpisBase.SpisZmenenEventHandler(RizeniZmeneno);
            ELhutaBase.LhutaZmenena -= new ELhutaBase.LhutaZmenenaEventHandler(LhutaZmenena);

            // Designer pattern: components are freed only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid raises this only for columns whose SortMode is Custom, which
        /// grvmanagerspisu_LayoutUpgrade sets for the two mark columns. Columns are matched by
        /// FieldName, and any other column falls through to the grid's default comparison.
        /// </summary>
        private void grvManagerSpisu_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            if (e.Column.FieldName == colVlastniZnacka.FieldName ||
                e.Column.FieldName == colSpisovaZnacka.FieldName)
            {
                // A null cell value is compared as an empty string.
                e.Result = new AlphanumComparator().Compare(Convert.ToString(e.Value1), Convert.ToString(e.Value2));
                // Without Handled set to true, the grid ignores e.Result and sorts the column by
                // its default rules.
                e.Handled = true;
            }
        }

        /// <summary>
        /// DevExpress raises LayoutUpgrade when a stored layout being restored has a different
        /// version from the control's current one. Restoring such a layout can overwrite column
        /// settings, so the custom sort mode is set again here; otherwise CustomColumnSort would no
        /// longer fire for these two columns.
        /// </summary>
        private void grvmanagerspisu_LayoutUpgrade(object sender, LayoutUpgradeEventArgs e)
        {
            colVlastniZnacka.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            colSpisovaZnacka.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
        }

        /// <summary>
        /// Works out which cell was double-clicked and opens the matching editor. Clicks outside a
        /// data cell, such as on the column header or the row indicator, where Column is null, do
        /// nothing.
        /// </summary>
        private void grvManagerSpisu_DoubleClick(object sender, EventArgs e)
        {
            GridHitInfo hitInfo = grvManagerSpisu.CalcHitInfo((e as MouseEventArgs).Location);
            if (!hitInfo.InDataRow || hitInfo.Column == null) return;

            // A wait cursor is shown for the lookup. There is no finally block, so every path that
            // returns early resets the cursor itself before leaving.
            this.Cursor = Cursors.WaitCursor;
            try
            {
                var spis = (SpisView)grvManagerSpisu.GetRow(hitInfo.RowHandle);
                ELhutaBase lhuta = null;
                ELhutaBase.ETypLhuty? typ = null;

                // Each deadline has three columns (start date, fulfilled, status); all three
                // select the same SpisView deadline and the same ETypLhuty value, which is later
                // used to create a missing deadline.
                if (hitInfo.Column.Name == colPrezkumneJednaniOd.Name ||
                    hitInfo.Column.Name == colPrezkumneJednaniSplneno.Name ||
                    hitInfo.Column.Name == colPrezkumneJednaniStav.Name)
                {
                    lhuta = spis.PrezkumneJednani;
                    typ = ELhutaBase.ETypLhuty.PrezkumneJednani;
                }
                else if (hitInfo.Column.Name == colDatumJednaniSouduOd.Name ||
                    hitInfo.Column.Name == colDatumJednaniSouduSplneno.Name ||
                    hitInfo.Column.Name == colDatumJednaniSouduStav.Name)
                {
                    lhuta = spis.DatumJednaniSoudu;
                    typ = ELhutaBase.ETypLhuty.DatumJednaniSoudu;
                }
                else if (hitInfo.Column.Name == colZpravaOProvedenemRozvrhovemUsneseniOd.Name ||
                    hitInfo.Column.Name == colZpravaOProvedenemRozvrhovemUsneseniSplneno.Name ||
                    hitInfo.Column.Name == colZpravaOProvedenemRozvrhovemUsneseniStav.Name)
                {
                    lhuta = spis.ZpravaOProvedenemRozvrhovemUsneseni;
                    typ = ELhutaBase.ETypLhuty.ZpravaOProvedenemRozvrhovemUsneseni;
                }
                else if (hitInfo.Column.Name == colLhutaProPodaniIncidencniZalobyOd.Name ||
                    hitInfo.Column.Name == colLhutaProPodaniIncidencniZalobySplneno.Name ||
                    hitInfo.Column.Name == colLhutaProPodaniIncidencniZalobyStav.Name)
                {
                    // The enum member here is DatumPodaniZaloby, not a name matching the property.
                    lhuta = spis.LhutaProPodaniIncidencniZaloby;
                    typ = ELhutaBase.ETypLhuty.DatumPodaniZaloby;
                }
                else if (hitInfo.Column.Name == colZvlastniPrezkumneJednaniOd.Name ||
                    hitInfo.Column.Name == colZvlastniPrezkumneJednaniSplneno.Name ||
                    hitInfo.Column.Name == colZvlastniPrezkumneJednaniStav.Name)
                {
                    lhuta = spis.ZvlastniPrezkumneJednani;
                    typ = ELhutaBase.ETypLhuty.ZvlastniPrezkumneJednani;
                }
                else if (hitInfo.Column.Name == colRozhovorSDluznikemOd.Name ||
                    hitInfo.Column.Name == colRozhovorSDluznikemSplneno.Name ||
                    hitInfo.Column.Name == colRozhovorSDluznikemStav.Name)
                {
                    lhuta = spis.RozhovorSDluznikem;
                    typ = ELhutaBase.ETypLhuty.RozhovorSDluznikem;
                }
                else if (hitInfo.Column.Name == colSoupisMajetkovePodstatyOd.Name ||
                    hitInfo.Column.Name == colSoupisMajetkovePodstatySplneno.Name ||
                    hitInfo.Column.Name == colSoupisMajetkovePodstatyStav.Name)
                {
                    lhuta = spis.SoupisMajetkovePodstaty;
                    typ = ELhutaBase.ETypLhuty.SoupisMajetkovePodstaty;
                }
                else if (hitInfo.Column.Name == colPrevzetiSpisuOd.Name ||
                    hitInfo.Column.Name == colPrevzetiSpisuSplneno.Name ||
                    hitInfo.Column.Name == colPrevzetiSpisuStav.Name)
                {
                    lhuta = spis.PrevzetiSpisu;
                    typ = ELhutaBase.ETypLhuty.PrevzetiSpisu;
                }
                else if (hitInfo.Column.Name == colVyzadaniPokynuOd.Name ||
                    hitInfo.Column.Name == colVyzadaniPokynuSplneno.Name ||
                    hitInfo.Column.Name == colVyzadaniPokynuStav.Name)
                {
                    lhuta = spis.VyzadaniPokynu;
                    typ = ELhutaBase.ETypLhuty.VyzadaniPokynu;
                }
                else if (hitInfo.Column.Name == colZadaniPojisteniOd.Name ||
                    hitInfo.Column.Name == colZadaniPojisteniSplneno.Name ||
                    hitInfo.Column.Name == colZadaniPojisteniStav.Name)
                {
                    lhuta = spis.ZadaniPojisteni;
                    typ = ELhutaBase.ETypLhuty.ZadaniPojisteni;
                }
                else if (hitInfo.Column.Name == colZadaniZnaleckehoPosudkuOd.Name ||
                    hitInfo.Column.Name == colZadaniZnaleckehoPosudkuSplneno.Name ||
                    hitInfo.Column.Name == colZadaniZnaleckehoPosudkuStav.Name)
                {
                    lhuta = spis.ZadaniZnaleckehoPosudku;
                    typ = ELhutaBase.ETypLhuty.ZadaniZnaleckehoPosudku;
                }
                else if (hitInfo.Column.Name == colZahajeniZpenezeniOd.Name ||
                    hitInfo.Column.Name == colZahajeniZpenezeniSplneno.Name ||
                    hitInfo.Column.Name == colZahajeniZpenezeniStav.Name)
                {
                    lhuta = spis.ZahajeniZpenezeni;
                    typ = ELhutaBase.ETypLhuty.ZahajeniZpenezeni;
                }
                else if (hitInfo.Column.Name == colSdeleniSplneniParagraf313Od.Name ||
                    hitInfo.Column.Name == colSdeleniSplneniParagraf313Splneno.Name ||
                    hitInfo.Column.Name == colSdeleniSplneniParagraf313Stav.Name)
                {
                    lhuta = spis.SdeleniSplneniParagraf313;
                    typ = ELhutaBase.ETypLhuty.SdeleniSplneniParagraf313;
                }
                else if (hitInfo.Column.Name == colNavrhRozvrhovehoUsneseniOd.Name ||
                    hitInfo.Column.Name == colNavrhRozvrhovehoUsneseniSlneno.Name ||
                    hitInfo.Column.Name == colNavrhRozvrhovehoUsneseniStav.Name)
                {
                    lhuta = spis.NavrhRozvrhovehoUsneseni;
                    typ = ELhutaBase.ETypLhuty.NavrhRozvrhovehoUsneseni;
                }
                else if (hitInfo.Column.Name == colVyzvyKZaplaceniPohledavekOd.Name ||
                    hitInfo.Column.Name == colVyzvyKZaplaceniPohledavekSplneno.Name ||
                    hitInfo.Column.Name == colVyzvyKZaplaceniPohledavekStav.Name)
                {
                    lhuta = spis.VyzvyKZaplaceniPohledavek;
                    typ = ELhutaBase.ETypLhuty.VyzvyKZaplaceniPohledavek;
                }
                else if (hitInfo.Column.Name == colZalobyKZaplaceniPohledavekOd.Name ||
                    hitInfo.Column.Name == colZalobyKZaplaceniPohledavekSplneno.Name ||
                    hitInfo.Column.Name == colZalobyKZaplaceniPohledavekStav.Name)
                {
                    lhuta = spis.ZalobyKZaplaceniPohledavek;
                    typ = ELhutaBase.ETypLhuty.ZalobyKZaplaceniPohledavek;
                }
                else if (hitInfo.Column.Name == colZaplaceniPohledavekDoMajetkovePodstatyOd.Name ||
                    hitInfo.Column.Name == colZaplaceniPohledavekDoMajetkovePodstatySplneno.Name ||
                    hitInfo.Column.Name == colZaplaceniPohledavekDoMajetkovePodstatyStav.Name)
                {
                    lhuta = spis.ZaplaceniPohledavekDoMajetkovePodstaty;
                    // The type for this deadline is ETypLhuty.Zaplaceno.
                    typ = ELhutaBase.ETypLhuty.Zaplaceno;
                }
                else if (hitInfo.Column.Name == colOdeslanoNaProvozovnuOd.Name ||
                    hitInfo.Column.Name == colOdeslanoNaProvozovnuSplneno.Name ||
                    hitInfo.Column.Name == colOdeslanoNaProvozovnuStav.Name)
                {
                    lhuta = spis.OdeslanoNaProvozovnu;
                    typ = ELhutaBase.ETypLhuty.OdeslanoNaProvozovnu;
                }
                else if (hitInfo.Column.Name == colKontrolaProvedenaTermin.Name ||
                    hitInfo.Column.Name == colKontrolaProvedenaStav.Name ||
                    hitInfo.Column.Name == colKontrolaProvedenaSplneno.Name)
                {
                    lhuta = spis.KontrolaProvedena;
                    typ = ELhutaBase.ETypLhuty.KontrolaProvedena;
                }
                else if (hitInfo.Column.Name == colPodaniKonecneZpravyTermin.Name ||
                    hitInfo.Column.Name == colPodaniKonecneZpravyStav.Name ||
                    hitInfo.Column.Name == colPodaniKonecneZpravySplneno.Name)
                {
                    lhuta = spis.PodaniKonecneZpravy;
                    typ = ELhutaBase.ETypLhuty.PodaniKonecneZpravy;
                }
                else if (hitInfo.Column.Name == colJednaniOKonecneZpraveTermin.Name ||
                    hitInfo.Column.Name == colJednaniOKonecneZpraveStav.Name ||
                    hitInfo.Column.Name == colJednaniOKonecneZpraveSplneno.Name)
                {
                    lhuta = spis.JednaniOKonecneZprave;
                    typ = ELhutaBase.ETypLhuty.JednaniOKonecneZprave;
                }
                else if (hitInfo.Column.Name == colKontrolaPripaduTermin.Name ||
                    hitInfo.Column.Name == colKontrolaPripaduStav.Name ||
                    hitInfo.Column.Name == colKontrolaPripaduSplneno.Name)
                {
                    lhuta = spis.KontrolaPripadu;
                    typ = ELhutaBase.ETypLhuty.KontrolaPripadu;
                }
                else if (hitInfo.Column.Name == colNavrhNaVydaniVytezkuZpenezeniTermin.Name ||
                    hitInfo.Column.Name == colNavrhNaVydaniVytezkuZpenezeniStav.Name ||
                    hitInfo.Column.Name == colNavrhNaVydaniVytezkuZpenezeniSplneno.Name)
                {
                    lhuta = spis.NavrhNaVydaniVytezkuZpenezeni;
                    typ = ELhutaBase.ETypLhuty.NavrhNaVydaniVytezkuZpenezeni;
                }
                else if (hitInfo.Column.Name == colPrvniZpravaSpravceTermin.Name ||
                    hitInfo.Column.Name == colPrvniZpravaSpravceStav.Name ||
                    hitInfo.Column.Name == colPrvniZpravaSpravceSplneno.Name)
                {
                    lhuta = spis.PrvniZpravaSpravce;
                    typ = ELhutaBase.ETypLhuty.PrvniZpravaSpravce;
                }
                else if (hitInfo.Column.Name == colZpravaOStavuRizeniTermin.Name ||
                    hitInfo.Column.Name == colZpravaOStavuRizeniStav.Name ||
                    hitInfo.Column.Name == colZpravaOStavuRizeniSplneno.Name)
                {
                    lhuta = spis.ZpravaOStavuRizeni;
                    typ = ELhutaBase.ETypLhuty.ZpravaOStavuRizeni;
                }
                else if (hitInfo.Column.Name == colSpisovaZnacka.Name ||
                    hitInfo.Column.Name == colVlastniZnacka.Name ||
                    hitInfo.Column.Name == colDluznikTitulPred.Name ||
                    hitInfo.Column.Name == colDluznikJmeno.Name ||
                    hitInfo.Column.Name == colDluznikNazev.Name ||
                    hitInfo.Column.Name == colDluznikTitulZa.Name ||
                    hitInfo.Column.Name == colSpravce.Name ||
                    hitInfo.Column.Name == colSoudce.Name ||
                    hitInfo.Column.Name == colPobocka.Name ||
                    hitInfo.Column.Name == colReferent.Name)
                {
                    RizeniFormManager.OtevritDetail(spis.IdSpis);
                    this.Cursor = Cursors.Default;
                    return;
                }
                else
                {
                    // Any other column does nothing, and the cursor is reset because return skips
                    // the reset at the end.
                    this.Cursor = Cursors.Default;
                    return;
                }

                // To get here a deadline branch must have matched, and every such branch sets typ,
                // so typ.Value below always has a value. A null lhuta means the case has no
                // deadline of this kind yet, so a new one is built for the case and its type and
                // edited with repetition hidden.
                if (lhuta == null)
                {
                    lhuta = new ELhutaBase();
                    lhuta.IdRizeni = spis.IdSpis;
                    lhuta.Spis = this.Spis;
                    lhuta.IdTypuLhuty = (int)typ.Value;
                    using (fLhutaEdit detail = new fLhutaEdit(lhuta))
                    {
                        detail.SkrytOpakovani();
                        detail.ShowDialog();
                    }
                }
                else
                {
                    // An existing deadline is loaded again by IdLhuta through ELhutaBase.Nacist,
                    // and the dialog edits that loaded instance, not the object held by the grid
                    // row. Both paths set Spis from this control before the dialog opens.
                    lhuta = ELhutaBase.Nacist(lhuta.IdLhuta.Value);
                    lhuta.Spis = this.Spis;
                    using (fLhutaEdit detail = new fLhutaEdit(lhuta))
                    {
                        detail.ShowDialog();
                    }
                }
            }
            catch (Exception)
            {
                Msg.Varovani("Nepodařilo se otevřít detail lhůty.");
            }
            // Reached after a deadline dialog closes or after the warning, restoring the cursor on
            // both paths.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Refreshes the list the same way as the menu refresh.
        /// </summary>
        private void btnAktualizovat_Click(object sender, EventArgs e)
        {
            NacistData(false);
        }
    }
}
