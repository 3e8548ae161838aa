/*
 * Shows the incomes (EPrijem) of the case open in the parent form in a grid, and lets the user
 * add, copy, edit and delete them and open the bank operation paired with one. Loading runs
 * through the base grid class: NacistData passes IdSpis to base.NacistData, which calls the
 * LoadData override, and errors go to the ShowError override. On load the control subscribes to
 * the static EPrijem.PrijemZmenen event and reloads whenever an income of this case is created,
 * edited or deleted. The edit handlers do not reload the grid after their dialog closes; the grid
 * is refreshed by that event or by the context menu's refresh request. Dispose removes the
 * subscription.
 */
using System;
using System.Windows.Forms;
using Obecne.GUI;

using Insolvence.Klient.Entity;
using Database;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient.Moduly.Finance
{
    public partial class ucPrijmy : Obecne.GUI.Grid.ucGridBase
    {

        #region Propertys


        /// <summary>
        /// Read from the parent form on every access, so the control must sit on a form
        /// implementing IFormSpis whose case has an id. Otherwise the cast or the .Value call
        /// throws.
        /// </summary>
        private int IdSpis
        {
            get { return ((Obecne.GUI.Interface.IFormSpis)ParentForm).Spis.IdSpis.Value; }
        }


        #endregion
        #region Constructor


        public ucPrijmy()
        {
            InitializeComponent();

            // Access restrictions are applied only at run time; both design-time checks are needed
            // so the designer never runs this code.
            if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
                Obecne.GUI.Tridy.Omezeni.NastavitPristup(this.Controls);
        }


        #endregion
        #region LoadData


        private void ucPrijmy_Load(object sender, EventArgs e)
        {
            // The same guard keeps the designer from querying data or using ParentForm, which
            // IdSpis needs.
            if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                NacistData();
                // The event is static, so the subscription outlives the form unless Dispose
                // removes it.
                Insolvence.Klient.Entity.EPrijem.PrijemZmenen += new EPrijem.PrijemZmenenEventHandler(PrijemZmenen);
            }
        }

        public void NacistData(bool silent = false)
        {
            base.NacistData(silent, this.IdSpis);
        }

        /// <summary>
        /// parameters is the boxed IdSpis passed by NacistData, so the cast to int always matches.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            return EPrijem.NacistVsePodleSpisu((int)parameters);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nastala chyba při načítání seznamu příjmů v detailu spisu.", ex, this.IdSpis);
        }


        #endregion

        private void PrijemZmenen(object sender, EPrijem.PrijemZmenenEventArgs e)
        {
            // Only changes to incomes of this case trigger a reload; other change types and other
            // cases are ignored.
            if (e.IdRizeni == this.IdSpis && (e.TypZmeny == Insolvence.Klient.Entity.EPrijem.TypZmeny.Vytvoreni || e.TypZmeny == Insolvence.Klient.Entity.EPrijem.TypZmeny.Uprava
                || e.TypZmeny == Insolvence.Klient.Entity.EPrijem.TypZmeny.Smazani)  )
            {
                NacistData();
            }
        }

        #region Editace


        /// <summary>
        /// Reloads the income by its id instead of passing the bound grid object, so the dialog
        /// edits a fresh copy and not the row shown in the grid.
        /// </summary>
        private void Upravit()
        {
            // Group rows and other non-data rows have no EPrijem behind them, so nothing happens.
            if (!grvPrijmy.IsDataRow(grvPrijmy.FocusedRowHandle)) return;
            var idPrijem = ((Insolvence.Klient.Entity.EPrijem)this.grvPrijmy.GetFocusedRow()).IdPrijem.Value;

            try
            {
                var prijem = Insolvence.Klient.Entity.EPrijem.Nacist(idPrijem);
                using (fPrijemEdit form = new fPrijemEdit(prijem, null, false))
                {
                    if (form != null && !form.IsDisposed)
                        form.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZmenaOpravneni,
                    "Nepodařilo se načíst příjem.", ex, this.IdSpis, string.Format("ID PRIJEM: {0}", idPrijem));
            }
        }


        private void btnKopie_Click(object sender, EventArgs e)
        {
            if (!grvPrijmy.IsDataRow(grvPrijmy.FocusedRowHandle)) return;
            var idPrijem = ((Insolvence.Klient.Entity.EPrijem)this.grvPrijmy.GetFocusedRow()).IdPrijem.Value;

            try
            {
                var prijem = Insolvence.Klient.Entity.EPrijem.Nacist(idPrijem);
                // Clearing the id and the bank operation link turns the loaded income into an
                // unsaved copy that is not paired with any bank operation.
                prijem.IdPrijem = null;
                prijem.IdBankovniOperace = null;

                using (fPrijemEdit form = new fPrijemEdit(prijem, null, true))
                {
                    if (form != null && !form.IsDisposed)
                        form.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZmenaOpravneni,
                    "Nepodařilo se načíst příjem.", ex, this.IdSpis, string.Format("ID PRIJEM: {0}", idPrijem));
            }
        }


        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!grvPrijmy.IsDataRow(grvPrijmy.FocusedRowHandle)) return;

            EPrijem prijem = (EPrijem)this.grvPrijmy.GetFocusedRow();
            if (prijem == null) return;

            // The second button is preselected, so pressing Enter alone does not confirm the
            // deletion.
            if (Msg.DotazAnoNe(
                    String.Format("Opravdu chcete smazat příjem '{0}', v částce {1:c2}?", prijem.Popis, prijem.Castka), "Potvrzení smazání",
                    PredvoleneTlacitko.Druhe) != DialogResult.Yes)
            {
                return;
            }

            try
            {
                // Each link of this income to a realization is checked against the case's
                // realizations. If any linked one is blocked, deletion is refused. A link whose
                // realization is not in the case list does not block deletion.
                var prijemyZpenezeni = Insolvence.Klient.Entity.EPrijemZpenezeni.NacistProPrijem(prijem.IdPrijem.Value);

                var listZpenezeni = EZpenezeni.NacistProSpis(this.IdSpis);

                foreach (var prijemZpenezeni in prijemyZpenezeni)
                {
                    var zpenezeni = listZpenezeni.Find(z => z.IdZpenezeni == prijemZpenezeni.IdZpenezeni);
                    if (zpenezeni != null && zpenezeni.JeZablokovano())
                    {
                        // nejde smazat
                        Msg.Informace(string.Format("Nelze smazat příjem '{0}', v částce {1:c2}, protože je přiřazen k zpenžení '{2}', které je zablokováno.", prijem.Popis, prijem.Castka, zpenezeni.Popis));
                        return;
                    }
                }

                // Deletion and clearing of the related links run in one transaction. The log entry
                // and the change event happen only after the commit, and the event makes
                // PrijemZmenen reload this grid.
                using (DB db = new DB(true))
                {
                    db.BeginTransaction();

                    try
                    {
                        EPrijem.SmazatAVynulovatVazby(prijem.IdPrijem.Value, db);

                        db.CommitTransaction();

                        Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.VlastniKlient, string.Format("Odstraněn příjem '{0}', v částce {1:c2}.", prijem.Popis, prijem.Castka), this.IdSpis, string.Format("ID PRIJEM: {0}", prijem.IdPrijem));
                        EPrijem.RaisePrijemZmenen(this, new EPrijem.PrijemZmenenEventArgs(prijem.IdPrijem.Value, this.IdSpis, EPrijem.TypZmeny.Smazani));
                    }
                    catch (Exception ex)
                    {
                        Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.VlastniKlient,
                                "Nastala databázová chyba při odstraňování příjmu '" + prijem.Popis + "'.", ex, this.IdSpis, string.Format("ID PRIJEM: {0}", prijem.IdPrijem));
                        // The error dialog is shown before the rollback, so the dialog appears
                        // even if the rollback throws.
                        db.RollbackTransaction();
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures that happen before the transaction starts, such as loading the
                // links or the case's realizations.
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.VlastniKlient,
                        "Nastala databázová chyba při odstraňování příjmu '" + prijem.Popis + "'.", ex, this.IdSpis, string.Format("ID PRIJEM: {0}", prijem.IdPrijem));
            }
        }


        private void btnNovy_Click(object sender, EventArgs e)
        {
            // A new income starts with only the case id set; everything else is filled in the
            // dialog.
            EPrijem pr = new EPrijem();
            pr.IdRizeni = this.IdSpis;
            using (var form = new fPrijemEdit(pr, null, false))
            {
                form.ShowDialog(); 
            }
        }


        private void grvPrijmy_DoubleClick(object sender, EventArgs e)
        {
            // GridView raises DoubleClick with mouse arguments here. Double-clicks on headers, the
            // footer or empty space do nothing.
            if (this.grvPrijmy.CalcHitInfo((e as MouseEventArgs).Location).InDataRow)
            {
                Upravit();
            }
        }


        private void btnUpravit_Click(object sender, EventArgs e)
        {
            Upravit();
        }

        private void repbtnBankImportDetail_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Reacts only to the Detail glyph button of the bank import column.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                if (!grvPrijmy.IsDataRow(grvPrijmy.FocusedRowHandle)) return;
                var idPrijem = ((Insolvence.Klient.Entity.EPrijem)this.grvPrijmy.GetFocusedRow()).IdPrijem.Value;

                try
                {
                    var prijem = Insolvence.Klient.Entity.EPrijem.Nacist(idPrijem);
                    // An income not paired with a bank operation shows the null text in the grid,
                    // and clicking opens nothing.
                    if (prijem?.BankovniOperace != null)
                    {
                        using (frmDetailBO dialog = new frmDetailBO(prijem.BankovniOperace))
                        {
                            if (dialog != null && !dialog.IsDisposed)
                                dialog.ShowDialog();
                        }
                    }
                }
                catch (Exception ex)
                {
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZmenaOpravneni,
                        "Nepodařilo se načíst příjem.", ex, this.IdSpis, string.Format("ID PRIJEM: {0}", idPrijem));
                }
            }
        }

        #endregion

        /// <summary>
        /// Lets the shared context menu force a reload of the list.
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            this.NacistData();
        }

        protected override void Dispose(bool disposing)
        {
            // Removing a new delegate with the same target and method detaches the handler added
            // in the Load handler. Doing so when it was never added does nothing.
            EPrijem.PrijemZmenen -= new EPrijem.PrijemZmenenEventHandler(PrijemZmenen);

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
