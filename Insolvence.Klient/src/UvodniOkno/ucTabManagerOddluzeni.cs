/*
 * Shows ManazerOddluzeniView rows in a banded grid: case identification columns plus six deadline
 * groups, each with an icon, a SplnitDo column and a DatumSplneni column. The filter lookup, the
 * refresh button, the context menu and case-change events all call NacistData, which builds a
 * parameter tuple and hands it to the base class; the base calls LoadData to query the view, and
 * AfterLoadData then stamps the load time. A deadline-change event of a tracked type refreshes
 * only that deadline in the row already loaded, without a full reload. Grid events sort the case
 * numbers, colour cells, supply the unbound icon values and open an editor on double click. The
 * static event handlers attached in Load are removed again in Dispose.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.UvodniOkno
{
    public partial class ucTabManagerOddluzeni : Obecne.GUI.Grid.ucGridBase
    {
        /// <summary>
        /// Formats the current date as two-digit day, two-digit month and four-digit year joined by
        /// underscores. Load and every NacistData reset it, so the suggested export name follows
        /// the latest reload.
        /// </summary>
        private const string NazevSouboruProExport = "Manazer_oddluzeni_{0:dd_MM_yyyy}";

        /// <summary>
        /// lueFiltr lists these values with their Description texts through EnumHelper. It displays
        /// the item's "Key" and stores its "Value", which NacistData turns back into an EFiltr
        /// through Convert.ToInt32.
        /// </summary>
        internal enum EFiltr
        {
            [System.ComponentModel.Description("Jen moje")]
            JenMoje,
            [System.ComponentModel.Description("Neurčený referent")]
            NeurcenyReferent,
            [System.ComponentModel.Description("Všechny")]
            Vsechny
        }

        public ucTabManagerOddluzeni() : base()
        {
            // ucMenu must exist before InitializeComponent, because that method sets its Grid,
            // VisibleOtevritSpis and ZalozkaSpisu; if ucMenu were created later, those assignments
            // would hit a null reference.
            ucMenu = new ucKontextoveMenuSpis();
            InitializeComponent();

            // Access rules are applied only at run time, and only after InitializeComponent has
            // filled the Controls collection they receive.
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
                Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
        }

        private void ucTabManagerOddluzeni_Load(object sender, EventArgs e)
        {
            // In the designer this returns early, so no global events are attached and no data is
            // queried.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            // Static events hold a reference to this control. Dispose removes both handlers, so
            // any new static subscription here needs a matching removal there.
            Obecne.GUI.Entity.ESpisBase.SpisZmenen += RizeniZmeneno;
            Obecne.GUI.Entity.ELhutaBase.LhutaZmenena += LhutaZmenena;
            grvManagerSpisu.PopupMenuShowing += ((ucKontextoveMenuSpis)ucMenu).ucKontextoveMenuSpis_PopupMenuShowing;
            ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
            ucMenu.NazevSouboru = string.Format(NazevSouboruProExport, DateTime.Now);

            // The DataSource must be set before EditValue. Setting EditValue raises
            // EditValueChanged, whose handler runs the first NacistData with JenMoje.
            lueFiltr.Properties.DataSource = Obecne.Base.EnumHelper.GetEnumsWithDescription<EFiltr>();
            lueFiltr.EditValue = EFiltr.JenMoje;
        }

        private void RizeniZmeneno(object sender, Obecne.GUI.Entity.ESpisBase.SpisZmenenEventArgs e)
        {
            // The four listed change kinds reload the whole list; any other TypZmeny value is
            // ignored.
            switch (e.TypZmeny)
            {
                case Obecne.GUI.Entity.ESpisBase.TypZmeny.Smazani:
                case Obecne.GUI.Entity.ESpisBase.TypZmeny.Uprava:
                case Obecne.GUI.Entity.ESpisBase.TypZmeny.Vytvoreni:
                case Obecne.GUI.Entity.ESpisBase.TypZmeny.Ostatni:
                    NacistData();
                    break;
            }
        }

        private void LhutaZmenena(object sender, Obecne.GUI.Entity.ELhutaBase.LhutaZmenenaEventArgs e)
        {
            // Deadline types outside TYPY_LHUT are ignored, as are events without IdRizeni; the
            // others update only the affected row.
            if (View.ManazerOddluzeniView.TYPY_LHUT.Contains(e.IdTypuLhuty))
            {
                if (e.IdRizeni != null)
                    AktualizovatLhutu((int)e.IdRizeni, e.IdTypuLhuty);
            }
        }

        #region " Načtení dat "

        public void NacistData(bool silent = false)
        {
            ucMenu.NazevSouboru = string.Format(NazevSouboruProExport, DateTime.Now);
            // A null EditValue converts to 0, which is JenMoje.
            var parametry = ParametryPodleFiltru((EFiltr)Convert.ToInt32(lueFiltr.EditValue));

            // base.NacistData očekává odchytávácí metodu se signaturou (bool silent, object parameters) protože je systémově používaná, 
            // a proto potřebuju do metody předat silent a parametry jako objekty
            base.NacistData(silent, (parametry.idReferent, parametry.jenNeurceny, parametry.idOsoba));
        }

        /// <summary>
        /// Runs inside base.NacistData. The parameters must be the three-element tuple built in
        /// NacistData with exactly these element types, otherwise the unboxing cast throws
        /// InvalidCastException.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            (int? idReferent, bool jenNeurceny, int? idOsoba) p = ((int? idReferent, bool jenNeurceny, int? idOsoba))parameters;

            return View.ManazerOddluzeniView.Nacist(p.idReferent, p.jenNeurceny, p.idOsoba);
        }

        public override void AfterLoadData()
        {
            // Records when the load finished as day.month.year with a 24-hour time, shown under
            // the "Zobrazená data jsou platná k:" label.
            lblCasNacteni.Text = DateTime.Now.ToString("dd.MM.yyyy, HH:mm");
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // Every load failure is reported through the error dialog together with the exception.
            Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaNacteniDat, "Nepodařilo se načíst lhůty.", ex);
        }

        public void AktualizovatLhutu(int idRizeni, Obecne.GUI.Entity.ELhutaBase.ETypLhuty idTypuLhuty)
        {
            // Finds the case by IdSpis in the list behind the grid's BindingSource. The cast
            // expects that source to hold a List<ManazerOddluzeniView>.
            var spis = (((List<View.ManazerOddluzeniView>)((BindingSource)grvManagerSpisu.DataSource).DataSource)).FirstOrDefault(r => r.IdSpis == idRizeni);

            // A case that is not in the currently filtered list is left untouched.
            if (spis is null)
                return;

            // Fetches every deadline of this type for the case and lets ZvolLhutuKZobrazeni pick
            // the one the row shows.
            var lhuty = Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, (int)idTypuLhuty);
            var lhuta = Obecne.GUI.Entity.ELhutaBase.ZvolLhutuKZobrazeni(lhuty);

            switch (idTypuLhuty)
            {
                case Obecne.GUI.Entity.ELhutaBase.ETypLhuty.RozhodnutiSouduOUpadku:
                    spis.RozhodnutiSouduOUpadku = lhuta;
                    break;
                case Obecne.GUI.Entity.ELhutaBase.ETypLhuty.PrezkumneJednani:
                // Two deadline types share the PrezkumneJednani group, whose band tooltip names
                // both.
                case Obecne.GUI.Entity.ELhutaBase.ETypLhuty.VyhotoveniZpravyOPrezkumu:
                    spis.PrezkumneJednani = lhuta;
                    break;
                case Obecne.GUI.Entity.ELhutaBase.ETypLhuty.ProhlidkaObydli:
                    spis.ProhlidkaObydli = lhuta;
                    break;
                case Obecne.GUI.Entity.ELhutaBase.ETypLhuty.OdeslaniZpravyOPrezkumu:
                    spis.OdeslaniZpravyOPrezkumu = lhuta;
                    break;
                case Obecne.GUI.Entity.ELhutaBase.ETypLhuty.LhutaProPodaniPrihlasekPohledavek:
                    spis.PodaniPrihlasekPohledavek = lhuta;
                    break;
                case Obecne.GUI.Entity.ELhutaBase.ETypLhuty.SchvaleniSsplatkovehoKalendare:
                    spis.SchvaleniSplatkovehoKalendare = lhuta;
                    break;
            }

            // Makes the grid re-read the row object that was changed in place, so colours and
            // icons follow the new deadline.
            grdManagerSpisu.RefreshDataSource();
        }
        #endregion

        #region " Grid "

        /// <summary>
        /// Takes effect only for columns whose SortMode is Custom. Both case-number columns compare
        /// their text with AlphanumComparator, and Convert.ToString turns null into an empty
        /// string. Handled stops the default comparison.
        /// </summary>
        private void grvManagerSpisu_CustomColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
        {
            if ((e.Column.FieldName == colVlastniZnacka.FieldName) || (e.Column.FieldName == colSpisovaZnacka.FieldName))
            {
                e.Result = new Obecne.GUI.Tridy.AlphanumComparator().Compare(Convert.ToString(e.Value1), Convert.ToString(e.Value2));
                e.Handled = true;
            }
        }

        /// <summary>
        /// Raised when a stored layout with a different LayoutVersion is restored. Custom sort mode
        /// is set again so CustomColumnSort keeps handling both columns.
        /// </summary>
        private void grvmanagerspisu_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgradeEventArgs e)
        {
            colVlastniZnacka.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            colSpisovaZnacka.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
        }

        private void grvManagerSpisu_DoubleClick(object sender, EventArgs e)
        {
            // Hit-tests the mouse position; double clicks outside a data cell do nothing.
            GridHitInfo obetza = grvManagerSpisu.CalcHitInfo((e as MouseEventArgs).Location);

            if (!obetza.InDataRow || obetza.Column == null)
                return;

            Cursor = Cursors.WaitCursor;
            try
            {
                var row = (View.ManazerOddluzeniView)grvManagerSpisu.GetRow(obetza.RowHandle);
                Obecne.GUI.Entity.ELhutaBase lhuta;

                // An icon, term or completion cell selects that group's deadline; any other column
                // opens the case detail instead.
                if ((obetza.Column.Name == colRozhodnutiSouduOUpadkuDo.Name) || (obetza.Column.Name == colRozhodnutiSouduOUpadkuIkona.Name)
                    || (obetza.Column.Name == colRozhodnutiSouduOUpadkuSplneni.Name))
                    lhuta = row.RozhodnutiSouduOUpadku;
                else if ((obetza.Column.Name == colPrezkumneJednaniDo.Name) || (obetza.Column.Name == colPrezkumneJednaniIkona.Name)
                    || (obetza.Column.Name == colPrezkumneJednaniSplneni.Name))
                    lhuta = row.PrezkumneJednani;
                else if ((obetza.Column.Name == colProhlidkaObydliDo.Name) || (obetza.Column.Name == colProhlidkaObydliIkona.Name)
                    || (obetza.Column.Name == colProhlidkaObydliSplneni.Name))
                    lhuta = row.ProhlidkaObydli;
                else if ((obetza.Column.Name == colOdeslaniZpravyOPrezkumuDo.Name) || (obetza.Column.Name == colOdeslaniZpravyOPrezkumuIkona.Name)
                    || (obetza.Column.Name == colOdeslaniZpravyOPrezkumuSplneni.Name))
                    lhuta = row.OdeslaniZpravyOPrezkumu;
                else if ((obetza.Column.Name == colPodaniPrihlasekPohledavekDo.Name) || (obetza.Column.Name == colPodaniPrihlasekPohledavekIkona.Name)
                    || (obetza.Column.Name == colPodaniPrihlasekPohledavekSplneni.Name))
                    lhuta = row.PodaniPrihlasekPohledavek;
                else if ((obetza.Column.Name == colSchvaleniSplatkovehoKalendareDo.Name) || (obetza.Column.Name == colSchvaleniSplatkovehoKalendareIkona.Name)
                    || (obetza.Column.Name == colSchvaleniSplatkovehoKalendareSplneni.Name))
                    lhuta = row.SchvaleniSplatkovehoKalendare;
                else
                {
                    int idRizeni = row.IdSpis;
                    RizeniFormManager.OtevritDetail(idRizeni);
                    // The return inside try still runs finally, so the cursor is reset.
                    return;
                }
                // An empty deadline group opens nothing.
                if (lhuta != null)
                {
                    // The deadline is reloaded by its id rather than taken from the grid row, and
                    // it gets this control's Spis before the modal editor opens.
                    int idLhuta = lhuta.IdLhuta.Value;
                    lhuta = Obecne.GUI.Entity.ELhutaBase.Nacist(idLhuta);
                    lhuta.Spis = Spis;

                    using (var f = new Obecne.GUI.Lhuty.fLhutaEdit(lhuta))
                        f.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Errors are shown in the error dialog, not rethrown.
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se otevřít detail lhůty.", ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void btnAktualizovat_Click(object sender, EventArgs e)
        {
            NacistData();
        }

        private void lueFiltr_EditValueChanged(object sender, EventArgs e)
        {
            // Every filter change reloads the list with the new parameters.
            NacistData();
        }

        /// <summary>
        /// Worked cases: JenMoje sets idReferent to the logged-in user's id; NeurcenyReferent sets
        /// jenNeurceny; Vsechny keeps both defaults. idOsoba gets the user's id only when the user
        /// is OmezenNaPobocky.
        /// </summary>
        private (int? idReferent, bool jenNeurceny, int? idOsoba) ParametryPodleFiltru(EFiltr filtr)
        {
            int? idReferent = null;
            bool jenNeurceny = false;
            int? idOsoba;

            switch (filtr)
            {
                case EFiltr.JenMoje:
                    idReferent = Sdilene.PrihlasenyUzivatel.IdUzivatel;
                    break;
                case EFiltr.NeurcenyReferent:
                    jenNeurceny = true;
                    break;
                case EFiltr.Vsechny:
                    break;
            }

            // Pokud je uživatel OmezenNaPobocky, filtrujeme v tomto view dle aktuálního uživatele
            if (Sdilene.PrihlasenyUzivatel.OmezenNaPobocky)
                idOsoba = Sdilene.PrihlasenyUzivatel.IdUzivatel;
            else
                idOsoba = null;

            // The boolean is true only when jenNeurceny is set and no referent is chosen, which
            // happens only for NeurcenyReferent.
            return (idOsoba, idReferent == null && jenNeurceny, idReferent);
        }

        private void grvManagerSpisu_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Non-data rows and the focused row keep their default appearance, so the focus colour
            // is not painted over.
            if (grvManagerSpisu.IsDataRow(e.RowHandle) && e.RowHandle != grvManagerSpisu.FocusedRowHandle)
            {
                var view = (View.ManazerOddluzeniView)grvManagerSpisu.GetRow(e.RowHandle);

                if ((e.Column.Name == colSpisovaZnacka.Name) || (e.Column.Name == colVlastniZnacka.Name)
                    || (e.Column.Name == colDluznikTitulPred.Name) || (e.Column.Name == colDluznikJmeno.Name) || (e.Column.Name == colDluznikNazev.Name) || (e.Column.Name == colDluznikTitulZa.Name))
                {
                    // Zvyrazneni holds an ARGB integer; null or 0 means no highlight.
                    // VhodnaBarvaFontu picks a text colour that suits the chosen background.
                    if (view.Zvyrazneni != null && view.Zvyrazneni != 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb((int)view.Zvyrazneni);
                        e.Appearance.ForeColor = e.Appearance.BackColor.VhodnaBarvaFontu();
                        e.Appearance.Options.UseBackColor = true;
                    }
                }
                else if ((e.Column.Name == colRozhodnutiSouduOUpadkuDo.Name) || (e.Column.Name == colRozhodnutiSouduOUpadkuSplneni.Name))
                    ObarviLhutu(view.RozhodnutiSouduOUpadku, e);
                else if ((e.Column.Name == colPrezkumneJednaniDo.Name) || (e.Column.Name == colPrezkumneJednaniSplneni.Name))
                    ObarviLhutu(view.PrezkumneJednani, e);
                else if ((e.Column.Name == colProhlidkaObydliDo.Name) || (e.Column.Name == colProhlidkaObydliSplneni.Name))
                    ObarviLhutu(view.ProhlidkaObydli, e);
                else if ((e.Column.Name == colOdeslaniZpravyOPrezkumuDo.Name) || (e.Column.Name == colOdeslaniZpravyOPrezkumuSplneni.Name))
                    ObarviLhutu(view.OdeslaniZpravyOPrezkumu, e);
                else if ((e.Column.Name == colPodaniPrihlasekPohledavekDo.Name) || (e.Column.Name == colPodaniPrihlasekPohledavekSplneni.Name))
                    ObarviLhutu(view.PodaniPrihlasekPohledavek, e);
                else if ((e.Column.Name == colSchvaleniSplatkovehoKalendareDo.Name) || (e.Column.Name == colSchvaleniSplatkovehoKalendareSplneni.Name))
                    ObarviLhutu(view.SchvaleniSplatkovehoKalendare, e);
            }
        }

        /// <summary>
        /// A null deadline keeps the default look. Otherwise the background comes from
        /// GetBarvaPodbarveni, using the start date Od and the Splneno flag.
        /// </summary>
        private void ObarviLhutu(Obecne.GUI.Entity.ELhutaBase lhuta, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (lhuta == null)
                return;
            e.Appearance.BackColor = Obecne.GUI.Entity.ELhutaBase.GetBarvaPodbarveni(lhuta.Od.Value, lhuta.Splneno);
        }

        /// <summary>
        /// The icon columns are unbound with UnboundDataType object, so the grid asks this handler
        /// for each value. Only read requests are answered.
        /// </summary>
        private void grvManagerSpisu_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
            {
                if (e.Column.Name == colRozhodnutiSouduOUpadkuIkona.Name)
                    VykresliIkonuStavuLhuty(((View.ManazerOddluzeniView)e.Row).RozhodnutiSouduOUpadku, e);
                else if (e.Column.Name == colPrezkumneJednaniIkona.Name)
                    VykresliIkonuStavuLhuty(((View.ManazerOddluzeniView)e.Row).PrezkumneJednani, e);
                else if (e.Column.Name == colProhlidkaObydliIkona.Name)
                    VykresliIkonuStavuLhuty(((View.ManazerOddluzeniView)e.Row).ProhlidkaObydli, e);
                else if (e.Column.Name == colOdeslaniZpravyOPrezkumuIkona.Name)
                    VykresliIkonuStavuLhuty(((View.ManazerOddluzeniView)e.Row).OdeslaniZpravyOPrezkumu, e);
                else if (e.Column.Name == colPodaniPrihlasekPohledavekIkona.Name)
                    VykresliIkonuStavuLhuty(((View.ManazerOddluzeniView)e.Row).PodaniPrihlasekPohledavek, e);
                else if (e.Column.Name == colSchvaleniSplatkovehoKalendareIkona.Name)
                    VykresliIkonuStavuLhuty(((View.ManazerOddluzeniView)e.Row).SchvaleniSplatkovehoKalendare, e);
            }
        }

        private void VykresliIkonuStavuLhuty(Obecne.GUI.Entity.ELhutaBase lhuta, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // Leaving Value null makes the picture editor show its NullText of a single space.
            if (lhuta == null)
                return;
            e.Value = lhuta.GetIkonaStav();
        }

        private void grvManagerSpisu_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (grvManagerSpisu.IsDataRow(e.RowHandle))
            {
                var view = grvManagerSpisu.GetRow(e.RowHandle) as View.ManazerOddluzeniView;

                // Rows with MaSpoludluznika set get blue text across the whole row.
                if (view != null)
                    if (view.MaSpoludluznika)
                        e.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 84, 166);
            }
        }

        /// <summary>
        /// Drawn when the view has no rows to show. The text box is inset 5 pixels, and the font is
        /// disposed after drawing.
        /// </summary>
        private void grvManagerSpisu_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            using (var font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold))
            {
                var r = new System.Drawing.Rectangle(e.Bounds.Left + 5, e.Bounds.Top + 5, e.Bounds.Width - 5, e.Bounds.Height - 5);
                e.Graphics.DrawString("Vzhledem k nastavení filtrů nebyly nalezeny žádné spisy.", font, System.Drawing.Brushes.DimGray, r);
            }
        }

        private void ucMenu_AktualizovatSeznam()
        {
            // The context menu's refresh request reloads the list with the current filter.
            NacistData();
        }

        #endregion
    }
}
