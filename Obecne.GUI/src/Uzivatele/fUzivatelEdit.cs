/*
 * Creates or edits one user record through controls bound to bsUzivatel, and only a logged-in
 * Administrator may open it at run time. The constructor throws if that check fails or if the
 * admin opens their own record. A null IdUzivatel selects add mode. On save, btnUlozit_Click
 * always runs DxValidationProvider1 and then takes one of two branches. The add branch checks the
 * login, password complexity and branch restriction, then encrypts the password and creates the
 * record. The edit branch checks unblocking, password presence, login and branch assignment, then
 * saves. Both branches log an event, raise UzivatelZmenen and close with OK.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Obecne.GUI.ObecneOdeslani.Email;

namespace Obecne.GUI.Uzivatele
{
    public partial class fUzivatelEdit : FormBase
    {
        /// <summary>
        /// Only valid after the constructor has assigned the entity. In design mode the DataSource
        /// stays the type set in InitializeComponent, so this cast would throw there.
        /// </summary>
        public EUzivatel Uzivatel => (EUzivatel)bsUzivatel.DataSource;
        /// <summary>
        /// Blocked state captured when an existing user is opened. It is compared at save time to
        /// detect an unblock, and stays false in add mode.
        /// </summary>
        private bool _puvodneZablokovany;
        /// <summary>
        /// Decides whether UzivatelPridan runs the OtevreniPracovniku callback after a create.
        /// </summary>
        private bool _zobrazPoPridaniPracovniky = true;

        public fUzivatelEdit(EUzivatel uzivatel)
        {
            InitializeComponent();
            // ValueMember is "Value" and DisplayMember is "Key" in the designer, so the bound Role
            // receives the enum value. The designer's Role rule rejects a value of 0.
            lueRole.Properties.DataSource = Obecne.Base.EnumHelper.GetEnumsWithDescription<ERole>();
            // Skipped in the designer, where there is no logged-in user and no bound entity.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {                
                // Throwing from the constructor means the form is never shown, so callers must be
                // ready to catch this.
                if (Sdilene.PrihlasenyUzivatel.Role != ERole.Administrator)
                    throw new Exception("Nejste přihlášený v roli Admin. Nelze upravit ani přidat nového uživatele.");                    
                bsUzivatel.DataSource = uzivatel;
                rgrOmezenNaPobocky.Enabled = !Sdilene.PrihlasenyUzivatel.OmezenNaPobocky; // Pobočkový admin nemůže nad sebou prolomit omezení.
                // A null id means the record does not exist yet, so the form runs in add mode.
                if (uzivatel.IdUzivatel != null)
                {                    
                    if (Sdilene.PrihlasenyUzivatel.IdUzivatel == uzivatel.IdUzivatel)
                        throw new Exception("Nelze upravit sám sebe, k tomuto účelu slouží jiný formulář.");
                    _puvodneZablokovany = uzivatel.Zablokovany;                   
                }
                else
                {
                    this.NastavitZobrazeniProPridani();
                    uzivatel.OmezenNaPobocky = Sdilene.PrihlasenyUzivatel.OmezenNaPobocky; // Pobočkový admin plošně přidá uživatele do pobočky.
                }
                // Added to the same provider as the required-field rules, so the save handler
                // checks it together with them.
                DxValidationProvider1.SetValidationRule(this.txtEmail, new EmailValidationRule(true, false));
            }
        }

        /// <summary>
        /// The base constructor runs every permission check first. Only then is the callback flag
        /// overridden.
        /// </summary>
        public fUzivatelEdit(EUzivatel uzivatel, bool zobrazPoPridaniPracovniky) : this(uzivatel)
        {
            _zobrazPoPridaniPracovniky = zobrazPoPridaniPracovniky;
        }

        private void NastavitZobrazeniProPridani()
        {
            btnUlozit.Text = "Přidat";
            btnUlozit.ImageOptions.Image = Ikony.Plus32;
            this.Text = "Přidat nového uživatele";
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // This provider holds the required name, login and role rules, the email rule and the
            // rule that both password fields match. Two empty password fields are equal, so an
            // edit with no new password passes here.
            if (!DxValidationProvider1.Validate())
                return;
            var u = (EUzivatel)bsUzivatel.DataSource;
            // Trimmed before the uniqueness check, so "jan " and "jan" count as the same login.
            u.Login = u.Login.Trim();
            if (u.IdUzivatel == null)
            {
                try
                {
                    // Only a new user must fill in both password fields.
                    if (!DxValidationProviderNoveHeslo.Validate()) return;
                    if (EUzivatel.ExistujeLogin(u))
                    {
                        Msg.Varovani("Uživatel s tímto přihlašovacím jménem již existuje! Zvolte jiné.");
                        return;
                    }
                    if (!UzivatelHelper.OveritSlozitostHesla(Uzivatel, txtHeslo.Text))
                    {
                        Msg.Varovani(UzivatelHelper.MSG_NEDOSTATECNE_SLOZITE_HESLO);
                        return;
                    }
                    if (u.OmezenNaPobocky && !u.MaPrirazenouPobocku()) // Musí buďto nastavit, aby neměl omezení, nebo musí rovnou přiřadit pobočku, aby nemohl pobočkový admin dodatečně upravit.
                    {
                        // Reads the label of the radio item whose value is true, so the message
                        // quotes the designer's caption.
                        Msg.Varovani("Snažíte se omezit přístup uživatel do poboček, ale tento uživatel ještě neexistuje a nemůže tak být nyní do žádné přiřazen." + System.Environment.NewLine +
                            "Nejprve vytvořte uživatele bez tohoto omezení, přiřaďte jej do pobočky, a poté zde nastavte \"" + rgrOmezenNaPobocky.Properties.Items.Where(i => (bool)i.Value).FirstOrDefault().Description + "\".");
                        return;                        
                    }
                    // In this branch the password is encrypted exactly as typed. The edit branch
                    // trims it first.
                    EUzivatel.SifrovatHeslo(u, txtHeslo.Text);
                    var novyUzivatel = u.Vytvorit();
                    // Copies the generated id back into the bound entity, so the log entry, event
                    // and callback all see it.
                    u.IdUzivatel = novyUzivatel.IdUzivatel;
                    EUdalost.ZapsatInformaci(EUdalostTyp.UzivatelVytvoren, $"Vytvořen uživatel '{u.JmenoALogin}'.", null, $"ID UZIVATELE:{u.IdUzivatel}");
                    EUzivatel.RaiseUzivatelZmenen(this, new EUzivatel.UzivatelZmenenEventArgs(u.IdUzivatel.Value, EUzivatel.TypZmeny.Vytvoreni));
                    this.UzivatelPridan(u);
                    Msg.Informace($"Uživatel '{u.Login}' byl úspěšně vytvořen.");
                    // Closes the modal dialog. Every early return above leaves it open for
                    // correction.
                    this.DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    // DialogResult is not set here, so the form stays open after the error is
                    // shown.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UzivatelVytvoren, "Nepodařilo se vytvořit nového uživatele.",
                              ex, dalsiData: $"ID Uzivatel:{u?.IdUzivatel}");
                }
            }
            else
            {
                try
                {
                    if (Sdilene.Produkt == Obecne.Base.ALEX.SkupinaProduktu.Alex4)
                    {
                        // Fires only on a blocked-to-unblocked change, and only for the Alex4
                        // product group.
                        if (_puvodneZablokovany && !Uzivatel.Zablokovany)
                        {
                            if (!UzivatelHelper.ZkontrolovatPocetUzivateluDidanet(null, true))
                                return; // Musí se vrátit a nemůže dále pokračovat.
                        }
                    }

                    // An active user needs either a stored password or a new one. For example,
                    // unblocking a user whose Heslo is null while the field is empty stops here.
                    if (!Uzivatel.Zablokovany && Uzivatel.Heslo == null && string.IsNullOrWhiteSpace(txtHeslo.Text))
                    {
                        Msg.Stopka("Uživatel nemá nastaveno žádné heslo - buď zadejte heslo nebo ponechejte uživatele zablokovaného.");                                              
                        return;
                    }
                    if (EUzivatel.ExistujeLogin(u))
                    {
                        Msg.Stopka("Uživatel s tímto přihlašovacím jménem již existuje! Zvolte jiné.");
                        return;
                    }
                    if (u.OmezenNaPobocky && !u.MaPrirazenouPobocku()) // Načte si to z databáze.
                    {
                        // The second button is preselected. Answering No returns without saving
                        // anything.
                        if (Msg.DotazAnoNeVarovani("Omezujete uživatele na pobočky, ale uživatel nemá přiřazenou žádnou pobočku." + System.Environment.NewLine +
                                                   "Opravdu chcete omezit přístup uživatele a zadat příslušející pobočku/y nyní?",
                                                   "Přiřazení uživatele do pobočky", PredvoleneTlacitko.Druhe) == DialogResult.No)
                        {
                            return;
                        }
                        // The user assigns branches in this modal dialog. The check that follows
                        // decides whether saving may continue.
                        using (var f = new fPrirazenePobocky(u))
                            f.ShowDialog();
                        if (!u.MaPrirazenouPobocku()) // Načte si to z databáze.
                            return;
                        // Tady by bylo zbytečné kontrolovat heslo, jelikož pouze omezujeme přístup.
                    }
                    // An empty field keeps the stored password unchanged.
                    if (!string.IsNullOrWhiteSpace(txtHeslo.Text))
                    {
                        if (!UzivatelHelper.OveritSlozitostHesla(Uzivatel, txtHeslo.Text))
                        {
                            Msg.Varovani(UzivatelHelper.MSG_NEDOSTATECNE_SLOZITE_HESLO);
                            return;
                        }
                        EUzivatel.SifrovatHeslo(u, txtHeslo.Text.Trim());
                    }                    
                    u.Ulozit();
                    EUdalost.ZapsatInformaci(EUdalostTyp.UzivatelUpraven, $"Uloženy údaje uživatele '{u.JmenoALogin}'.", null, $"ID UZIVATELE:{u.IdUzivatel}");
                    // Listeners receive the id and the Uprava kind, in contrast to Vytvoreni in
                    // the add branch.
                    EUzivatel.RaiseUzivatelZmenen(this, new EUzivatel.UzivatelZmenenEventArgs(u.IdUzivatel.Value, EUzivatel.TypZmeny.Uprava));
                    this.DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UzivatelUpraven, "Nepodařilo se upravit uživatele.",
                              ex, dalsiData: $"ID Uzivatel:{u?.IdUzivatel}");
                }
            }
        }

        private void UzivatelPridan(EUzivatel uzivatel)
        {
            // The callback is optional: the null-conditional call skips it when no handler is set.
            if (_zobrazPoPridaniPracovniky)
                Nastaveni.OtevreniPracovniku?.Invoke(uzivatel);
        }
    }
}
