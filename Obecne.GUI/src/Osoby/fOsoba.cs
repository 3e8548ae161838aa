/*
 * Edits one person record held in Osoba. The dialog has a properties tab and four detail tabs:
 * addresses, data boxes, phones and e-mails. On load it hides controls according to the person's
 * Druh. If Osoba has no IdOsoba, it switches to creation mode with the detail tabs disabled. Both
 * save buttons first validate ucOsoba1's provider and then call Ulozit, which creates or updates
 * the record, reports any error itself and returns only success or failure. Osoba must be assigned
 * before the form is shown, because Load reads its Druh, TypOsoba and IdOsoba.
 */
using DevExpress.Utils;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using SU.Base.Entity;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;


namespace Obecne.GUI.Osoby
{
    public abstract partial class fOsoba : FormBase
    {
        /// <summary>
        /// Set to true when the form opens for a record without an id; UlozitPokracovat does not
        /// reset it.
        /// </summary>
        protected bool _vytvoreniNove;

        public EOsoba Osoba { get; set; }

        public fOsoba()
        {
            InitializeComponent();

            // Access setup runs only outside design mode, judged by both the shared Design flag
            // and LicenseManager, and is applied to the form's whole Controls collection.
            if (!Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Tridy.Omezeni.NastavitPristup(Controls);
            }
        }
        private void fOsoba_Load(object sender, EventArgs e)
        {
            if (!Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                SkrytKontrolyPodleDruhuOsoby();

                if (!Osoba.IdOsoba.HasValue)
                {
                    NastavitZobrazeniProVytvoreni();
                }
            }
        }
        private void NastavitZobrazeniProVytvoreni()
        {
            // The two replacements cover titles starting with either word; for the designer title
            // "Upravit osobu" the result is "Přidat osobu".
            Text = Text.Replace("Upravit", "Přidat");
            Text = Text.Replace("Úprava", "Přidat");
            btnUlozit.Text = "Přidat";
            btnUlozit.ImageOptions.Image = Ikony.Plus32;
            // The detail tabs stay disabled until UlozitPokracovat has saved the record
            // successfully.
            xtpAdresy.PageEnabled = false;
            xtpDatoveSchranky.PageEnabled = false;
            xtpEmaily.PageEnabled = false;
            xtpTelefony.PageEnabled = false;
            btnUlozitPokracovat.Visible = true;
            _vytvoreniNove = true;
        }
        private void SkrytKontrolyPodleDruhuOsoby()
        {
            // Any other Druh leaves every control of ucOsoba1 and ucOsobaAdresa1 visible.
            switch (Osoba.Druh)
            {
                case EOsoba.EDruh.Fyzicka:
                    ucOsoba1.SkrytPravnickouOsobu();
                    ucOsobaAdresa1.SkrytVyhledani();
                    break;
                case EOsoba.EDruh.Zamestanec:
                    ucOsoba1.SkrytPravnickouOsobu();
                    ucOsobaAdresa1.SkrytVyhledani();
                    ucOsoba1.SkrytRC();
                    break;
                case EOsoba.EDruh.Pravnicka:
                    ucOsoba1.SkrytFyzickouOsobu();
                    break;
            }

            // Type change is offered only for saved Finance persons. The button takes the slot of
            // btnUlozitPokracovat, which is hidden for saved records: it moves from (244,370) to
            // (108,370).
            if (Osoba.TypOsoba == EOsoba.ETypOsoba.Finance)
            {
                if (Osoba.IdOsoba.HasValue)
                {
                    btnZmenitTyp.Location = btnUlozitPokracovat.Location;
                    btnZmenitTyp.Visible = true;
                }
            }
        }
        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // Only the properties control is validated here; the detail tabs are not checked.
            if (!ucOsoba1.dxValidationProvider1.Validate())
            {
                return;
            }

            if (Ulozit())
            {
                // Setting DialogResult closes the modal dialog with OK; on failure the form stays
                // open with the user's input intact.
                DialogResult = DialogResult.OK;
            }
        }
        private void btnUlozitPokracovat_Click(object sender, EventArgs e)
        {
            UlozitPokracovat();
        }
        internal void UlozitPokracovat()
        {
            if (!ucOsoba1.dxValidationProvider1.Validate())
            {
                return;
            }

            if (Ulozit())
            {
                // On success the form returns to edit mode, reversing
                // NastavitZobrazeniProVytvoreni, and moves the user to the Addresses tab.
                Text = Text.Replace("Přidat", "Upravit");
                btnUlozit.Text = "Uložit";
                btnUlozit.ImageOptions.Image = Ikony.Ok32;
                xtpAdresy.PageEnabled = true;
                xtpDatoveSchranky.PageEnabled = true;
                xtpEmaily.PageEnabled = true;
                xtpTelefony.PageEnabled = true;
                btnUlozitPokracovat.Visible = false;
                xtcOsoba.SelectedTabPage = xtpAdresy;
            }
        }
        /// <summary>
        /// Calls Vytvorit when IdOsoba is null and the entity's Ulozit otherwise. The form is
        /// disabled during the call, and the finally block re-enables it on every path, including
        /// each early return of false.
        /// </summary>
        protected internal virtual bool Ulozit()
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                Enabled = false;

                if (Osoba.IdOsoba == null)
                {
                    try
                    {
                        Osoba.Vytvorit();
                    }
                    catch (SqlException ex)
                        when (ex.Class == 14 && ex.Number == 2601) // Duplicate key row in unique index
                    {
                        // A unique-index violation is shown as a duplicate of name and IČO, with a
                        // hint to use the merge button, instead of the generic error dialog.
                        Msg.Stopka($"Osoba typu '{Osoba.TypOsoba.GetDescription()}' s daným názvem a IČO již v Agendách existuje.{Environment.NewLine}" +
                            $"Tip: Pro řešení případné duplicity můžete využít tlačítko Sloučit.");
                        return false;
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OsobaVytvoreniChyba_862,
                            $"Nepodařilo se vytvořit osobu '{Osoba.CeleJmeno}' typu '{Osoba.TypOsoba.GetDescription()}'",
                            ex);
                        return false;
                    }
                }
                else
                {
                    try
                    {
                        Osoba.Ulozit();
                    }
                    catch (SqlException ex)
                        when (ex.Class == 14 && ex.Number == 2601) // Duplicate key row in unique index
                    {
                        Msg.Stopka($"Osoba typu '{Osoba.TypOsoba.GetDescription()}' s daným názvem a IČO již v Agendách existuje.{Environment.NewLine}" +
                            $"Tip: Pro řešení případné duplicity můžete využít tlačítko Sloučit.");
                        return false;
                    }
                    catch (Exception ex)
                    {
                        // Unlike the create branch, the update error also sends the record's id as
                        // extra data.
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OsobaUlozeniChyba_863,
                            $"Nepodařilo se uložit změny osoby '{Osoba.CeleJmeno}' typu '{Osoba.TypOsoba.GetDescription()}'",
                            ex, dalsiData: $"ID OSOBA:{Osoba.IdOsoba}");
                        return false;
                    }
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
                this.Enabled = true;
            }

            return true;
        }
        private void btnZmenitTyp_Click(object sender, EventArgs e)
        {
            using (var fZmuenaTypu = new GUI.Osoby.Obecne_formulare.fZmenaTypu(Osoba))
            {
                // After a successful type change this dialog closes without saving its own pending
                // edits.
                if (fZmuenaTypu.ShowDialog() == DialogResult.OK)
                {
                    Close();
                }
            }
        }
        /// <summary>
        /// The same flag, false by default, is passed to each of the four detail controls.
        /// </summary>
        protected internal void NastavitEditaci(bool povolit = false)
        {
            ucOsobaAdresa1.NastavitEditaci(povolit);
            ucOsobaTelefon1.NastavitEditaci(povolit);
            ucOsobaEmail1.NastavitEditaci(povolit);
            ucOsobaDS1.NastavitEditaci(povolit);
        }

        /// <summary>
        /// Lets other code open a specific tab directly.
        /// </summary>
        internal void VybratZalozkuAdresy()
        {
            xtcOsoba.SelectedTabPage = xtpAdresy;
        }

        internal void VybratZalozkuDatoveSchranky()
        {
            xtcOsoba.SelectedTabPage = xtpDatoveSchranky;
        }
    }
}
