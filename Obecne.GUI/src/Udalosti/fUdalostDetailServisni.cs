/*
 * Shows one event in a read-only dialog. The constructor binds the event to the designer's binding
 * source, then fills the level and date labels and the unbound file-name box itself.
 */
using System;
using Database;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System.Windows.Forms;

namespace Obecne.GUI.Udalosti
{
    public partial class fUdalostDetailServisni : FormBase
    {
        public fUdalostDetailServisni(EUdalostView udalost)
        {
            InitializeComponent();

            // When the form is opened in the designer, stop after building the controls, because
            // there is no event to read.
            if (Sdilene.Design || System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                return;
            }

            bsUdalost.DataSource = udalost;

            lblUrovenUdalosti.Text = $"Úroveň události: {udalost.Uroven.Nazev}";
            lblDatumVzniku.Text = $@"Datum a čas vzniku: {udalost.Datum:dd. MM. yyyy HH:mm:ss.ffff}";

            // With no file name, a set IdRizeni labels the file as nonexistent; otherwise the
            // event relates to no file.
            if (String.IsNullOrWhiteSpace(udalost.SpisNazev))
            {
                if (udalost.IdRizeni != null)
                {
                    txtSpisNazev.Text = @"- neexistuje -";
                }
                else
                {
                    txtSpisNazev.Text = @"- nesouvisí se spisem -";

                    txtSpisId.Text = @"-";
                }
            }
            else
            {
                // The file name is followed by OsobalNazev, separated by a comma.
                txtSpisNazev.Text = $@"{udalost.SpisNazev}, {udalost.OsobalNazev}";
            }
        }
    }
}
