/*
 * Edits a branch record in the inherited person form: the constructor stores the entity as Osoba
 * and disables saving when the logged-in user is limited to branches not including this one, and
 * Load points the binding source at Osoba so the bound fields show its values.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Obecne.GUI.Uzivatele
{
    public partial class fPobockaEdit : Osoby.fOsoba
    {
        /// <summary>
        /// Starts from a new, empty EPobockaBase.
        /// </summary>
        public fPobockaEdit ()
            : this( new Entity.EPobockaBase() )
        {
        }

        public fPobockaEdit ( Entity.EPobockaBase pobocka )
        {
            InitializeComponent();

            this.ucOsoba1.SkrytVyhledaniNaBRAMEROPodleNazvu();

            // Skipped in the designer, where shared login state is not available.
            if ( Tridy.Sdilene.Design == false && LicenseManager.UsageMode != LicenseUsageMode.Designtime )
            {
                this.Osoba = pobocka;

                // A new branch without IdPobocka skips the branch-access check.
                if ( pobocka.IdPobocka.HasValue && Tridy.Sdilene.PrihlasenyUzivatel.OmezenNaPobocky )
                {
                    if ( Entity.EUzivatel.MaUzivatelPrirazenouPobocku( Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel.Value, pobocka.IdPobocka.Value ) == false )
                        this.btnUlozit.Enabled = false;
                }
            }
        }

        private void fPobockaEdit_Load ( object sender, EventArgs e )
        {
            if ( Tridy.Sdilene.Design == false && LicenseManager.UsageMode != LicenseUsageMode.Designtime )
            {
                // Binds after the constructor has set Osoba, so the responsible person, office
                // hours and seat fields read from it.
                this.bsPobockaBase.DataSource = this.Osoba;
            }
        }
    }
}
