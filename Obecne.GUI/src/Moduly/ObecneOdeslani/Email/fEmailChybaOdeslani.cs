/*
 * Displays a passed error description in the read-only memo of a fixed-size dialog, whose Close
 * button ends it with OK.
 */
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Moduly.ObecneOdeslani.Email
{
    public partial class fEmailChybaOdeslani : Formulare.FormBase
    {
        public fEmailChybaOdeslani(string popisChyby)
        {
            InitializeComponent();

            // At design time the text is not set, so the memo stays empty.
            if (Obecne.GUI.Tridy.Sdilene.Design == false && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                this.memoPopisChyby.Text = popisChyby;
            }
        }
    }
}
