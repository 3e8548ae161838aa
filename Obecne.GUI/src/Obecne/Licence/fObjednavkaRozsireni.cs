/*
 * Confirmation dialog that offers to extend a paid module beyond its prepaid quota. The
 * constructor fills in the title and question text for the chosen module and rejects modules it
 * has no text for. The confirm button then orders the extension for the stored module. A link
 * inside the question opens the price list through the default handler for that link.
 */
using Obecne.Base.ALEX;
using Obecne.GUI.Formulare;
using static Obecne.Base.Tridy.Sdilene;

using System;
using System.Diagnostics;

namespace Obecne.Licence
{
    public partial class fObjednavkaRozsireni : formZpravaBase
    {
        LicencniModul Modul;

        public fObjednavkaRozsireni(LicencniModul modul)
        {
            InitializeComponent();
            // Only Datové schránky gets texts here. Any other module throws ArgumentException
            // before Modul is assigned, so the constructor never completes for it.
            switch (modul)
            {
                case LicencniModul.DatoveSchranky:
                    this.Text = "Přejete si aktivovat rozšíření modulu Datové schránky";
                    // The href points at the configured price-list URL, which
                    // lblDotaz_HyperlinkClick passes to Process.Start.
                    this.lblDotaz.Text = $"Byl dosažen předplacený počet schránek. Rozšíření o například dalších 10 schránek je za 135 Kč / měsíčně,{Environment.NewLine}další možnosti viz <href=\"{Konfigurace.URL.AplikaceCenik}\">cenik</href>.";
                    break;
                default:
                    throw new ArgumentException($"Modul {Base.Licence.LicenceModulBase.ModulToString(modul)} nelze objednat přímo z programu.{Environment.NewLine}Prosím kontaktujte podporu.");
            }
            Modul = modul;
        }
        private void btnAno_Click(object sender, EventArgs e)
        {
            // A false result from ObjednatRozsireni sets Abort so the caller can detect a failed
            // order. On success the dialog result is left as it was.
            switch (Modul)
            {
                case LicencniModul.DatoveSchranky:
                    if (!NoveLicence.DatoveSchranky.ObjednatRozsireni())
                    {
                        this.DialogResult = System.Windows.Forms.DialogResult.Abort;
                    }
                    break;
                case LicencniModul.HlidaneSpisy:
                    if (!NoveLicence.HlidaneSpisy.ObjednatRozsireni())
                    {
                        this.DialogResult = System.Windows.Forms.DialogResult.Abort;
                    }
                    break;

                case LicencniModul.SledovaneSubjekty:
                    if (!NoveLicence.SledovaneSubjekty.ObjednatRozsireni())
                    {
                        this.DialogResult = System.Windows.Forms.DialogResult.Abort;
                    }
                    break;
                default:
                    // A module without a branch here only triggers a warning and leaves the dialog
                    // result unchanged.
                    Msg.Varovani($"Modul {Base.Licence.LicenceModulBase.ModulToString(Modul)} nelze objednat přímo z programu.{Environment.NewLine}Prosím kontaktujte podporu.");
                    break;
            }
        }

        private void lblDotaz_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            Process.Start(e.Link);
        }
    }
}
