/*
 * Edits one data box entity in a modal dialog. Three binding sources carry the data: the box
 * itself, its full login and its delegated login. The constructor keeps a clone of the passed
 * entity, makes sure both login objects exist and rebuilds the communication-mode radio items.
 * Load makes the editors read-only for an existing inactive box, and Shown aborts the dialog when
 * the module configuration cannot be loaded. Saving runs the field validation and an ID checksum,
 * then verifies the full login and, for two of the modes, the delegated login. Only then does it
 * persist the entity and return OK with IdDS.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using SU.GUI.Entity;

namespace DS.GUI.Forms
{
    public class fSchrankaEdit : FormBase
    {
        /// <summary>
        /// True when the passed entity had no IdDS. It makes the ID editable, keeps the expiry
        /// controls hidden and is passed to UlozitVytvorit to choose between create and update.
        /// </summary>
        private bool VytvarimeNovouSchranku = false;
        private string idDS;
        /// <summary>
        /// Filled only after UlozitVytvorit succeeds, so a caller reading it after Cancel or Abort
        /// gets null.
        /// </summary>
        public string IdDS { get { return idDS; } }

        /// <summary>
        /// Reads the binding source's DataSource on each access, so it returns whatever object the
        /// constructor bound. Inside the constructor, the parameter of the same name hides this
        /// property.
        /// </summary>
        private Entity.ESchranka schranka
        {
            get { return (Entity.ESchranka)ESchrankaBindingSource.DataSource; }
        }

        /// <summary>
        /// Snapshot taken before binding. btnUlozit_Click compares its passwords with the edited
        /// ones to decide whether credentials count as changed.
        /// </summary>
        private Entity.ESchranka nezmenenaSchranka { get; }

        public fSchrankaEdit(Entity.ESchranka schranka)
        {
            // Created before InitializeComponent because it is attached to the password editors
            // right after. It rejects a null value or one shorter than 8 characters.
            HesloValidationRule = new CustomValidationRule
            {
                ErrorText = "Heslo je povinný údaj a musí být vyplněno. Minimální délka je 8 znaků.",
                ErrorType = ErrorType.Critical
            };

            InitializeComponent();

            // Only the tooltip and caption texts depend on the product group; behaviour is the
            // same for all groups.
            if (Obecne.GUI.Tridy.Sdilene.Produkt == Obecne.Base.ALEX.SkupinaProduktu.Soudy)
            {
                chkExtrahovat.SuperTip.Items.Clear();
                chkExtrahovat.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem()
                {
                    Text = "Příloha přijaté datové zprávy může být pdf dokument (balíček) obsahující další samostatné soubory." +
                           " Po extrahování budou tyto soubory přístupné přímo jako přílohy přijaté datové zprávy." +
                           "\r\n\r\nPro konverzi přihlášek je extrakce nezbytná neboť xml soubor obsahující datovou vrstvu přihlášky musí být přílohou datové zprávy."
                });
            }
            else if (Obecne.GUI.Tridy.Sdilene.Produkt == Obecne.Base.ALEX.SkupinaProduktu.MagistratVM || Obecne.GUI.Tridy.Sdilene.Produkt == Obecne.Base.ALEX.SkupinaProduktu.Magistrat)
            {
                chkPreposlatReferentovi.Properties.Caption = "Přednostně zaslat pracovníkovi spisu";
                chkPreposlatReferentovi.SuperTip.Items.Clear();
                chkPreposlatReferentovi.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem()
                {
                    Text = "Obálka (bez příloh) datové zprávy bude přednostně přeposlána na e-mail uživatele nastaveného jako pracovník spisu. Pokud uživatel nemá nastaven vlastní e-mail, nebo spis nemá pracovníka bude zpráva přeposlána na e-mail výše."
                });
            }

            // The items are rebuilt with enum values so that the bound RezimKomunikace maps onto
            // them. Index order must stay StahovatVse, DlePlanu, NezpusobitDoruceni, JenOdesilat, because the
            // handlers compare SelectedIndex against it.
            rgrKomunikace.Properties.Items.Clear();
            rgrKomunikace.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(DS.Base.Entity.ESchrankaBase.Komunikace.StahovatVse, "Stahovat vše"));
            rgrKomunikace.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(DS.Base.Entity.ESchrankaBase.Komunikace.DlePlanu, "Dle plánu"));
            rgrKomunikace.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(DS.Base.Entity.ESchrankaBase.Komunikace.NezpusobitDoruceni, "Nezpůsobit doručení"));
            rgrKomunikace.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(DS.Base.Entity.ESchrankaBase.Komunikace.JenOdesilat, "Jen odesílat"));

            // Uses the constructor parameter, not the property, because the binding source still
            // holds the designer's type at this point.
            nezmenenaSchranka = (Entity.ESchranka)schranka.Clone();
            ESchrankaBindingSource.DataSource = schranka;
            // A null IdDS is the only signal for creating a new box.
            if (schranka.IdDS == null)
            {
                VytvarimeNovouSchranku = true;
                txtIdDS.Properties.ReadOnly = false;
            }

            // A box that is already preferred cannot be unmarked here; the checkbox is only
            // locked, never unlocked.
            if (schranka.Preferovana)
                chkPreferovana.ReadOnly = true;

            // Empty logins are created so the login bindings have an object. Later code also reads
            // PlnyLogin and OmezenyLogin without null checks.
            if (schranka.PlnyLogin == null)
                schranka.PlnyLogin = new DS.Base.Entity.ELogin();
            ELoginPlnyBindingSource.DataSource = schranka.PlnyLogin;

            if (schranka.OmezenyLogin == null)
                schranka.OmezenyLogin = new DS.Base.Entity.ELogin();
            ELoginOmezenyBindingSource.DataSource = schranka.OmezenyLogin;

            // The full login password is always validated. The delegated password rule is added or
            // removed by rgrKomunikace_SelectedIndexChanged.
            dxValidationProvider1.SetValidationRule(txtLoginPlnyHeslo, HesloValidationRule);

            // Expiry fields and change-password buttons appear only for an existing box. A new box
            // instead forces credential verification to refresh expiry on the first save.
            if (!VytvarimeNovouSchranku)
            {
                lblPlnyExpirace.Visible = txtPlnyExpiraceHesla.Visible = btnPlnyZmenitHeslo.Visible = true;
                lblOmezenyExpirace.Visible = txtOmezenyExpiraceHesla.Visible = btnOmezenyZmenitHeslo.Visible = true;
            }
            else
                _aktualizovatExpiraciHesla = true;

            // With no expiry stored, the field stays disabled and shows its null text.
            txtOmezenyExpiraceHesla.Enabled = schranka.OmezenyLogin.ExpiraceHesla != null;
            txtPlnyExpiraceHesla.Enabled = schranka.PlnyLogin.ExpiraceHesla != null;

            Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
        }

        /// <summary>
        /// Applied from Load only for an existing box that is not active. The name stays editable;
        /// every other editor is locked.
        /// </summary>
        private void NastavitZobrazeniProDeaktivovanouSchranku()
        {
            // All nested controls of the form are visited. Editors become read-only except the
            // name, and groups are disabled.
            foreach (Control c in VsechnyOvladace(Controls))
            {
                // BaseEdit covers text, check and radio editors. Disabling a GroupControl also
                // disables its children, whatever their ReadOnly state.
                if (c is DevExpress.XtraEditors.BaseEdit && c.Name != txtNazev.Name)
                {
                    ((DevExpress.XtraEditors.BaseEdit)c).ReadOnly = true;
                }
                else if (c is DevExpress.XtraEditors.GroupControl)
                    ((DevExpress.XtraEditors.GroupControl)c).Enabled = false;
            }
        }

        /// <summary>
        /// Walks the tree depth-first, yielding each parent before its children, lazily. Example:
        /// form, tab control, tab page, group, then the editors inside the group.
        /// </summary>
        private static IEnumerable<Control> VsechnyOvladace(Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                yield return c;
                foreach (var d in VsechnyOvladace(c.Controls))
                    yield return d;
            }
        }

        /// <summary>
        /// True means credential verification should also refresh password expiry. It starts true
        /// for a new box and is overwritten by each change-password dialog result.
        /// </summary>
        private bool _aktualizovatExpiraciHesla;
        private fSchrankaEdit.CustomValidationRule HesloValidationRule;

        private void fSchrankaEdit_Load(object sender, EventArgs e)
        {
            // Runs before the design-time check, so the read-only layout is applied even there.
            if (!VytvarimeNovouSchranku && !schranka.Aktivni)
                NastavitZobrazeniProDeaktivovanouSchranku();

            // In design mode the email settings are not queried.
            if (Obecne.GUI.Tridy.Sdilene.Design || System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
                return;

            PovolitPreposlaniNaEmail();
        }

        private void fSchrankaEdit_Shown(object sender, EventArgs e)
        {
            // If the configuration for the data box module cannot be loaded, setting DialogResult
            // closes the modal dialog with Abort.
            if (SU.GUI.Entity.EKonfigurace.NacistTry(SU.Base.Entity.EKonfiguraceBase.EModul.DatoveSchranky) == null)
            {
                DialogResult = DialogResult.Abort;
                return;
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            if (!dxValidationProvider1.Validate())
                return;

            // True for a new box, after a successful password change, or when either password
            // differs from the snapshot. Example: only the delegated password edited gives true.
            bool aktualizacePoverena = _aktualizovatExpiraciHesla || nezmenenaSchranka.OmezenyLogin?.Heslo != schranka.OmezenyLogin?.Heslo || nezmenenaSchranka.PlnyLogin?.Heslo != schranka.PlnyLogin?.Heslo;

            // The checksum runs after field validation, so an empty ID has already been rejected
            // by its IsNotBlank rule.
            if (!Obecne.Base.Tridy.Validace.Luhn32(schranka.IdDS))
            {
                Msg.Varovani("Zadané ID datové schránky je chybné.");
                return;
            }

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // PouzitPlnyLogin selects which login OveritPrihlasovaciUdaje checks. The finally
                // block resets it to null even when verification returns early.
                schranka.PouzitPlnyLogin = true;
                if (!schranka.OveritPrihlasovaciUdaje(true, aktualizacePoverena))
                    return;
                // A login is marked active only after it verifies.
                schranka.PlnyLogin.Stav = DS.Base.Entity.ELogin.EStav.Aktivni;

                // Indexes 1 and 2 are DlePlanu and NezpusobitDoruceni, the modes that enable the delegated
                // login group, so only they need the delegated login checked. This relies on the
                // item order set up in the constructor.
                if (rgrKomunikace.SelectedIndex == 1 || rgrKomunikace.SelectedIndex == 2)
                {
                    // The delegated login is verified second, so a failure of the full login never
                    // reaches it.
                    schranka.PouzitPlnyLogin = false;
                    if (!schranka.OveritPrihlasovaciUdaje(false, aktualizacePoverena))
                        return;
                    schranka.OmezenyLogin.Stav = DS.Base.Entity.ELogin.EStav.Aktivni;
                }
            }
            finally
            {
                schranka.PouzitPlnyLogin = null;
                Cursor.Current = Cursors.Default;
            }

            // Reached only when all required verifications passed. OK closes the dialog and
            // publishes the ID.
            if (schranka.UlozitVytvorit(VytvarimeNovouSchranku))
            {
                idDS = schranka.IdDS;
                DialogResult = DialogResult.OK;
            }
        }

        private void btnVytvoritOmezenyLogin_Click(object sender, EventArgs e)
        {
            // Permission, licence and a full-login verification must all pass before the
            // account-request dialog opens.
            if (!Obecne.GUI.Entity.EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Schranka.VytvoritOmezenyLogin, 0, true, false))
                return;

            if (!Obecne.Licence.NoveLicence.DatoveSchranky.Platna(true, false))
                return;

            // Same object as the schranka property; the local variable hides it.
            var schranka = (Entity.ESchranka)ESchrankaBindingSource.DataSource;

            if (!schranka.OveritPrihlasovaciUdaje(true, false))
                return;

            using (var fom = new fOmezenyLogin(schranka))
            {
                if (fom.ShowDialog() == DialogResult.OK)
                {
                    Msg.Informace("Vytvoření nového účtu proběhlo úspěšně." +
                                  Environment.NewLine + "Po obdržení dopisu s přihlašovacími údaji je nutné se pomocí nich nejprve přihlásit do webového rozhraní ISDS." +
                                  Environment.NewLine + "Tam proběhne aktivace účtu. Dále je vhodné nastavit neomezenou platnost přihlašovacích údajů." +
                                  Environment.NewLine + "Poté zadejte údaje do formuláře editace datové schránky v aplikaci.");
                    // Selecting index 0 raises SelectedIndexChanged, which disables the delegated
                    // login group and removes its validation rules.
                    rgrKomunikace.SelectedIndex = 0;
                }
            }
        }

        private void btnZmenitHeslo_Click(object sender, EventArgs e)
        {
            // One handler serves both buttons; the sender decides which login and which mode
            // fOmezenyLogin... rather fZmenaHeslaDS receives.
            var login = sender == btnPlnyZmenitHeslo ? schranka.PlnyLogin : schranka.OmezenyLogin;

            if (login.ExpiraceHesla != null)
            {
                // Expired means expiry at or before now. Example: expiry an hour ago gives a
                // negative span, so the message is shown and the dialog is not opened.
                if (login.ExpiraceHesla.Value - DateTime.Now <= new TimeSpan(0, 0, 0, 0))
                {
                    Msg.Informace("Heslo již expirovalo a nelze jej změnit touto cestou." + Environment.NewLine + "Přihlašte se do webového rozhraní ISDS (www.mojedatovaschranka.cz) a změňte heslo zde.");
                    return;
                }
            }

            using (var zdhds = new fZmenaHeslaDS(schranka, sender == btnPlnyZmenitHeslo))
            {
                // Cancelling the dialog sets the flag back to false, even if an earlier change had
                // set it.
                _aktualizovatExpiraciHesla = (zdhds.ShowDialog() == DialogResult.OK);
            }
        }

        private void rgrKomunikace_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Compares positions with enum integers, so this holds only while those integers equal
            // the item positions set in the constructor.
            if (rgrKomunikace.SelectedIndex == (int)DS.Base.Entity.ESchrankaBase.Komunikace.StahovatVse ||
                rgrKomunikace.SelectedIndex == (int)DS.Base.Entity.ESchrankaBase.Komunikace.JenOdesilat)
            {
                grpLoginOmezeny.Enabled = false;
                dxValidationProvider1.SetValidationRule(txtLoginOmezenyJmeno, null);
                dxValidationProvider1.SetValidationRule(txtLoginOmezenyHeslo, null);
            }
            else
            {
                grpLoginOmezeny.Enabled = true;
                // The delegated name reuses the rule object attached to the full login name in
                // InitializeComponent.
                dxValidationProvider1.SetValidationRule(txtLoginOmezenyJmeno, dxValidationProvider1.GetValidationRule(txtLoginPlnyJmeno));
                dxValidationProvider1.SetValidationRule(txtLoginOmezenyHeslo, HesloValidationRule);
            }

            // Index 3 is JenOdesilat; in that mode the options for received messages are disabled.
            chkPrijmatVoDZ.Enabled = chkExtrahovat.Enabled = chkAiSouhrn.Enabled = rgrKomunikace.SelectedIndex != 3;
        }

        private void txtExpiraceHesla_EditValueChanged(object sender, EventArgs e)
        {
            var tx = (DevExpress.XtraEditors.TextEdit)sender;

            if (tx != null)
            {
                // Parses the displayed text. The null text "neomezená platnost" does not parse, so
                // an unlimited password is never highlighted. The colour is only set here, never
                // reset.
                if (DateTime.TryParse(tx.Text, out var expiraceHesla))
                {
                    // Highlights when less than VAROVANI_EXPIRACE_HESLA remains before expiry,
                    // including already expired passwords.
                    if (expiraceHesla - DateTime.Now < DS.Base.Entity.ESchrankaBase.VAROVANI_EXPIRACE_HESLA)
                    {
                        tx.BackColor = System.Drawing.Color.OrangeRed;
                        tx.ForeColor = tx.BackColor.VhodnaBarvaFontu();
                    }
                }
            }
        }

        private void btnNastavitSMTP_Click(object sender, EventArgs e)
        {
            // The settings form type comes from Nastaveni.FormNastaveni and is created by
            // reflection with the SMTP tab as its constructor argument.
            using (DevExpress.XtraEditors.XtraForm fns = (DevExpress.XtraEditors.XtraForm)Activator.CreateInstance(Obecne.GUI.Tridy.Nastaveni.FormNastaveni, Obecne.GUI.Tridy.EZalozkaNastaveni.SMTP))
            {
                fns.ShowDialog();
            }

            // Rechecked after the settings dialog, because the user may have changed the SMTP
            // server there.
            PovolitPreposlaniNaEmail();
        }

        private void PovolitPreposlaniNaEmail()
        {
            // Forwarding is enabled only when no email setting uses the default server. With no
            // settings at all, Any returns false and the controls are enabled.
            lblPreposlatNaEmail.Enabled = txtPreposlatNaEmail.Enabled = chkPreposlatReferentovi.Enabled = !Obecne.EEmailNastaveni.NacistVse().Any(e => e.JePouzivanVychoziServer());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource ESchrankaBindingSource;
        private DevExpress.XtraEditors.TextEdit txtIdDS;
        private DevExpress.XtraEditors.TextEdit txtNazev;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtLoginPlnyHeslo;
        private DevExpress.XtraEditors.TextEdit txtLoginPlnyJmeno;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private System.Windows.Forms.BindingSource ELoginPlnyBindingSource;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.RadioGroup rgrKomunikace;
        private DevExpress.XtraEditors.CheckEdit chkOdeslaneStahovatCele;
        private DevExpress.XtraEditors.GroupControl grpLoginOmezeny;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtLoginOmezenyHeslo;
        private DevExpress.XtraEditors.TextEdit txtLoginOmezenyJmeno;
        internal DevExpress.XtraEditors.SimpleButton btnVytvoritOmezenyLogin;
        private System.Windows.Forms.BindingSource ELoginOmezenyBindingSource;
        private DevExpress.XtraEditors.CheckEdit chkPreferovana;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SimpleButton btnOmezenyZmenitHeslo;
        private DevExpress.XtraEditors.LabelControl lblOmezenyExpirace;
        private DevExpress.XtraEditors.SimpleButton btnPlnyZmenitHeslo;
        private DevExpress.XtraEditors.LabelControl lblPlnyExpirace;
        private DevExpress.XtraEditors.TextEdit txtOmezenyExpiraceHesla;
        private DevExpress.XtraEditors.TextEdit txtPlnyExpiraceHesla;
        private DevExpress.XtraEditors.CheckEdit chkExtrahovat;
        private DevExpress.XtraEditors.CheckEdit chkPrijmatVoDZ;
        private DevExpress.XtraEditors.CheckEdit chkAiSouhrn;
        private DevExpress.XtraEditors.GroupControl grpEmail;
        private DevExpress.XtraEditors.LabelControl lblPreposlatNaEmail;
        private DevExpress.XtraEditors.TextEdit txtPreposlatNaEmail;
        private DevExpress.XtraEditors.CheckEdit chkPreposlatReferentovi;
        private DevExpress.XtraEditors.LabelControl lblEmailVysvetleni;
        private DevExpress.XtraEditors.SimpleButton btnNastavitSMTP;
        private DevExpress.XtraTab.XtraTabControl xtcZalozky;
        private DevExpress.XtraTab.XtraTabPage xtpPrihlaseni;
        private DevExpress.XtraTab.XtraTabPage xtpRezimKomunikace;

        /// <summary>
        /// Radio items created here carry null values; the constructor replaces them with enum
        /// values. The ID editor allows seven characters from a restricted set and forces lower
        /// case. The ID, name and full login name each get an IsNotBlank rule.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            var conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            var conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            var superToolTip1 = new DevExpress.Utils.SuperToolTip();
            var toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            var toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(fSchrankaEdit));
            var superToolTip2 = new DevExpress.Utils.SuperToolTip();
            var toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            var superToolTip3 = new DevExpress.Utils.SuperToolTip();
            var toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            var toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            var superToolTip4 = new DevExpress.Utils.SuperToolTip();
            var toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            var toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            var superToolTip5 = new DevExpress.Utils.SuperToolTip();
            var toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            var superToolTip6 = new DevExpress.Utils.SuperToolTip();
            var toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            var superToolTip7 = new DevExpress.Utils.SuperToolTip();
            var toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            var superToolTip8 = new DevExpress.Utils.SuperToolTip();
            var toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            var superToolTip9 = new DevExpress.Utils.SuperToolTip();
            var toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            txtIdDS = new DevExpress.XtraEditors.TextEdit();
            ESchrankaBindingSource = new System.Windows.Forms.BindingSource(components);
            txtNazev = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            txtLoginPlnyHeslo = new DevExpress.XtraEditors.TextEdit();
            ELoginPlnyBindingSource = new System.Windows.Forms.BindingSource(components);
            txtLoginPlnyJmeno = new DevExpress.XtraEditors.TextEdit();
            dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            txtLoginOmezenyJmeno = new DevExpress.XtraEditors.TextEdit();
            ELoginOmezenyBindingSource = new System.Windows.Forms.BindingSource(components);
            rgrKomunikace = new DevExpress.XtraEditors.RadioGroup();
            chkOdeslaneStahovatCele = new DevExpress.XtraEditors.CheckEdit();
            btnPlnyZmenitHeslo = new DevExpress.XtraEditors.SimpleButton();
            lblPlnyExpirace = new DevExpress.XtraEditors.LabelControl();
            txtPlnyExpiraceHesla = new DevExpress.XtraEditors.TextEdit();
            grpLoginOmezeny = new DevExpress.XtraEditors.GroupControl();
            txtOmezenyExpiraceHesla = new DevExpress.XtraEditors.TextEdit();
            lblOmezenyExpirace = new DevExpress.XtraEditors.LabelControl();
            btnOmezenyZmenitHeslo = new DevExpress.XtraEditors.SimpleButton();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            btnVytvoritOmezenyLogin = new DevExpress.XtraEditors.SimpleButton();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            txtLoginOmezenyHeslo = new DevExpress.XtraEditors.TextEdit();
            btnStorno = new DevExpress.XtraEditors.SimpleButton();
            btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            chkPreferovana = new DevExpress.XtraEditors.CheckEdit();
            chkExtrahovat = new DevExpress.XtraEditors.CheckEdit();
            chkPrijmatVoDZ = new DevExpress.XtraEditors.CheckEdit();
            chkAiSouhrn = new DevExpress.XtraEditors.CheckEdit();
            grpEmail = new DevExpress.XtraEditors.GroupControl();
            chkPreposlatReferentovi = new DevExpress.XtraEditors.CheckEdit();
            txtPreposlatNaEmail = new DevExpress.XtraEditors.TextEdit();
            lblPreposlatNaEmail = new DevExpress.XtraEditors.LabelControl();
            btnNastavitSMTP = new DevExpress.XtraEditors.SimpleButton();
            lblEmailVysvetleni = new DevExpress.XtraEditors.LabelControl();
            xtcZalozky = new DevExpress.XtraTab.XtraTabControl();
            xtpPrihlaseni = new DevExpress.XtraTab.XtraTabPage();
            xtpRezimKomunikace = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)txtIdDS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ESchrankaBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNazev.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtLoginPlnyHeslo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ELoginPlnyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtLoginPlnyJmeno.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dxValidationProvider1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtLoginOmezenyJmeno.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ELoginOmezenyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rgrKomunikace.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkOdeslaneStahovatCele.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPlnyExpiraceHesla.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpLoginOmezeny).BeginInit();
            grpLoginOmezeny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtOmezenyExpiraceHesla.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtLoginOmezenyHeslo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkPreferovana.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkExtrahovat.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkPrijmatVoDZ.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkAiSouhrn.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpEmail).BeginInit();
            grpEmail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chkPreposlatReferentovi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPreposlatNaEmail.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtcZalozky).BeginInit();
            xtcZalozky.SuspendLayout();
            xtpPrihlaseni.SuspendLayout();
            xtpRezimKomunikace.SuspendLayout();
            SuspendLayout();
            // 
            // txtIdDS
            // 
            txtIdDS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ESchrankaBindingSource, "IdDS", true));
            txtIdDS.EnterMoveNextControl = true;
            txtIdDS.Location = new System.Drawing.Point(108, 32);
            txtIdDS.Name = "txtIdDS";
            txtIdDS.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            txtIdDS.Properties.Mask.EditMask = "[2-9a-km-np-z]{7}";
            txtIdDS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtIdDS.Properties.MaxLength = 7;
            txtIdDS.Properties.ReadOnly = true;
            txtIdDS.Size = new System.Drawing.Size(155, 20);
            txtIdDS.TabIndex = 8;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "ID datové schránky je povinný údaj a musí být vyplněn.";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            dxValidationProvider1.SetValidationRule(txtIdDS, conditionValidationRule1);
            // 
            // ESchrankaBindingSource
            // 
            ESchrankaBindingSource.DataSource = typeof(DS.GUI.Entity.ESchranka);
            // 
            // txtNazev
            // 
            txtNazev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ESchrankaBindingSource, "Nazev", true));
            txtNazev.EnterMoveNextControl = true;
            txtNazev.Location = new System.Drawing.Point(108, 6);
            txtNazev.Name = "txtNazev";
            txtNazev.Properties.MaxLength = 200;
            txtNazev.Size = new System.Drawing.Size(155, 20);
            txtNazev.TabIndex = 4;
            txtNazev.ToolTip = "Nastavení vlastního pojmenování datové schránky";
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Název je povinný údaj a musí být vyplněn.";
            conditionValidationRule2.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            dxValidationProvider1.SetValidationRule(txtNazev, conditionValidationRule2);
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(8, 9);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(30, 13);
            labelControl1.TabIndex = 2;
            labelControl1.Text = "Název";
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(8, 35);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(94, 13);
            labelControl2.TabIndex = 6;
            labelControl2.Text = "ID datové schránky";
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(8, 87);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(26, 13);
            labelControl5.TabIndex = 18;
            labelControl5.Text = "Heslo";
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(8, 61);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(31, 13);
            labelControl4.TabIndex = 14;
            labelControl4.Text = "Jméno";
            // 
            // txtLoginPlnyHeslo
            // 
            txtLoginPlnyHeslo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ELoginPlnyBindingSource, "Heslo", true));
            txtLoginPlnyHeslo.EnterMoveNextControl = true;
            txtLoginPlnyHeslo.Location = new System.Drawing.Point(108, 84);
            txtLoginPlnyHeslo.Name = "txtLoginPlnyHeslo";
            txtLoginPlnyHeslo.Properties.MaxLength = 32;
            txtLoginPlnyHeslo.Properties.PasswordChar = '*';
            txtLoginPlnyHeslo.Size = new System.Drawing.Size(155, 20);
            txtLoginPlnyHeslo.TabIndex = 20;
            // 
            // ELoginPlnyBindingSource
            // 
            ELoginPlnyBindingSource.DataSource = typeof(DS.Base.Entity.ELogin);
            // 
            // txtLoginPlnyJmeno
            // 
            txtLoginPlnyJmeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ELoginPlnyBindingSource, "Jmeno", true));
            txtLoginPlnyJmeno.EnterMoveNextControl = true;
            txtLoginPlnyJmeno.Location = new System.Drawing.Point(108, 58);
            txtLoginPlnyJmeno.Name = "txtLoginPlnyJmeno";
            txtLoginPlnyJmeno.Properties.Mask.EditMask = ".{6,}";
            txtLoginPlnyJmeno.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtLoginPlnyJmeno.Properties.MaxLength = 12;
            txtLoginPlnyJmeno.Size = new System.Drawing.Size(155, 20);
            txtLoginPlnyJmeno.TabIndex = 16;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Jméno je povinný údaj a musí být vyplněno.";
            conditionValidationRule3.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            dxValidationProvider1.SetValidationRule(txtLoginPlnyJmeno, conditionValidationRule3);
            // 
            // txtLoginOmezenyJmeno
            // 
            txtLoginOmezenyJmeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ELoginOmezenyBindingSource, "Jmeno", true));
            txtLoginOmezenyJmeno.EnterMoveNextControl = true;
            txtLoginOmezenyJmeno.Location = new System.Drawing.Point(99, 165);
            txtLoginOmezenyJmeno.Name = "txtLoginOmezenyJmeno";
            txtLoginOmezenyJmeno.Properties.Mask.EditMask = ".{6,}";
            txtLoginOmezenyJmeno.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtLoginOmezenyJmeno.Properties.MaxLength = 12;
            txtLoginOmezenyJmeno.Size = new System.Drawing.Size(155, 20);
            txtLoginOmezenyJmeno.TabIndex = 34;
            // 
            // ELoginOmezenyBindingSource
            // 
            ELoginOmezenyBindingSource.DataSource = typeof(DS.Base.Entity.ELogin);
            // 
            // rgrKomunikace
            // 
            rgrKomunikace.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ESchrankaBindingSource, "RezimKomunikace", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            rgrKomunikace.EnterMoveNextControl = true;
            rgrKomunikace.Location = new System.Drawing.Point(3, 3);
            rgrKomunikace.Name = "rgrKomunikace";
            rgrKomunikace.Properties.Columns = 4;
            rgrKomunikace.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Stahovat vše"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Dle plánu"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Nezpůsobit doručení"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Jen odesílat")});
            rgrKomunikace.Size = new System.Drawing.Size(485, 24);
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Režim komunikace se systémem ISDS";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            rgrKomunikace.SuperTip = superToolTip1;
            rgrKomunikace.TabIndex = 24;
            rgrKomunikace.SelectedIndexChanged += new System.EventHandler(rgrKomunikace_SelectedIndexChanged);
            // 
            // chkOdeslaneStahovatCele
            // 
            chkOdeslaneStahovatCele.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ESchrankaBindingSource, "OdeslaneStahovatCele", true));
            chkOdeslaneStahovatCele.Location = new System.Drawing.Point(312, 33);
            chkOdeslaneStahovatCele.Name = "chkOdeslaneStahovatCele";
            chkOdeslaneStahovatCele.Properties.Caption = "Odeslané zprávy stahovat celé";
            chkOdeslaneStahovatCele.Size = new System.Drawing.Size(170, 20);
            toolTipItem2.Text = resources.GetString("toolTipItem2.Text");
            superToolTip2.Items.Add(toolTipItem2);
            chkOdeslaneStahovatCele.SuperTip = superToolTip2;
            chkOdeslaneStahovatCele.TabIndex = 25;
            // 
            // btnPlnyZmenitHeslo
            // 
            btnPlnyZmenitHeslo.ImageOptions.Image = Ikony.ZmenaHesla16;
            btnPlnyZmenitHeslo.Location = new System.Drawing.Point(464, 82);
            btnPlnyZmenitHeslo.Name = "btnPlnyZmenitHeslo";
            btnPlnyZmenitHeslo.Size = new System.Drawing.Size(24, 24);
            toolTipTitleItem2.Text = "Změnit heslo";
            toolTipItem3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem3.Text = "Změnit aktuální platné heslo pro přihlášení daného uživatele (pole <i>Jméno</i>) v systému ISDS";
            superToolTip3.Items.Add(toolTipTitleItem2);
            superToolTip3.Items.Add(toolTipItem3);
            btnPlnyZmenitHeslo.SuperTip = superToolTip3;
            btnPlnyZmenitHeslo.TabIndex = 45;
            btnPlnyZmenitHeslo.Visible = false;
            btnPlnyZmenitHeslo.Click += new System.EventHandler(btnZmenitHeslo_Click);
            // 
            // lblPlnyExpirace
            // 
            lblPlnyExpirace.Location = new System.Drawing.Point(272, 87);
            lblPlnyExpirace.Name = "lblPlnyExpirace";
            lblPlnyExpirace.Size = new System.Drawing.Size(69, 13);
            lblPlnyExpirace.TabIndex = 46;
            lblPlnyExpirace.Text = "Expirace hesla";
            lblPlnyExpirace.Visible = false;
            // 
            // txtPlnyExpiraceHesla
            // 
            txtPlnyExpiraceHesla.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ELoginPlnyBindingSource, "ExpiraceHesla", true));
            txtPlnyExpiraceHesla.Location = new System.Drawing.Point(347, 84);
            txtPlnyExpiraceHesla.Name = "txtPlnyExpiraceHesla";
            txtPlnyExpiraceHesla.Properties.Appearance.Options.UseTextOptions = true;
            txtPlnyExpiraceHesla.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtPlnyExpiraceHesla.Properties.NullText = "neomezená platnost";
            txtPlnyExpiraceHesla.Properties.ReadOnly = true;
            txtPlnyExpiraceHesla.Size = new System.Drawing.Size(113, 20);
            txtPlnyExpiraceHesla.TabIndex = 47;
            txtPlnyExpiraceHesla.Visible = false;
            txtPlnyExpiraceHesla.EditValueChanged += new System.EventHandler(txtExpiraceHesla_EditValueChanged);
            // 
            // grpLoginOmezeny
            // 
            grpLoginOmezeny.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grpLoginOmezeny.Controls.Add(txtOmezenyExpiraceHesla);
            grpLoginOmezeny.Controls.Add(lblOmezenyExpirace);
            grpLoginOmezeny.Controls.Add(btnOmezenyZmenitHeslo);
            grpLoginOmezeny.Controls.Add(labelControl11);
            grpLoginOmezeny.Controls.Add(labelControl13);
            grpLoginOmezeny.Controls.Add(btnVytvoritOmezenyLogin);
            grpLoginOmezeny.Controls.Add(labelControl3);
            grpLoginOmezeny.Controls.Add(labelControl7);
            grpLoginOmezeny.Controls.Add(labelControl8);
            grpLoginOmezeny.Controls.Add(labelControl9);
            grpLoginOmezeny.Controls.Add(txtLoginOmezenyHeslo);
            grpLoginOmezeny.Controls.Add(txtLoginOmezenyJmeno);
            grpLoginOmezeny.Location = new System.Drawing.Point(3, 85);
            grpLoginOmezeny.Name = "grpLoginOmezeny";
            grpLoginOmezeny.Size = new System.Drawing.Size(485, 216);
            grpLoginOmezeny.TabIndex = 26;
            grpLoginOmezeny.Text = "Přihlašovací účet pověřené osoby";
            // 
            // txtOmezenyExpiraceHesla
            // 
            txtOmezenyExpiraceHesla.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ELoginOmezenyBindingSource, "ExpiraceHesla", true));
            txtOmezenyExpiraceHesla.Location = new System.Drawing.Point(337, 191);
            txtOmezenyExpiraceHesla.Name = "txtOmezenyExpiraceHesla";
            txtOmezenyExpiraceHesla.Properties.Appearance.Options.UseTextOptions = true;
            txtOmezenyExpiraceHesla.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtOmezenyExpiraceHesla.Properties.NullText = "neomezená platnost";
            txtOmezenyExpiraceHesla.Properties.ReadOnly = true;
            txtOmezenyExpiraceHesla.Size = new System.Drawing.Size(113, 20);
            txtOmezenyExpiraceHesla.TabIndex = 47;
            txtOmezenyExpiraceHesla.Visible = false;
            txtOmezenyExpiraceHesla.EditValueChanged += new System.EventHandler(txtExpiraceHesla_EditValueChanged);
            // 
            // lblOmezenyExpirace
            // 
            lblOmezenyExpirace.Location = new System.Drawing.Point(262, 194);
            lblOmezenyExpirace.Name = "lblOmezenyExpirace";
            lblOmezenyExpirace.Size = new System.Drawing.Size(69, 13);
            lblOmezenyExpirace.TabIndex = 46;
            lblOmezenyExpirace.Text = "Expirace hesla";
            lblOmezenyExpirace.Visible = false;
            // 
            // btnOmezenyZmenitHeslo
            // 
            btnOmezenyZmenitHeslo.ImageOptions.Image = Ikony.ZmenaHesla16;
            btnOmezenyZmenitHeslo.Location = new System.Drawing.Point(453, 189);
            btnOmezenyZmenitHeslo.Name = "btnOmezenyZmenitHeslo";
            btnOmezenyZmenitHeslo.Size = new System.Drawing.Size(24, 24);
            toolTipTitleItem3.Text = "Změnit heslo";
            toolTipItem4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem4.Text = "Změnit aktuální platné heslo pro přihlášení daného uživatele (pole <i>Jméno</i>) v systému ISDS";
            superToolTip4.Items.Add(toolTipTitleItem3);
            superToolTip4.Items.Add(toolTipItem4);
            btnOmezenyZmenitHeslo.SuperTip = superToolTip4;
            btnOmezenyZmenitHeslo.TabIndex = 45;
            btnOmezenyZmenitHeslo.Visible = false;
            btnOmezenyZmenitHeslo.Click += new System.EventHandler(btnZmenitHeslo_Click);
            // 
            // labelControl11
            // 
            labelControl11.Location = new System.Drawing.Point(5, 97);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(473, 39);
            labelControl11.TabIndex = 44;
            labelControl11.Text = resources.GetString("labelControl11.Text");
            // 
            // labelControl13
            // 
            labelControl13.Location = new System.Drawing.Point(6, 23);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new System.Drawing.Size(475, 26);
            labelControl13.TabIndex = 43;
            labelControl13.Text = "V tomto režimu je nutné vytvořit na ISDS (Informační systém datových schránek) dalšího uživatele:\r\n1. Tlačítkem 'Vytvořit nový účet na ISDS' vygenerujte žádost na ISDS";
            // 
            // btnVytvoritOmezenyLogin
            // 
            btnVytvoritOmezenyLogin.AccessibleDescription = "default";
            btnVytvoritOmezenyLogin.ImageOptions.Image = Ikony.PridatUcet32;
            btnVytvoritOmezenyLogin.Location = new System.Drawing.Point(6, 55);
            btnVytvoritOmezenyLogin.Name = "btnVytvoritOmezenyLogin";
            btnVytvoritOmezenyLogin.Size = new System.Drawing.Size(185, 36);
            btnVytvoritOmezenyLogin.TabIndex = 42;
            btnVytvoritOmezenyLogin.Text = "Vytvořit nový účet na ISDS";
            btnVytvoritOmezenyLogin.Click += new System.EventHandler(btnVytvoritOmezenyLogin_Click);
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(100, 142);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(34, 13);
            labelControl3.TabIndex = 30;
            labelControl3.Text = "Heslem";
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(6, 142);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(67, 13);
            labelControl7.TabIndex = 28;
            labelControl7.Text = "Typ přihlášení";
            // 
            // labelControl8
            // 
            labelControl8.Location = new System.Drawing.Point(6, 194);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(26, 13);
            labelControl8.TabIndex = 36;
            labelControl8.Text = "Heslo";
            // 
            // labelControl9
            // 
            labelControl9.Location = new System.Drawing.Point(6, 168);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(31, 13);
            labelControl9.TabIndex = 32;
            labelControl9.Text = "Jméno";
            // 
            // txtLoginOmezenyHeslo
            // 
            txtLoginOmezenyHeslo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ELoginOmezenyBindingSource, "Heslo", true));
            txtLoginOmezenyHeslo.EnterMoveNextControl = true;
            txtLoginOmezenyHeslo.Location = new System.Drawing.Point(99, 191);
            txtLoginOmezenyHeslo.Name = "txtLoginOmezenyHeslo";
            txtLoginOmezenyHeslo.Properties.MaxLength = 32;
            txtLoginOmezenyHeslo.Properties.PasswordChar = '*';
            txtLoginOmezenyHeslo.Size = new System.Drawing.Size(155, 20);
            txtLoginOmezenyHeslo.TabIndex = 38;
            // 
            // btnStorno
            // 
            btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnStorno.ImageOptions.Image = Ikony.Storno32;
            btnStorno.Location = new System.Drawing.Point(419, 350);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new System.Drawing.Size(90, 36);
            btnStorno.TabIndex = 70;
            btnStorno.Text = "Storno";
            // 
            // btnUlozit
            // 
            btnUlozit.AccessibleDescription = "default";
            btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnUlozit.ImageOptions.Image = Ikony.Ok32;
            btnUlozit.Location = new System.Drawing.Point(12, 350);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new System.Drawing.Size(90, 36);
            btnUlozit.TabIndex = 60;
            btnUlozit.Text = "Uložit";
            btnUlozit.Click += new System.EventHandler(btnUlozit_Click);
            // 
            // chkPreferovana
            // 
            chkPreferovana.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ESchrankaBindingSource, "Preferovana", true));
            chkPreferovana.Location = new System.Drawing.Point(269, 6);
            chkPreferovana.Name = "chkPreferovana";
            chkPreferovana.Properties.Caption = "Preferovaná";
            chkPreferovana.Size = new System.Drawing.Size(90, 20);
            toolTipItem5.Text = resources.GetString("toolTipItem5.Text");
            superToolTip5.Items.Add(toolTipItem5);
            chkPreferovana.SuperTip = superToolTip5;
            chkPreferovana.TabIndex = 44;
            // 
            // chkExtrahovat
            // 
            chkExtrahovat.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ESchrankaBindingSource, "ExtrahovatPdf", true));
            chkExtrahovat.Location = new System.Drawing.Point(120, 33);
            chkExtrahovat.Name = "chkExtrahovat";
            chkExtrahovat.Properties.Caption = "Extrahovat obsah pdf balíčku";
            chkExtrahovat.Size = new System.Drawing.Size(160, 20);
            toolTipItem6.Text = "Příloha přijaté datové zprávy může být pdf dokument (balíček) obsahující další samostatné soubory. Po extrahování budou tyto soubory přístupné přímo jako přílohy přijaté datové zprávy.";
            superToolTip6.Items.Add(toolTipItem6);
            chkExtrahovat.SuperTip = superToolTip6;
            chkExtrahovat.TabIndex = 49;
            // 
            // chkPrijmatVoDZ
            // 
            chkPrijmatVoDZ.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ESchrankaBindingSource, "PrijmatVoDZ", true));
            chkPrijmatVoDZ.Location = new System.Drawing.Point(3, 33);
            chkPrijmatVoDZ.Name = "chkPrijmatVoDZ";
            chkPrijmatVoDZ.Properties.Caption = "Příjmat VoDZ";
            chkPrijmatVoDZ.Size = new System.Drawing.Size(85, 20);
            toolTipItem7.Text = resources.GetString("toolTipItem7.Text");
            superToolTip7.Items.Add(toolTipItem7);
            chkPrijmatVoDZ.SuperTip = superToolTip7;
            chkPrijmatVoDZ.TabIndex = 50;
            // 
            // chkAiSouhrn
            // 
            chkAiSouhrn.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ESchrankaBindingSource, "AiSouhrn", true));
            chkAiSouhrn.Location = new System.Drawing.Point(3, 59);
            chkAiSouhrn.Name = "chkAiSouhrn";
            chkAiSouhrn.Properties.Caption = "Generovat AI souhrny přijatých zpráv";
            chkAiSouhrn.Size = new System.Drawing.Size(230, 20);
            chkAiSouhrn.TabIndex = 51;
            // 
            // grpEmail
            // 
            grpEmail.Controls.Add(chkPreposlatReferentovi);
            grpEmail.Controls.Add(txtPreposlatNaEmail);
            grpEmail.Controls.Add(lblPreposlatNaEmail);
            grpEmail.Controls.Add(btnNastavitSMTP);
            grpEmail.Controls.Add(lblEmailVysvetleni);
            grpEmail.Location = new System.Drawing.Point(3, 112);
            grpEmail.Name = "grpEmail";
            grpEmail.Size = new System.Drawing.Size(485, 102);
            grpEmail.TabIndex = 51;
            grpEmail.Text = "Přeposlání příchozích zpráv na e-mail";
            // 
            // chkPreposlatReferentovi
            // 
            chkPreposlatReferentovi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ESchrankaBindingSource, "PreposlatReferentovi", true));
            chkPreposlatReferentovi.Enabled = false;
            chkPreposlatReferentovi.Location = new System.Drawing.Point(6, 52);
            chkPreposlatReferentovi.Name = "chkPreposlatReferentovi";
            chkPreposlatReferentovi.Properties.Caption = "Přednostně zaslat referentovi spisu";
            chkPreposlatReferentovi.Size = new System.Drawing.Size(200, 20);
            toolTipItem8.Text = resources.GetString("toolTipItem8.Text");
            superToolTip8.Items.Add(toolTipItem8);
            chkPreposlatReferentovi.SuperTip = superToolTip8;
            chkPreposlatReferentovi.TabIndex = 54;
            // 
            // txtPreposlatNaEmail
            // 
            txtPreposlatNaEmail.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ESchrankaBindingSource, "PreposlatNaEmail", true));
            txtPreposlatNaEmail.Enabled = false;
            txtPreposlatNaEmail.EnterMoveNextControl = true;
            txtPreposlatNaEmail.Location = new System.Drawing.Point(105, 26);
            txtPreposlatNaEmail.Name = "txtPreposlatNaEmail";
            txtPreposlatNaEmail.Properties.Mask.EditMask = "\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*";
            txtPreposlatNaEmail.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtPreposlatNaEmail.Properties.Mask.ShowPlaceHolders = false;
            txtPreposlatNaEmail.Properties.MaxLength = 250;
            txtPreposlatNaEmail.Size = new System.Drawing.Size(155, 20);
            toolTipItem9.Text = "Příchozí datové zprávy budou přeposlány na zadaný e-mail.";
            superToolTip9.Items.Add(toolTipItem9);
            txtPreposlatNaEmail.SuperTip = superToolTip9;
            txtPreposlatNaEmail.TabIndex = 53;
            txtPreposlatNaEmail.TabStop = false;
            // 
            // lblPreposlatNaEmail
            // 
            lblPreposlatNaEmail.Enabled = false;
            lblPreposlatNaEmail.Location = new System.Drawing.Point(6, 29);
            lblPreposlatNaEmail.Name = "lblPreposlatNaEmail";
            lblPreposlatNaEmail.Size = new System.Drawing.Size(91, 13);
            lblPreposlatNaEmail.TabIndex = 52;
            lblPreposlatNaEmail.Text = "Přeposlat na e-mail";
            // 
            // btnNastavitSMTP
            // 
            btnNastavitSMTP.ImageOptions.Image = Ikony.Zprava32;
            btnNastavitSMTP.Location = new System.Drawing.Point(365, 73);
            btnNastavitSMTP.Name = "btnNastavitSMTP";
            btnNastavitSMTP.Size = new System.Drawing.Size(113, 24);
            btnNastavitSMTP.TabIndex = 55;
            btnNastavitSMTP.Text = "Nastavit SMTP";
            btnNastavitSMTP.Click += new System.EventHandler(btnNastavitSMTP_Click);
            // 
            // lblEmailVysvetleni
            // 
            lblEmailVysvetleni.Location = new System.Drawing.Point(6, 78);
            lblEmailVysvetleni.Name = "lblEmailVysvetleni";
            lblEmailVysvetleni.Size = new System.Drawing.Size(266, 13);
            lblEmailVysvetleni.TabIndex = 0;
            lblEmailVysvetleni.Text = "K přeposlání na e-mail je potřeba nastavit SMTP server.";
            // 
            // xtcZalozky
            // 
            xtcZalozky.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            xtcZalozky.Location = new System.Drawing.Point(12, 12);
            xtcZalozky.Name = "xtcZalozky";
            xtcZalozky.SelectedTabPage = xtpPrihlaseni;
            xtcZalozky.Size = new System.Drawing.Size(497, 332);
            xtcZalozky.TabIndex = 71;
            xtcZalozky.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtpPrihlaseni, xtpRezimKomunikace });
            // 
            // xtpPrihlaseni
            // 
            xtpPrihlaseni.Controls.Add(labelControl1);
            xtpPrihlaseni.Controls.Add(btnPlnyZmenitHeslo);
            xtpPrihlaseni.Controls.Add(grpEmail);
            xtpPrihlaseni.Controls.Add(txtIdDS);
            xtpPrihlaseni.Controls.Add(txtNazev);
            xtpPrihlaseni.Controls.Add(labelControl2);
            xtpPrihlaseni.Controls.Add(txtPlnyExpiraceHesla);
            xtpPrihlaseni.Controls.Add(txtLoginPlnyJmeno);
            xtpPrihlaseni.Controls.Add(chkPreferovana);
            xtpPrihlaseni.Controls.Add(txtLoginPlnyHeslo);
            xtpPrihlaseni.Controls.Add(lblPlnyExpirace);
            xtpPrihlaseni.Controls.Add(labelControl4);
            xtpPrihlaseni.Controls.Add(labelControl5);
            xtpPrihlaseni.Name = "xtpPrihlaseni";
            xtpPrihlaseni.Size = new System.Drawing.Size(495, 307);
            xtpPrihlaseni.Text = "Přihlášení";
            // 
            // xtpRezimKomunikace
            // 
            xtpRezimKomunikace.Controls.Add(chkPrijmatVoDZ);
            xtpRezimKomunikace.Controls.Add(chkAiSouhrn);
            xtpRezimKomunikace.Controls.Add(chkOdeslaneStahovatCele);
            xtpRezimKomunikace.Controls.Add(chkExtrahovat);
            xtpRezimKomunikace.Controls.Add(rgrKomunikace);
            xtpRezimKomunikace.Controls.Add(grpLoginOmezeny);
            xtpRezimKomunikace.Name = "xtpRezimKomunikace";
            xtpRezimKomunikace.Size = new System.Drawing.Size(495, 307);
            xtpRezimKomunikace.Text = "Režim komunikace";
            // 
            // fSchrankaEdit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnStorno;
            ClientSize = new System.Drawing.Size(521, 398);
            Controls.Add(xtcZalozky);
            Controls.Add(btnUlozit);
            Controls.Add(btnStorno);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "fSchrankaEdit";
            PredavatKontextAI = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Datová schránka";
            Load += new System.EventHandler(fSchrankaEdit_Load);
            Shown += new System.EventHandler(fSchrankaEdit_Shown);
            ((System.ComponentModel.ISupportInitialize)txtIdDS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ESchrankaBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNazev.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtLoginPlnyHeslo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ELoginPlnyBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtLoginPlnyJmeno.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dxValidationProvider1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtLoginOmezenyJmeno.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ELoginOmezenyBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)rgrKomunikace.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkOdeslaneStahovatCele.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPlnyExpiraceHesla.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grpLoginOmezeny).EndInit();
            grpLoginOmezeny.ResumeLayout(false);
            grpLoginOmezeny.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtOmezenyExpiraceHesla.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtLoginOmezenyHeslo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkPreferovana.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkExtrahovat.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkPrijmatVoDZ.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkAiSouhrn.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grpEmail).EndInit();
            grpEmail.ResumeLayout(false);
            grpEmail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)chkPreposlatReferentovi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPreposlatNaEmail.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)xtcZalozky).EndInit();
            xtcZalozky.ResumeLayout(false);
            xtpPrihlaseni.ResumeLayout(false);
            xtpPrihlaseni.PerformLayout();
            xtpRezimKomunikace.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// Shared by both password editors through HesloValidationRule. Example: "abcd1234" has 8
        /// characters and passes, while "abcd123" fails.
        /// </summary>
        public class CustomValidationRule : ValidationRule
        {
            public override bool Validate(Control control, object value)
            {
                // A non-string value becomes null and fails, the same as an empty field.
                var heslo = value as string;
                return heslo != null && heslo.Length >= 8;
            }
        }
    }
}
