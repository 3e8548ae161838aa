/*
 * Shows the phone numbers of the person held by the parent fOsoba form in a grid, and lets the
 * user add, edit and delete them. Loading goes through the base class: NacistData hands it the
 * current person, LoadData resets that person's Telefony and reads them back ordered by Primarni,
 * and AfterLoadData refreshes the binding source. Add, edit and delete each work on a new or
 * focused EOsobaTelefon and then reload the whole list. Failures are reported through
 * fChyboveHlaseni with the relevant ID. NastavitEditaci turns the buttons and the double-click
 * edit on or off together.
 */
using Database;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Obecne.GUI.Osoby
{
    public partial class ucOsobaTelefon : ucGridEditBase
    {
        /// <summary>
        /// Works only while the control sits on an fOsoba form, because the cast of ParentForm has
        /// to succeed.
        /// </summary>
        private EOsoba Osoba => ((fOsoba)ParentForm).Osoba;

        public ucOsobaTelefon()
        {
            InitializeComponent();
        }

        private void ucOsobaTelefon_Load(object sender, EventArgs e)
        {
            // Both checks keep the designer from reading data from the database.
            if (!Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
                NacistData();
        }

        public void NacistData(bool silent = false)
        {
            NacistData(silent, Osoba);
        }

        public override Object LoadData(bool silent, Object parameters)
        {
            // vyresetuje uloženou kolekci 
            (parameters as EOsoba).Telefony = null;
            // Sorting descending by Primarni puts the entries flagged primary ahead of the rest.
            return (parameters as EOsoba).Telefony.OrderByDescending(t => t.Primarni).ToList();
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(
                EUdalostTyp.OsobaTelefonNacist,
                "Nepodařilo se načíst telefonní spojení osoby.",
                ex,
                dalsiData: $"ID OSOBA:{Osoba.IdOsoba}");
        }

        public override void AfterLoadData()
        {
            // Passing false tells the bound controls that only the values changed, not the list
            // schema.
            bsOsobaTelefon.ResetBindings(false);
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            // A person without an ID cannot own phones yet, so the click does nothing.
            if (Osoba.IdOsoba == null)
                return;

            try
            {
                EOsobaTelefon telefon = new EOsobaTelefon();
                telefon.IdOsoba = (int)Osoba.IdOsoba;

                using (var fTelefon = new fTelefonEdit(telefon))
                {
                    // The list is reloaded whatever the dialog result is, so a cancel costs only a
                    // reload.
                    fTelefon.ShowDialog();
                }

                // Znovu načteme data pro naplnění telefonů
                NacistData();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OsobaTelefonPridat, "Nepodařilo se přidat osobě nový telefon.", ex, dalsiData: $"ID OSOBA:{Osoba.IdOsoba}");
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            Upravit();
        }

        private void grvBase_DoubleClick(object sender, EventArgs e)
        {
            // reaguj pouze pokud došlo ke kliknutí na konkrétní řádek
            if (!GridHelper.JeKlikVRadku(grvBase, grdBase, MousePosition))
                return;

            Upravit();
        }

        private void Upravit()
        {
            if (!grvBase.IsDataRow(grvBase.FocusedRowHandle))
                return;

            // Declared outside the try so the catch can still report the ID, which stays null if
            // the cast failed.
            EOsobaTelefon centrum = null;
            try
            {
                centrum = (EOsobaTelefon)grvBase.GetFocusedRow();

                // The dialog edits the focused entity itself, and the reload afterwards replaces
                // the grid's copy.
                using (var fCentrum = new fTelefonEdit(centrum))
                {
                    fCentrum.ShowDialog();
                }

                // Znovu načteme data pro naplnění telefonů
                NacistData();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OsobaTelefonUpravit, "Nepodařilo se upravit telefon.", ex, dalsiData: $"ID OSOBA TELEFON:{centrum?.IdOsobaTelefon}");
            }
        }

        private void btnSmazatTelefon_Click(object sender, EventArgs e)
        {
            if (!grvBase.IsDataRow(grvBase.FocusedRowHandle))
                return;

            EOsobaTelefon telefon = null;
            try
            {
                telefon = (EOsobaTelefon)grvBase.GetFocusedRow();

                // The second button is the default, so pressing Enter does not delete.
                DialogResult odpoved = Msg.DotazAnoNe("Opravdu si přejete smazat vybraný telefon?", "Potvrzení smazání", PredvoleneTlacitko.Druhe);
                if (odpoved == DialogResult.No)
                    return;

                telefon.Smazat();

                // Pokud jsme maznuli primarni telefon je potřeba nastavit nový.
                // Kolekci získáme včetně záznamu u kterého se nastavil flag ToBeDeleted, aby systém nastavil primární
                List<IPrimarni> vsechnyTelefony = EOsobaTelefon.NacistVsePodleOsoby(telefon.IdOsoba).Cast<IPrimarni>().ToList();
                // The deleted phone's ID is passed so that the helper can choose another primary
                // entry. A null result means no new primary was set.
                EOsobaTelefon novyPrimarni = (EOsobaTelefon)PrimarniHelper.NastavitPrimarni(vsechnyTelefony, (int)telefon.IdOsobaTelefon);
                if (novyPrimarni != null)
                {
                    Msg.Informace("Smazaný telefon byl nastavena jako primární." + Environment.NewLine + "Nyní bude automaticky nastaven jako primární telefon '" + novyPrimarni.TelCislo + "'.");
                }
                NacistData();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OsobaTelefonSmazat, "Nepodařilo se smazat telefon.", ex, dalsiData: $"ID OSOBA TELEFON:{telefon?.IdOsobaTelefon}");
            }
        }

        public void NastavitEditaci(bool povolit)
        {
            // One switch covers all three buttons, so editing is always fully on or fully off.
            btnUpravit.Enabled = btnSmazat.Enabled = btnPridat.Enabled = povolit;

            if (povolit)
            {
                // The designer already subscribes this handler. Removing it before adding keeps a
                // single subscription when the method is called with true more than once.
                grvBase.DoubleClick -= grvBase_DoubleClick;
                grvBase.DoubleClick += grvBase_DoubleClick;
            }
            else
                grvBase.DoubleClick -= grvBase_DoubleClick;
        }
    }
}
