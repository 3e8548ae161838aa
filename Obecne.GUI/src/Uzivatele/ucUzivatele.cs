/*
 * Lists the program's users in a grid and opens the edit, permission and branch dialogs for the
 * focused row. LoadData chooses the list by the logged-in user's role. Users who are not admins
 * get only themselves. Admins limited to branches get the users of the same branches, and other
 * admins get everyone. The constructor subscribes to the static EUzivatel.UzivatelZmenen event,
 * and the designer's Dispose unsubscribes it, so a change to any user reloads the grid silently.
 * Each dialog receives a freshly loaded copy of the focused user, not the grid row object.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Opravneni;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Uzivatele
{
    /// <summary>
    /// Seznam uživatelů programu: administrátor bez omezení vidí všechny, administrátor omezený na pobočky
    /// uživatele svých poboček, ostatní jen sebe. Administrátor uživatele přidává a upravuje, přiděluje jim
    /// oprávnění a pobočky.
    /// </summary>
    public partial class ucUzivatele : ucGridBase
    {
        public ucUzivatele()
        {
            InitializeComponent();

            // Skipped in the designer, so no static event handler or grid setup is attached at
            // design time.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGridu(grdUzivatele, grvUzivatele, "Uživatel");
                // The designer binds this lookup with Key as the stored value and Value as the
                // shown text, so the dictionary keys must match the values in the Role field.
                repRole.DataSource = EnumHelper.GetEnumsWithDescription<ERole>().ToDictionary(r => r.Value, r => r.Key);
                EUzivatel.UzivatelZmenen += UzivatelZmenen;
            }
        }

        private static bool JeAdmin => Sdilene.PrihlasenyUzivatel?.Role == ERole.Admin;

        private void ucUzivatele_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // These three buttons depend only on the admin role. NastavitPristup then
                // processes the same controls after this.
                btnPridat.Enabled = btnUpravit.Enabled = btnPobocky.Enabled = JeAdmin;
                Omezeni.NastavitPristup(Controls);
                NacistData(false);
            }
        }

        public override object LoadData(bool silent, object parameters)
        {
            EUzivatel prihlaseny = Sdilene.PrihlasenyUzivatel;
            // A null logged-in user also lands here, because null?.Role is not Admin.
            if (prihlaseny?.Role != ERole.Admin)
                return EUzivatel.NacistSeznamPouzeSebe();
            return prihlaseny.OmezenNaPobocky ? EUzivatel.NacistUzivateleStejnychPobocek(prihlaseny) : EUzivatel.NacistVse(true);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.uzivatelNelzeNacist_82, "Nepodařilo se načíst seznam uživatelů.", ex);
        }

        private void UzivatelZmenen(object sender, EUzivatel.UzivatelZmenenEventArgs e)
        {
            // The handler stays registered until Dispose runs, so this check keeps a disposed
            // control from reloading.
            if (!IsDisposed)
                NacistData(true);
        }

        private EUzivatel VybranyUzivatel()
        {
            // Reloads the user by id so the dialogs work on current data rather than on the grid
            // row. Returns null when no row has focus.
            return grvUzivatele.GetFocusedRow() is EUzivatel radek ? EUzivatel.Nacist(radek.IdUzivatel.Value) : null;
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            try
            {
                using (var f = new fUzivatelEdit(new EUzivatel()))
                    f.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Stopka(ex.Message);
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            EUzivatel uzivatel = VybranyUzivatel();
            if (uzivatel == null)
                return;

            try
            {
                using (var f = new fUzivatelEdit(uzivatel))
                    f.ShowDialog();
            }
            catch (Exception ex)
            {
                // Formulář odmítne např. úpravu sebe sama nebo uživatele bez role administrátora.
                Msg.Stopka(ex.Message);
            }
        }

        private void grvUzivatele_DoubleClick(object sender, EventArgs e)
        {
            // A double-click edits only when the edit button is enabled (admins) and the click
            // landed on a data row.
            if (btnUpravit.Enabled && GridHelper.JeKlikVRadku(grvUzivatele, grdUzivatele, MousePosition))
                btnUpravit_Click(sender, e);
        }

        private void btnOpravneni_Click(object sender, EventArgs e)
        {
            EUzivatel uzivatel = VybranyUzivatel();
            // Besides a focused row, the logged-in user needs the Zmenit right for user
            // permissions; otherwise the click does nothing.
            if (uzivatel == null || !EUzivatel.MaOpravneni(Opravneni.Uzivatele.Opravneni.Zmenit))
                return;

            using (var f = new fUzivatelOpravneni(uzivatel))
                f.ShowDialog();
        }

        private void btnPobocky_Click(object sender, EventArgs e)
        {
            EUzivatel uzivatel = VybranyUzivatel();
            if (uzivatel == null)
                return;

            using (var f = new fPrirazenePobocky(uzivatel))
                f.ShowDialog();
        }
    }
}
