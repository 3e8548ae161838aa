/*
 * Lists problem extension records in a grid, either all of them or only one case's records when
 * IdSpis is set before Load. Load hides the open-case button when a case is fixed, applies access
 * rules and calls the inherited NacistData; LoadData and ShowError override the base class's load
 * and error hooks. Clicking a cell in the resolved column reloads that record, toggles its flag,
 * saves it under the logged-in user and copies the result into the bound row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.Oddluzeni
{
    public partial class ucProblemovyProdlouzeni : Obecne.GUI.Grid.ucGridBase
    {
        /// <summary>
        /// Read only in Load and LoadData, so it must be set before the control loads. Null lists
        /// every record and shows the open-case button; a value filters to that case and hides the
        /// button.
        /// </summary>
        public int? IdSpis;

        public ucProblemovyProdlouzeni()
        {
            InitializeComponent();

            // Skips grid setup in the designer.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Obecne.GUI.Grid.GridHelper.NastavitZobrazeniGridu(grdProblemovyProdlouzeni, grvProblemovyProdlouzeni, "Problémové prodloužení", false);
            }
        }

        private void ucProblemovyProdlouzeni_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                btnOtevritSpis.Visible = !IdSpis.HasValue;

                Obecne.GUI.Tridy.Omezeni.NastavitPristup(this.Controls);
                NacistData(false, null);
            }
        }

        public override object LoadData(bool silent, object parameters)
        {
            // With a case id, the full list is still loaded and then filtered in memory by IdSpis.
            if (!IdSpis.HasValue)
                return ProblemovyProdlouzeniView.NacistVse();

            return ProblemovyProdlouzeniView.NacistVse().Where(pp => pp.IdSpis == IdSpis).ToList();
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaAplikace, "Nepodařilo se načíst údaje o spisech s problémovými prodlouženími oddlužení.", ex);
        }

        private void grvProblemovyProdlouzeni_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvProblemovyProdlouzeni, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false, null);
        }

        private void btnOtevritSpis_Click(object sender, EventArgs e)
        {
            // Group rows and an unfocused grid are not data rows, so nothing opens.
            if (!grvProblemovyProdlouzeni.IsDataRow(grvProblemovyProdlouzeni.FocusedRowHandle)) return;

            // colIdSpis is not visible but is bound, so its value can still be read from the
            // focused row.
            OtevritSpis(Convert.ToInt32(grvProblemovyProdlouzeni.GetFocusedRowCellValue(colIdSpis)));
        }

        private void OtevritSpis(int idSpisu)
        {
            RizeniFormManager.OtevritDetail(idSpisu, default(Sdilene.EZalozkaSpisu?), default(int?));
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            this.ParentForm.Close();
        }

        private void grvProblemovyProdlouzeni_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (!grvProblemovyProdlouzeni.IsDataRow(grvProblemovyProdlouzeni.FocusedRowHandle)) return;

            if(e.Column.Name == colVyreseno.Name)
            {
                ProblemovyProdlouzeniView ppView = (ProblemovyProdlouzeniView)grvProblemovyProdlouzeni.GetRow(e.RowHandle);

                try
                {
                    // The record is reloaded so that the toggle uses the stored state, not the
                    // grid row. If the grid shows unresolved but the stored value is true, the
                    // user must confirm before it is set back to false.
                    EProblemovyProdlouzeni prod = EProblemovyProdlouzeni.Nacist(ppView.IdProblemovyProdlouzeni);

                    if (prod.Vyreseno == true)
                    {
                        if (Msg.DotazAnoNe("Problém s uvedeným prodloužením již vyřešil jiný uživatel. Opravdu si přejete přepnout zpět na nevyřešeno?", "Vyřešený prodloužení") != DialogResult.Yes)
                            return;
                        else
                            prod.Vyreseno = false;
                    }
                    else
                    {
                        prod.Vyreseno = true;
                    }
                    
                    // Value throws when the logged-in user has no id, and the catch below reports
                    // it.
                    prod.IdUzivatel = Sdilene.PrihlasenyUzivatel.IdUzivatel.Value;
                    prod.Ulozit();
                    ppView.Vyreseno = prod.Vyreseno;
                    ppView.IdUzivatel = prod.IdUzivatel;
                    ppView.JmenoUzivatele = Sdilene.PrihlasenyUzivatel.Jmeno;
                    // The row object was changed in place, so the bindings are reset to redraw it.
                    bsProblemovyProdlouzeni.ResetBindings(false);

                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaAplikace, "Nepodařilo se uložit změnu u problémového prodloužení.", ex);
                }
            }
        }
    }
}
