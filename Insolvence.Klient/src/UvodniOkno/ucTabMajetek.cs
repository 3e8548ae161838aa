/*
 * Shows asset items in a grid tab whose rows depend on Filtr. On Load it subscribes to the static
 * EMajetek.MajetekZmenen event, links this grid's row count to the matching counter in the parent
 * form's left menu, and loads data through NacistData. NacistData builds a (user id, filter) tuple
 * that LoadData casts back and passes to MajetekView.NacistVse. Editing opens a dialog with the
 * asset reloaded by id. Deleting runs a stored procedure in a transaction, offers renumbering, and
 * raises MajetekZmenen so every subscribed tab, this one included, reloads.
 */
using System;
using System.Windows.Forms;
using Database;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;

namespace Insolvence.Klient.UvodniOkno
{
    public partial class ucTabMajetek : Obecne.GUI.Grid.ucGridBase
    {
        private const string NazevSouboruProExport = "Majetek_IRIS_{0:dd_MM_yyyy}";

        /// <summary>
        /// Must be set before Load runs, because Load uses it to pick which menu handlers to swap
        /// and NacistData passes it to the query.
        /// </summary>
        public EMajetekFiltr Filtr { get; set; }

        public enum EMajetekFiltr
        {
            Vse,
            Zajisteny,
            KeZpenezeni,
            Nemovitosti
        }

        public ucTabMajetek()
        {
            InitializeComponent();
            // Access restrictions are applied only at run time, never while the control is open in
            // the designer.
            if (!(Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime))
            {
                Omezeni.NastavitPristup(Controls);
            }
        }

        private void ucTabMajetek_Load(object sender, EventArgs e)
        {
            if (!(Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime))
            {
                // Subscribes to a static event, so Dispose must remove this handler or the event
                // would keep the control alive.
                EMajetek.MajetekZmenen += MajetekZmenen;

                switch (Filtr)
                {
                    case EMajetekFiltr.Vse:
                    {
                        // Each case removes the left menu's own change handler for this filter and
                        // forwards this grid's row-count changes to the menu's matching counter.
                        // ParentForm must be an fUvodniOkno, or the cast throws.
                        EMajetek.MajetekZmenen -= ((fUvodniOkno)ParentForm).ucMenuLeve1.MajetekZmenen;
                        PocetRadkuZmenen += ((fUvodniOkno)ParentForm).ucMenuLeve1.PocetRadkuZmenenMajetku;
                        break;
                    }

                    case EMajetekFiltr.KeZpenezeni:
                    {
                        EMajetek.MajetekZmenen -= ((fUvodniOkno)ParentForm).ucMenuLeve1.MajetekZmenenKeZpenezeni;
                        PocetRadkuZmenen += ((fUvodniOkno)ParentForm).ucMenuLeve1.PocetRadkuZmenenMajetkuKeZpenezeni;
                        break;
                    }

                    case EMajetekFiltr.Nemovitosti:
                    {
                        EMajetek.MajetekZmenen -= ((fUvodniOkno)ParentForm).ucMenuLeve1.MajetekZmenenNemovitosti;
                        PocetRadkuZmenen += ((fUvodniOkno)ParentForm).ucMenuLeve1.PocetRadkuZmenenMajetkuNemovitosti;
                        break;
                    }

                    case EMajetekFiltr.Zajisteny:
                    {
                        EMajetek.MajetekZmenen -= ((fUvodniOkno)ParentForm).ucMenuLeve1.MajetekZmenenZajisteny;
                        PocetRadkuZmenen += ((fUvodniOkno)ParentForm).ucMenuLeve1.PocetRadkuZmenenMajetkuZajisteny;
                        break;
                    }
                }

                ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;

                NacistData();
            }
        }

        private void MajetekZmenen(object sender, EMajetek.MajetekZmenenEventArgs e)
        {
            // A Zajisteni change reloads only the Zajisteny tab; every other change type reloads
            // every tab.
            if (e.TypZmeny == EMajetek.TypZmeny.Zajisteni && Filtr != EMajetekFiltr.Zajisteny)
                return;

            NacistData();
        }

        public void NacistData(bool silent = false)
        {
            // Users restricted to branches pass their own user id and everyone else passes null.
            // The tuple shape must match the cast in LoadData.
            NacistData(silent, (Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? (int?)Sdilene.PrihlasenyUzivatel.IdUzivatel : null, Filtr));
        }

        public override object LoadData(bool silent, object parameters)
        {
            (int? IdUzivatel, EMajetekFiltr Filtr) filters = ((int? IdUzivatel, EMajetekFiltr Filtr))parameters;
            // The silent flag is not used here; only the user id and the filter select the rows.
            return Insolvence.Klient.View.MajetekView.NacistVse(filters.IdUzivatel, filters.Filtr);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // The dialog is shown whether or not silent is set.
            Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NeocekavanaDatabazovaChyba, "Nepodařilo se načíst majetek", ex);
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            // The focused handle can belong to a group row or the auto-filter row, or there may be
            // no rows at all, so only real data rows go on.
            if (!grvMajetek.IsDataRow(grvMajetek.FocusedRowHandle))
                return;

            // The asset is loaded again by IdMajetek, so the dialog edits the stored record rather
            // than the grid's view object.
            using (fMajetekEdit f = new fMajetekEdit(EMajetek.Nacist(((View.MajetekView)grvMajetek.GetFocusedRow()).IdMajetek, null), false, false))
            {
                if (f is object && !f.IsDisposed)
                    f.ShowDialog();
            }
        }

        private void grvMajetek_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicks on headers, the auto-filter row or empty space are ignored; only hits
            // inside a data row open the editor.
            if (!grvMajetek.CalcHitInfo(((System.Windows.Forms.MouseEventArgs)e).Location).InDataRow)
                return;

            btnUpravit_Click(null, EventArgs.Empty);
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!grvMajetek.IsDataRow(grvMajetek.FocusedRowHandle))
                return;

            View.MajetekView majetek = grvMajetek.GetFocusedRow() as View.MajetekView;

            if (Msg.DotazAnoNe("Opravdu chcete smazat položku majetku '" + majetek.Nazev + "'?", "Potvrzení smazání") != DialogResult.Yes)
                return;

            try
            {
                using (var db = new DB(true))
                {
                    // On failure the delete is rolled back and the method returns before the log
                    // entry, the renumbering prompt and the change event.
                    db.BeginTransaction();

                    try
                    {
                        db.ExecuteNonQuery("SPD_TBL_MAJETEK", new DBParametry { { "@id_majetku", majetek.IdMajetek }, { "@id_spis", majetek.IdSpis } }, System.Data.CommandType.StoredProcedure);
                        db.CommitTransaction();
                    }
                    catch (Exception ex)
                    {
                        db.RollbackTransaction();
                        fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.MajetekOdstraneni, "Nastala databázová chyba při odstraňování položky majetku '" + majetek.Nazev + "'.", ex, majetek.IdSpis, String.Format("ID MAJETKU:{0}", majetek.IdMajetek));
                        
                        return;
                    }

                    // Written only after a successful commit.
                    Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.MajetekOdstraneni, "Odstraněna položka majetku '" + majetek.Nazev + "' z kategorie '" + majetek.Kategorie + "'.", majetek.IdSpis, String.Format("ID MAJETKU:{0}", majetek.IdMajetek));
                }
                // Renumbering is offered only after a committed delete. If it fails, the error is
                // shown, but the delete stands and the change event is still raised.
                if (Msg.DotazAnoNe("Byla smazána položka majetku. Přejete si přečíslovat pořadí?", "Přečíslování pořadí") == System.Windows.Forms.DialogResult.Yes)
                {
                    try
                    {
                        DB.ExecuteNonQueryStatic("SP_PRECISLUJ_MAJETEK", new DBParametry { { "@id_rizeni", majetek.IdSpis } }, System.Data.CommandType.StoredProcedure);
                        Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.MajetekPrecislovani, "Vyvoláno přečíslování pořadí majetku.", majetek.IdSpis);
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.MajetekPrecislovani, "Nastala databázová chyba při přečíslování pořadí majetku.", ex, majetek.IdSpis);
                    }

                }
                // Notifies all subscribers, including MajetekZmenen in this control, which reloads
                // the grid.
                EMajetek.RaiseMajetekZmenen(this, new EMajetek.MajetekZmenenEventArgs(majetek.IdMajetek, majetek.IdSpis, EMajetek.TypZmeny.Smazani));
                
            }
            catch (Exception ex)
            {
                // Catches failures outside the inner try, such as opening the connection or
                // starting the transaction. The delete may or may not have happened then, hence
                // the cautious wording.
                Obecne.EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.MajetekOdstraneni, "Možná nastala databázová chyba při odstraňování položky majetku '" + majetek.Nazev + "'.", ex, majetek.IdSpis, String.Format("ID MAJETKU:{0}", majetek.IdMajetek));
                Msg.DbChyba(ex);
            }
        }

        private void btnTisk_Click(object sender, EventArgs e)
        {
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }

        protected override void Dispose(bool disposing)
        {
            // Detaches from the static event before the base class disposes the control.
            EMajetek.MajetekZmenen -= MajetekZmenen;
            base.Dispose(disposing);
        }
    }
}
