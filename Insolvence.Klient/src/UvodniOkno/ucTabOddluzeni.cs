/*
 * Shows OddluzeniView rows in a grid bound to bsOddluzeniView and keeps them current without full
 * reloads where it can. Load subscribes to the static ESpisBase and EOddluzeni change events,
 * attaches colouring and menu handlers, and sends row-count changes to the main window's left menu
 * or tiles depending on Filtr, then loads the list. Change events with an id fetch just that row
 * under the same user and filter and add, replace or drop it in the bound list. PocetRadkuZmenen
 * is raised only when the row count actually moves. Filtr must be set before Load, because Load
 * and every query read it.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using Insolvence.Klient.View;
using Obecne.GUI;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Entity;

namespace Insolvence.Klient.UvodniOkno
{
    public partial class ucTabOddluzeni :ucGridBase
    {
        /// <summary>
        /// Formatted with the current time in Load, so the export file name carries the day, month
        /// and year separated by underscores.
        /// </summary>
        private const string NazevSouboruProExport = "Seznam_oddluzeni_{0:dd_MM_yyyy}";

        public EOddluzeni.EOddluzeniFiltr Filtr { get; set; }

		/// <summary>
		/// ucMenu must exist before InitializeComponent, because the designer code sets ucMenu.Grid
		/// and ucMenu.VisibleOtevritSpis on it.
		/// </summary>
		public ucTabOddluzeni()
		{
			ucMenu = new ucKontextoveMenuSpis();
			InitializeComponent();

            // Access restrictions are applied to the child controls only at run time, never in the
            // designer.
            if(!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime) Omezeni.NastavitPristup(Controls);
        }

        public void ucTabOddluzeni_Load(object sender, EventArgs e)
        {
            if(LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // These are static events, so they hold a reference to this control until Dispose
                // removes the handlers.
                ESpisBase.SpisZmenen += RizeniZmeneno;
                EOddluzeni.OddluzeniZmeneno += OddluzeniZmeneno;

                grvOddluzeni.RowCellStyle += GridHelper.ObarveniRadku;
                grvOddluzeni.RowStyle += ObarvovaniGridu.GridView_RowStyle;
                grvOddluzeni.PopupMenuShowing += ((ucKontextoveMenuSpis)ucMenu).ucKontextoveMenuSpis_PopupMenuShowing;
                ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
                ucMenu.NazevSouboru = string.Format(NazevSouboruProExport, DateTime.Now);

                // Filtr decides who hears about row-count changes: the Vse list feeds the left
                // menu, while the filtered lists also refresh their tiles. For Vse, the menu's own
                // OddluzeniZmeneno handler is detached, leaving this control as its count source.
                switch(Filtr)
                {
                    case EOddluzeni.EOddluzeniFiltr.Vse:
                        EOddluzeni.OddluzeniZmeneno -= ((fUvodniOkno)Sdilene.UvodniOkno).ucMenuLeve1.OddluzeniZmeneno; //uživatel nemá při práci na aktualizaci menu
                        PocetRadkuZmenen += ((fUvodniOkno)Sdilene.UvodniOkno).ucMenuLeve1.PocetRadkuZmenenOddluzeni;
                        break;
                    case EOddluzeni.EOddluzeniFiltr.Nevyplacena:
                        PocetRadkuZmenen += ((fUvodniOkno)Sdilene.UvodniOkno).ucMenuLeve1.PocetRadkuZmenenOddluzeniNevyplacet;
                        PocetRadkuZmenen += ((fUvodniOkno)Sdilene.UvodniOkno).ucDlazdice1.NacistOddluzeniNevyplacena;
                        break;
                    case EOddluzeni.EOddluzeniFiltr.VProdleni:
                        PocetRadkuZmenen += ((fUvodniOkno)Sdilene.UvodniOkno).ucMenuLeve1.PocetRadkuZmenenOddluzeniVProdleni;
                        PocetRadkuZmenen += ((fUvodniOkno)Sdilene.UvodniOkno).ucDlazdice1.NacistOddluzeniVProdleni;
                        break;
                }

                NacistData();
            }
        }

        /// <summary>
        /// Only edits, colour changes and creations are handled; every other change type is
        /// ignored. A refresh can change the row count, for example when an edited case no longer
        /// matches Filtr and its row is dropped, so counts are compared before and after.
        /// </summary>
        private void RizeniZmeneno(object sender, ESpisBase.SpisZmenenEventArgs e)
        {
            switch(e.TypZmeny)
            {
                case ESpisBase.TypZmeny.Uprava:
                case ESpisBase.TypZmeny.Obarveni:
                case ESpisBase.TypZmeny.Vytvoreni:
                    if(e.IdSpis != null)
                    {
                        int pocetRadkuPred = PocetRadku(((BindingSource)BaseView.GridControl.DataSource).DataSource);
                        AktualizovatRadku(e.IdSpis.Value);
                        int pocetRadkuPo = PocetRadku(((BindingSource)BaseView.GridControl.DataSource).DataSource);
                        if(pocetRadkuPo != pocetRadkuPred) RaisePocetRadkuZmenen(sender, new PocetRadkuZmenenEventArgs(pocetRadkuPo));
                    }
                    else NacistData();
                    break;
            }
        }

        /// <summary>
        /// An IdRizeni of 0 stands for "not a single case" and forces a full reload instead of a
        /// row patch.
        /// </summary>
        private void OddluzeniZmeneno(object sender, EOddluzeni.OddluzeniZmenenoEventArgs e)
        {
            if(e.IdRizeni != 0)
            {
                int pocetRadkuPred = PocetRadku(((BindingSource)BaseView.GridControl.DataSource).DataSource);

                switch(e.TypZmeny)
                {
                    case EOddluzeni.TypZmeny.Zalozeni:
                        PridatRadku(e.IdRizeni);
                        break;
                    case EOddluzeni.TypZmeny.Uprava:
                    case EOddluzeni.TypZmeny.PrepocetStatistiky:
                    case EOddluzeni.TypZmeny.PropocetPlneni:
                        AktualizovatRadku(e.IdRizeni);
                        break;
                    case EOddluzeni.TypZmeny.Smazani:
                        OdebratRadku(e.IdRizeni);
                        break;
                }

                int pocetRadkuPo = PocetRadku(((BindingSource)BaseView.GridControl.DataSource).DataSource);
                if(pocetRadkuPo != pocetRadkuPred) RaisePocetRadkuZmenen(sender, new PocetRadkuZmenenEventArgs(pocetRadkuPo));
            }
            else NacistData();
        }

        /// <summary>
        /// Appends the freshly loaded row at the end of the bound list; if it does not match the
        /// current filter, NacistRadku returns null and nothing is added.
        /// </summary>
        private void PridatRadku(int idSpis)
        {
            OddluzeniView noveOddluzeni = NacistRadku(idSpis);
            if(noveOddluzeni == null) return;

            List<OddluzeniView> pohledavky = bsOddluzeniView.DataSource as List<OddluzeniView>;

            pohledavky.Add(noveOddluzeni);

            // The bound object is a plain List, which raises no change notifications, so the grid
            // sees the new row only after ResetBindings; false keeps the column metadata.
            bsOddluzeniView.ResetBindings(false);
        }

        /// <summary>
        /// Reconciles one case with the database: present there but missing here adds it, missing
        /// there but present here removes it, present in both replaces the object.
        /// </summary>
        private void AktualizovatRadku(int? idSpis)
        {
            List<OddluzeniView> seznam = bsOddluzeniView.DataSource as List<OddluzeniView>;
            var aktualniOddluzeni = seznam?.FirstOrDefault(o => o.IdSpis == idSpis);
            OddluzeniView noveOddluzeni = NacistRadku(idSpis);
            if(aktualniOddluzeni == null)
            {
                if(noveOddluzeni == null) return;
                seznam.Add(noveOddluzeni);
                bsOddluzeniView.ResetBindings(false);
                return;
            }
            if(noveOddluzeni == null)
            {
                seznam.Remove(aktualniOddluzeni);
                bsOddluzeniView.ResetBindings(false);
                return;
            }
            // The row is swapped in place, so its position in the list stays the same. Resetting
            // the bindings makes the grid pick up the new object.
            var index = seznam.FindIndex(s => s.IdSpis == noveOddluzeni.IdSpis);
            if(index != -1)
            {
                seznam[index] = noveOddluzeni;
                bsOddluzeniView.ResetBindings(false);
            }
        }

        private void OdebratRadku(int idSpis)
        {
            List<OddluzeniView> oddluzeni = bsOddluzeniView.DataSource as List<OddluzeniView>;
            OddluzeniView smazaneOddluzeni = oddluzeni.FirstOrDefault(o => o.IdSpis == idSpis);
            if(smazaneOddluzeni == null) return;

            oddluzeni.Remove(smazaneOddluzeni);

            bsOddluzeniView.ResetBindings(false);
        }

        /// <summary>
        /// Uses the same user id and Filtr as the full load, so a single-row refresh agrees with
        /// what a reload would show. The user id is passed only for users restricted to branches,
        /// otherwise 0. A failure is logged and yields null, which AktualizovatRadku then treats as
        /// "no longer in the list" and removes the row.
        /// </summary>
        private OddluzeniView NacistRadku(int? idSpis)
        {
            try
            {
			    return OddluzeniView.NacistPodleSpisuDluznika(idSpis, Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Sdilene.PrihlasenyUzivatel.IdUzivatel : 0, Filtr).FirstOrDefault();
            }
            catch(Exception ex)
            {
                Obecne.EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.ZpracovaniPoleZObjektu22, "Nepodařilo se načíst řádku tabulky oddlužení.", ex, idSpis);
                return null;
			}
		}

        /// <summary>
        /// LoadData casts its parameters back to exactly this (int?, filter) tuple, so the two must
        /// change together; the int 0 becomes a non-null int? here.
        /// </summary>
        public void NacistData(bool silent = false) => NacistData(silent, (Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Sdilene.PrihlasenyUzivatel.IdUzivatel : 0, Filtr));

        public override object LoadData(bool silent, object parameters)
        {
            (int? idUzivatel, EOddluzeni.EOddluzeniFiltr filtr) = ((int?, EOddluzeni.EOddluzeniFiltr))parameters;
            return OddluzeniView.NacistVse(idUzivatel, filtr);
        }

        /// <summary>
        /// The silent flag is not consulted; the error dialog is shown in every case.
        /// </summary>
        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZpracovaniPoleZObjektu9, "Nepodařilo se načíst seznam oddlužení.", ex);
        }

        private void btnOtevrit_Click(object sender, EventArgs e)
        {
            // With the auto-filter row enabled, the focused handle can point at that row or a
            // group row, which have no OddluzeniView behind them.
            if(!grvOddluzeni.IsDataRow(grvOddluzeni.FocusedRowHandle)) return;

            Cursor = Cursors.WaitCursor;
            RizeniFormManager.OtevritDetail(((OddluzeniView)grvOddluzeni.GetFocusedRow()).IdSpis);
            Cursor = Cursors.Default;
        }

        private void grvOddluzeni_DoubleClick(object sender, EventArgs e)
        {
            // Hit-testing keeps double-clicks on headers, the filter row or empty space from
            // opening a detail.
            GridHitInfo rh = grvOddluzeni.CalcHitInfo((e as MouseEventArgs).Location);
            if(!rh.InDataRow) return;

            Cursor = Cursors.WaitCursor;
            RizeniFormManager.OtevritDetail(((OddluzeniView)grvOddluzeni.GetFocusedRow()).IdSpis);
            Cursor = Cursors.Default;
        }

        private void btnNovy_Click(object sender, EventArgs e)
        {
            RizeniFormManager.ZalozitNovePrazdne();
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            if(!grvOddluzeni.IsDataRow(grvOddluzeni.FocusedRowHandle)) return;

            Cursor = Cursors.WaitCursor;
            RizeniFormManager.UpravitUdaje(((OddluzeniView)grvOddluzeni.GetFocusedRow()).IdSpis);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Only the columns the designer marks with ColumnSortMode.Custom land here; other columns
        /// fall through with Handled left false and use the default sort.
        /// </summary>
        private void grvOddluzeni_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            if(e.Column == col2VlastniZnacka || e.Column == col2SpisovaZnacka)
            {
                // Both case numbers are compared as strings through AlphanumComparator rather than
                // by plain text order.
                e.Result = new AlphanumComparator().Compare(Convert.ToString(e.Value1), Convert.ToString(e.Value2));
                e.Handled = true;
            }
            else if(e.Column == col2Pocatek)
            {
                // The start-month column is ordered by the month id behind it, not by its
                // displayed text; AktualniMesic below works the same way.
                e.Result = Comparer.Default.Compare(((OddluzeniView)e.RowObject1).IdMesiceSpusteniSplatkovehoKalendare, ((OddluzeniView)e.RowObject2).IdMesiceSpusteniSplatkovehoKalendare);
                e.Handled = true;
            }
            else if(e.Column == col2AktualniMesic)
            {
                e.Result = Comparer.Default.Compare(((OddluzeniView)e.RowObject1).IdAktualniMesic, ((OddluzeniView)e.RowObject2).IdAktualniMesic);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Runs when a saved layout is not loaded as-is; the custom sort modes are set again so the
        /// sort handler above stays in effect for these four columns.
        /// </summary>
        private void grvOddluzeni_LayoutUpgrade(object sender, LayoutUpgradeEventArgs e)
        {
            //řešení problému s konverzí starých dat
            col2VlastniZnacka.SortMode = ColumnSortMode.Custom;
            col2SpisovaZnacka.SortMode = ColumnSortMode.Custom;
            col2Pocatek.SortMode = ColumnSortMode.Custom;
            col2AktualniMesic.SortMode = ColumnSortMode.Custom;
        }

        private void grvOddluzeni_BeforeLoadLayout(object sender, LayoutAllowEventArgs e)
        {
            // The designer sets LayoutVersion to "2509"; any saved layout with another version is
            // rejected and the view keeps its designer layout.
            if(e.PreviousVersion != grvOddluzeni.OptionsLayout.LayoutVersion.ToString()) e.Allow = false; //přeskočení načítání staré verze layoutu => nastane upgrade
        }

        protected override void Dispose(bool disposing)
        {
            // The static events are detached on every Dispose call, whatever disposing is, so a
            // disposed control stops receiving change notifications.
            ESpisBase.SpisZmenen -= RizeniZmeneno;
            EOddluzeni.OddluzeniZmeneno -= OddluzeniZmeneno;

            if(disposing && (components != null)) components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Raised by the context menu to request a full reload of the list.
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            Cursor = Cursors.WaitCursor;
            NacistData();
            Cursor = Cursors.Default;
        }

        private void grvOddluzeni_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter arrives as a carriage return; it opens the focused case just as the Otevřít
            // button does.
            if(e.KeyChar == '\r' && grvOddluzeni.IsDataRow(grvOddluzeni.FocusedRowHandle))
            {
                Cursor = Cursors.WaitCursor;
                RizeniFormManager.OtevritDetail(((OddluzeniView)grvOddluzeni.GetFocusedRow()).IdSpis);
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Runs alongside GridHelper.ObarveniRadku, which Load also attaches. It colours only the
        /// PoradiMesice cell against the planned length: with PlanovanaDelkaOddluzeni 60, month 60
        /// turns dark orange, 61 turns red and 59 keeps the default colour.
        /// </summary>
        private void grvOddluzeni_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if(!grvOddluzeni.IsDataRow(e.RowHandle)) return;

            if(e.Column.FieldName == col2PoradiMesice.FieldName)
            {
                OddluzeniView rowData = (OddluzeniView)grvOddluzeni.GetRow(e.RowHandle) as OddluzeniView;
                if(rowData.PoradiMesice == rowData.PlanovanaDelkaOddluzeni)
                {
                    e.Appearance.ForeColor = System.Drawing.Color.DarkOrange;
                    return;
                }
                if(rowData.PoradiMesice > rowData.PlanovanaDelkaOddluzeni)
                {
                    e.Appearance.ForeColor = System.Drawing.Color.Red;
                    return;
                }
            }
        }
    }
}
