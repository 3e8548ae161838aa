/*
 * Grid control listing ProblemovaPrihlaskaView rows, where a click in the Vyreseno cell flips a
 * row's resolved flag. On load it fetches data and applies access rules. LoadData and ShowError
 * override ucGridBase to return all rows and report load failures. A flag change reloads the
 * stored EProblemovaPrihlaska, saves it under the signed-in user, then copies the result back into
 * the bound row. The remaining handlers open the focused row's case file, show and refresh the
 * context menu, and close the hosting form.
 */
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Windows.Forms;

namespace Insolvence.Klient.Prihlasky
{
    public partial class ucProblemovaPrihlaska : ucGridBase
    {
        public ucProblemovaPrihlaska()
        {
            InitializeComponent();

            // Grid setup is skipped whenever the designer hosts the control, detected through
            // either flag.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGridu(grdProblemovaPrihlaska, grvProblemovaPrihlaska, "Přihláška", false);
            }
        }

        private void ucProblemovaPrihlaska_Load(object sender, EventArgs e)
        {
            // Data is loaded first, then access rules are applied to the child controls.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                this.NacistData();
                Omezeni.NastavitPristup(this.Controls);
            }
        }

        /// <summary>
        /// Both arguments are ignored; every row is returned.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            return ProblemovaPrihlaskaView.NacistVse();
        }

        public override void ShowError(System.Exception ex, bool silent)
        {
            // The silent flag is ignored, so a load failure always opens the dialog.
            fChyboveHlaseni.ZobrazitDialog((Obecne.EUdalostTyp)399, "Nepodařilo se načíst údaje o problémových přihláškách.", ex, null, null, null);
        }

        /// <summary>
        /// The state is reloaded from storage and compared with the row, so a resolution made by
        /// another user since the list loaded is seen and needs confirming before it is undone.
        /// </summary>
        private void grvProblemovaPrihlaska_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // Clicks are ignored unless the focused row is a data row.
            if (!this.grvProblemovaPrihlaska.IsDataRow(this.grvProblemovaPrihlaska.FocusedRowHandle))
            {
                return;
            }

            // Only the Vyreseno column changes data; clicks in other cells do nothing here.
            if (e.Column.Name == this.colVyreseno.Name)
            {
                ProblemovaPrihlaskaView view = (ProblemovaPrihlaskaView)grvProblemovaPrihlaska.GetRow(e.RowHandle);
                try
                {
                    EProblemovaPrihlaska domenovyObjekt = EProblemovaPrihlaska.Nacist(view.IdProblemovaPrihlaska);
                    // Stored true with a row not true means another user resolved it: Yes sets
                    // false, No returns with nothing saved. Otherwise the row's value is inverted,
                    // e.g. a row showing false is saved as true.
                    if (domenovyObjekt.Vyreseno == true && view.Vyreseno != true)
                    {
                        if (Msg.DotazAnoNe("Problém s uvedeným bankovním spojením u přihlášky již vyřešil jiný uživatel. Opravdu si přejete přepnout zpět na nevyřešeno?", "Vyřešený bankovní spojení u přihlášky", Obecne.GUI.Formulare.PredvoleneTlacitko.Tlacitko1) == DialogResult.Yes)
                        {
                            domenovyObjekt.Vyreseno = false;
                        }
                        else
                        {
                            return;
                        }
                    }
                    else
                    {
                        domenovyObjekt.Vyreseno = !view.Vyreseno;
                    }
                    // The saving user is recorded as the one who made the change.
                    domenovyObjekt.IdUzivatele = Sdilene.PrihlasenyUzivatel.IdUzivatel.Value;
                    domenovyObjekt.Ulozit();

                    // The saved values are copied into the row, so the grid matches storage
                    // without a reload; ResetBindings(false) redraws values only.
                    view.Vyreseno = domenovyObjekt.Vyreseno;
                    view.IdUzivatele = domenovyObjekt.IdUzivatele;
                    view.JmenoUzivatele = Sdilene.PrihlasenyUzivatel.Jmeno;
                    this.bsProblemovaPrihlaska.ResetBindings(false);
                }
                catch (Exception ex)
                {
                    // A failed load or save leaves the row as it was, because the copy-back comes
                    // after saving.
                    fChyboveHlaseni.ZobrazitDialog((Obecne.EUdalostTyp)399, "Nepodařilo se uložit změnu u problémové přihlášky.", ex, null, null, null);
                }
            }
        }

        private void btnOtevritSpis_Click(object sender, EventArgs e)
        {
            if (!this.grvProblemovaPrihlaska.IsDataRow(this.grvProblemovaPrihlaska.FocusedRowHandle))
            {
                return;
            }

            ProblemovaPrihlaskaView view = grvProblemovaPrihlaska.GetFocusedRow() as ProblemovaPrihlaskaView;
            RizeniFormManager.OtevritDetail(view.IdSpis);
        }

        private void grvProblemovaPrihlaska_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvProblemovaPrihlaska, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            // The context menu's refresh reloads the whole list.
            this.NacistData();
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // Closes the whole hosting form, not just this control.
            this.ParentForm.Close();
        }
    }
}
