/*
 * Shows the stored SMTP e-mail sending settings in a grid, with add, edit and delete actions that
 * each require the e-mail settings edit permission. Rows come from EEmailNastaveni.NacistVse
 * through the LoadData override and are reloaded when the control loads, when the static
 * EmailNastaveniZmenen event fires, after a deletion and when the context menu asks for a refresh.
 * Adding and editing open fEmailNastaveni as a modal dialog. Deleting guards the default entry,
 * recreates a default when none remain and reassigns the primary entry. The static event
 * subscription made in Load is removed in Dispose.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.Base.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.ObecneOdeslani.Email
{
    public partial class ucNastaveniEmailu : ucGridBase
    {
        public ucNastaveniEmailu()
        {
            InitializeComponent();

            // Skips grid display setup while the control is hosted in the Visual Studio designer.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGriduBezFiltru(grdEmailNastaveni, grvEmailNastaveni, "Nastavení SMTP");
            }
        }

        private void ucNastaveniEmailu_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                NacistData();
                // The event is static, so it holds a reference to this control until Dispose
                // unsubscribes it.
                EEmailNastaveni.EmailNastaveniZmenen += EmailNastaveniZmenen;
            }
        }

        private void EmailNastaveniZmenen(object sender, EEmailNastaveni.EmailNastaveniZmenenEventArgs e)
        {
            NacistData();
        }

        /// <summary>
        /// Returns every stored setting as the grid's data source.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            return EEmailNastaveni.NacistVse();
        }

        /// <summary>
        /// The message names a list-loading failure, so it only fits errors raised while loading
        /// rows.
        /// </summary>
        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.LoadError,
                "Nepodařilo se načíst seznam nastavení pro odesílání e-mailů.", ex);
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            if (!EUzivatel.MaOpravneni(Opravneni.Nastaveni.Email.Upravit))
            {
                return;
            }

            try
            {
                // A new, empty entity is passed, so the dialog creates a record instead of editing
                // one.
                using (fEmailNastaveni email = new fEmailNastaveni(new EEmailNastaveni()))
                {
                    email.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(
                    EUdalostTyp.Nastaveni, "Nepodařilo se přidat nastavení pro odesílání e-mailů.", ex);
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            Otevrit();
        }

        private void grvEmailNastaveni_DoubleClick(object sender, EventArgs e)
        {
            if (!GridHelper.JeKlikVRadku(grvEmailNastaveni, grdEmailNastaveni, MousePosition))
            {
                return;
            }

            Otevrit();
        }

        private void Otevrit()
        {
            if (!EUzivatel.MaOpravneni(Opravneni.Nastaveni.Email.Upravit))
            {
                return;
            }

            // Returns when the focused row is not a data row, for example when the grid is empty.
            if (!grvEmailNastaveni.IsDataRow(grvEmailNastaveni.FocusedRowHandle))
            {
                return;
            }

            EEmailNastaveni emailNastaveni = (EEmailNastaveni) grvEmailNastaveni.GetFocusedRow();

            // Entries that report use of the default server are informed about and never opened
            // for editing.
            if (emailNastaveni.JePouzivanVychoziServer())
            {
                Msg.Informace("Výchozí nastavení SMTP serveru společnosti Vzorová firma s.r.o. nelze upravit.");
                return;
            }

            try
            {
                using (fEmailNastaveni email = new fEmailNastaveni(emailNastaveni))
                {
                    email.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Nastaveni, "Nepodařilo se uložit nastavení pro odesílání e-mailů.", ex,
                    dalsiData: $@"ID EMAIL NASTAVENI:{emailNastaveni.IdEmailNastaveni}");
            }
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!EUzivatel.MaOpravneni(Opravneni.Nastaveni.Email.Upravit))
            {
                return;
            }

            if (!grvEmailNastaveni.IsDataRow(grvEmailNastaveni.FocusedRowHandle))
            {
                return;
            }

            EEmailNastaveni emailNastaveni = (EEmailNastaveni) grvEmailNastaveni.GetFocusedRow();

            // An entry counts as the protected default only when all three hold: the fixed name,
            // the SMTP server from the configured default e-mail, and the primary flag. A
            // non-primary default can be deleted.
            if (emailNastaveni.Nazev == "Výchozí" && emailNastaveni.SmtpServer == Sdilene.Konfigurace.VychoziEmail.SmtpServer &&
                emailNastaveni.Primarni)
            {
                Msg.Informace("Výchozí nastavení nelze smazat, dokud nepřidáte nové primární nastavení.");
                return;
            }

            // The second button is preselected, so pressing Enter alone does not confirm the
            // deletion.
            if (Msg.DotazAnoNe("Opravdu chcete smazat vybrané nastavení e-mailu?", "Potvrzení smazání",
                    PredvoleneTlacitko.Druhe) !=
                DialogResult.Yes)
            {
                return;
            }

            try
            {
                emailNastaveni.Smazat();

                // If the deletion left no settings, a default entry is created so that at least
                // one always exists.
                if (!EEmailNastaveni.NacistVse().Any())
                {
                    EEmailNastaveni.VytvoritVychozi();
                    Msg.Informace("Po smazání posledního nastavení SMTP bylo automaticky přidáno výchozí SMTP společnosti Vzorová firma s.r.o.");
                }

                //Je nutné resetovat nastavení primární položky pro e-maily, neboť položka, která byla primární, již neexistuje.
                EEmailNastaveni noveNastaveniEmailu = (EEmailNastaveni) PrimarniHelper.NastavitPrimarni(EEmailNastaveni.NacistVse().Cast<IPrimarni>().ToList(),
                    emailNastaveni.IdEmailNastaveni.Value);
                // A non-null result means the deleted entry was primary and another entry was made
                // primary. That entry's name is reported.
                if (noveNastaveniEmailu != null)
                {
                    Msg.Informace("Smazané nastavení e-mailu bylo nastavené jako primární." +
                                  Environment.NewLine + "Nyní bude automaticky nastaveno jako primární nastavení e-malu '" +
                                  noveNastaveniEmailu.Nazev + "'.");
                }

                // Writes an informational event with the deleted entry's id, after the primary
                // entry has been reassigned.
                EUdalost.ZapsatInformaci(EUdalostTyp.NastaveniUpravit, "Odstraněno nastavení e-mailu '" + emailNastaveni.Nazev + "'.", null,
                    eUdalostParametry: $@"ID EMAIL NASTAVENI:{emailNastaveni.IdEmailNastaveni}");

                // Reloads the grid so the removed row and any changed primary flag are shown.
                NacistData();
            }
            catch (Exception ex)
            {
                // The deleted entry's id is attached to the error report even when the failure
                // came after the deletion.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se smazat nastavení e-mailu.", ex,
                    dalsiData: $@"ID EMAIL NASTAVENI:{emailNastaveni.IdEmailNastaveni}");
            }
        }

        private void grvEmailNastaveni_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // Hands the grid's right-click menu to the shared ucMenu, which was bound to this grid
            // in InitializeComponent.
            ucMenu.Show(grvEmailNastaveni, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }

        protected override void Dispose(bool disposing)
        {
            // Unsubscribes first, on both disposing and finalizer paths, so the static event no
            // longer holds this control.
            EEmailNastaveni.EmailNastaveniZmenen -= EmailNastaveniZmenen;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
