/*
 * A grid user control that lists the skill records of one insolvency petition, for either the
 * debtor or the co-debtor depending on SpoluDluznik, and lets the user add, edit and delete them.
 * The petition must be assigned through InsolvencniNavrh, with an id, before rows can be loaded or
 * added. Adding, editing, deleting and the context-menu refresh all end in NacistData(false,
 * null), so the grid is reloaded after each confirmed change.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using static Obecne.GUI.Tridy.Omezeni;

namespace Insolvence.Klient.Navrh
{
    public partial class ucNavrhDovednost : Obecne.GUI.Grid.ucGridBase
    {
        /// <summary>
        /// Chooses whose skills are shown: it filters the query in LoadData and is copied onto each
        /// new record created by btnPridat_Click.
        /// </summary>
        private bool _spoludluznik;

        [System.ComponentModel.Category("Alignment"),
        System.ComponentModel.Description("Dovednosti spoludlužníka")]
        public bool SpoluDluznik
        {
            get
            {
                return _spoludluznik;
            }
            
            set
            {
                _spoludluznik = value;
            } 
        }

        public ucNavrhDovednost()
        {
            InitializeComponent();

            // Both the shared Design flag and the LicenseManager design-time mode are checked, so
            // grid setup runs only at run time and not in the designer.
            if (!Obecne.GUI.Tridy.Sdilene.Design &&
                    System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Obecne.GUI.Grid.GridHelper.NastavitZobrazeniGriduBezFiltru(grdNavrhDovednost, grvNavrhDovednost, "Dovednost");
            }
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false, null);
        }

        private void ucNavrhDovednost_Load(object sender, EventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design &&
                System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // Access restrictions are applied to the child controls first, then the data is
                // loaded, and only then is the menu refresh handler attached.
                Obecne.GUI.Tridy.Omezeni.NastavitPristup(this.Controls);

                NacistData(false, null);

                ucMenu.AktualizovatSeznam += new ContextoveMenu.AktualizovatSeznamEventHandler(ucMenu_AktualizovatSeznam);
            }
        }

        public Insolvence.Klient.Entity.EInsolvencniNavrh InsolvencniNavrh { get; set; }

        /// <summary>
        /// Returns null when no petition is set or it has no id yet, so nothing is queried.
        /// Otherwise it returns rows filtered by the petition id and the SpoluDluznik flag.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            if (InsolvencniNavrh == null || !InsolvencniNavrh.IdInsolvencniNavrh.HasValue)
            {
                return null;
            }

            return Insolvence.Klient.Entity.ENavrhDovednost.NacistPodleNavrhuASpoludluznika(InsolvencniNavrh.IdInsolvencniNavrh.Value, SpoluDluznik);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // Shows the fixed load-error message in a dialog, with the exception attached.
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NactiChybu, "Nepodařilo se načíst údaje o dovednostech dlužníka pro insolvenční návrh.", ex);
        }

        /// <summary>
        /// Při kliknutí pravým tlačítkem myši na grid zobrazí místní menu.
        /// </summary>
        private void grvNavrhDovednost_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            ucMenu.Show((GridView)sender, e);
        }

        /// <summary>
        /// Dvojklikem myši na řádek gridu umožní uživateli daný řádek připojit k editaci.
        /// </summary>
        private void grdNavrhDovednost_DoubleClick(object sender, EventArgs e)
        {
            UpravitDovednost(sender, e);
        }

        /// <summary>
        /// Přidá nový řádek dovednosti insolvenčnímu návrhu.
        /// </summary>
        private void btnPridat_Click(object sender, EventArgs e)
        {
            // A new skill needs the petition id as its parent, so nothing happens until the
            // petition has one.
            if (InsolvencniNavrh == null || !InsolvencniNavrh.IdInsolvencniNavrh.HasValue)
            {
                return;
            }

            Entity.ENavrhDovednost navrhDovednost = new Entity.ENavrhDovednost();

            navrhDovednost.IdInsolvencniNavrh = InsolvencniNavrh.IdInsolvencniNavrh.Value;
            // Copying the flag makes the new record match this control's filter, so it appears in
            // this list after the reload.
            navrhDovednost.Spoludluznik = this.SpoluDluznik;

            ZobrazitFormularDovednosti(navrhDovednost);
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            UpravitDovednost(sender, e);
        }

        private void UpravitDovednost(object sender,EventArgs e)
        {
            // IsDataRow is false for group rows and invalid handles, so the cast below only runs
            // on a real data row.
            if (!grvNavrhDovednost.IsDataRow(grvNavrhDovednost.FocusedRowHandle))
            {
                return;
            }

            Entity.ENavrhDovednost navrhDovednost = (Entity.ENavrhDovednost)grvNavrhDovednost.GetFocusedRow();

            if (navrhDovednost != null)
            {
                ZobrazitFormularDovednosti(navrhDovednost);
            }
        }

        /// <summary>
        /// Smaže dovednost dlužníka, podle vybraného řádku aktuálního insolvenčního návrhu.
        /// </summary>
        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!grvNavrhDovednost.IsDataRow(grvNavrhDovednost.FocusedRowHandle))
            {
                return;
            }

            Entity.ENavrhDovednost navrhDovednost = (Entity.ENavrhDovednost)grvNavrhDovednost.GetFocusedRow();

            if (navrhDovednost != null)
            {
                // The confirmation shows the description of the skill type. The second button is
                // the default, so pressing Enter does not delete.
                if (Msg.DotazAnoNe($"Opravdu chcete smazat dovednost '{navrhDovednost.TypDovednosti.Value.GetDescription()}'?", "Potvrzení smazání", PredvoleneTlacitko.DruheTlacitko) != DialogResult.Yes)
                {
                    return;
                }

                try
                {
                    // Deletion is by id. The reload sits inside the same try, so a failure in
                    // either step is reported as a write error for the petition's file.
                    Entity.ENavrhDovednost.Smazat(navrhDovednost.IdNavrhDovednost.Value);
                    NacistData(false, null); //znovu obnovím data na formuláři
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZapisChyba, $"Nastala databázová chyba při odstraňování dovednosti '{navrhDovednost.TypDovednosti.Value.GetDescription()}'.", ex, idRizeni:InsolvencniNavrh.IdSpis);
                }
            }
        }

        private void ZobrazitFormularDovednosti(Entity.ENavrhDovednost navrhDovednost)
        {
            // The modal form is disposed after it closes. The grid is reloaded only on OK, so a
            // cancelled edit leaves the list unchanged.
            using (fNavrhDovednostEdit formular = new fNavrhDovednostEdit(InsolvencniNavrh, navrhDovednost))
            {
                if (formular.ShowDialog() == DialogResult.OK)
                {
                    NacistData(false, null);
                }
            }
        }
    }
}
