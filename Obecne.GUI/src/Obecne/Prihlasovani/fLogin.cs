/*
 * Runs the login dialog: it collects a user name and password, manages named connection profiles
 * kept as subkeys under "Profiles" in the application's registry key, and shows the result of a
 * network reachability check. The constructor fills the profile list, restores the last login name
 * and last profile from the registry, and starts the reachability check, whose completion handler
 * updates the status icon, label and hosting notice. Loading a profile copies its server, database
 * and SQL credential values into the main registry key and the static DB settings. Saving a
 * profile copies the main key's values back into the profile. Every profile change ends with
 * DB.ResetConnectionString so the next connection uses the new settings. The login button
 * validates both fields, stores the login name and current profile, and sets DialogResult.OK,
 * after which the caller reads Login and Heslo.
 */
#region

using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Database;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using Obecne.Base.Tridy;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Prihlasovani;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

#endregion

namespace Obecne.Prihlasovani
{
    /// <summary>
    /// Login form built on FormBase; the profile list, the main registry key and the static DB
    /// settings are kept in step by the handlers below.
    /// </summary>
    public class fLogin : FormBase
    {
        /// <summary>
        /// Created and started in the constructor. Its handler is detached in FormClosed so the
        /// form stops receiving check results after it closes.
        /// </summary>
        private readonly DostupnostSite _dostupnostSite;

        #region Ovládací prvky

        /// <summary>
        /// Container for designer components; it is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraEditors.TextEdit txtJmeno;
        internal DevExpress.XtraEditors.TextEdit txtHeslo;
        internal DevExpress.XtraEditors.SimpleButton btnZmenaServeru;
        internal DevExpress.XtraEditors.PictureEdit picIRISLogo;
        internal DevExpress.XtraEditors.ComboBoxEdit cmbProfil;
        internal DevExpress.XtraEditors.PictureEdit peStavPripojeni;
        internal DevExpress.XtraEditors.GroupControl GroupControl1;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl lblNazevDatabaze;
        internal DevExpress.XtraEditors.LabelControl lblJmenoServeru;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.PanelControl PanelControl1;
        internal DevExpress.XtraBars.Navigation.TileBar TileBar2;
        internal DevExpress.XtraBars.Navigation.TileBarGroup TileBarGroup3;
        internal DevExpress.XtraBars.Navigation.TileBarItem tilePodpora;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.SimpleButton btnPrihlasit;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl lblStavPripojeni;
        internal DevExpress.XtraEditors.LabelControl lblStavHosting;

        #endregion

        #region Properties & Objekty

        /// <summary>
        /// Static, so it must be set before the form is constructed; the constructor shows it, and
        /// NacistProfil may swap it for LogoPremium.
        /// </summary>
        public static Bitmap Logo { get; set; }
        public static Bitmap LogoPremium { get; set; }
        /// <summary>
        /// Read live from the text boxes, so the values are current whenever the caller reads them
        /// after the dialog closes.
        /// </summary>
        internal string Login => txtJmeno.Text;
        internal string Heslo => txtHeslo.Text;
        /// <summary>
        /// When true, Load shows a welcome message and opens server selection at once, and that
        /// selection is saved under "Výchozí profil" instead of the selected profile.
        /// </summary>
        internal bool PrvniPrihlaseni { get; set; }

        /// <summary>
        /// Null keeps the panel colour set in InitializeComponent.
        /// </summary>
        public static Color? BarvaPozadiLoga { get; set; }

        #endregion

        #region Konstruktor

        public fLogin()
        {
            InitializeComponent();

            picIRISLogo.EditValue = Logo;

            if (BarvaPozadiLoga != null)
            {
                PanelControl1.BackColor = BarvaPozadiLoga.Value;
            }


            if (Sdilene.Produkt != Base.ALEX.SkupinaProduktu.Arbitro)
            {
                picIRISLogo.Properties.Padding = new Padding(20, 0, 0, 0);
            }

            ((DevExpress.Utils.ToolTipItem)tilePodpora.SuperTip.Items[1]).Text = "Kontakt podpory: " + Sdilene.Konfigurace.Podpora.Email + " / " +
                                                 Sdilene.Konfigurace.Podpora.Telefon;

            Text = Sdilene.Konfigurace.NazevApp + " – Přihlášení k systému";

            // The handler is attached before the check starts, so a result raised during
            // ZkontrolovatDostupnost is not missed.
            _dostupnostSite = new DostupnostSite("www.microsoft.com");
            _dostupnostSite.KontrolaDokoncena += DostupnostSite_KontrolaDokoncena;
            _dostupnostSite.ZkontrolovatDostupnost();

            // With no stored profiles, a single "Výchozí profil" entry is added so the list always
            // has an item; the delete button refuses to remove the last item.
            var profily = PrihlasovaciProfil.NacistSeznamProfilu();
            if (profily.Any())
                cmbProfil.Properties.Items.AddRange(profily);
            else
                cmbProfil.Properties.Items.Add("Výchozí profil");

            // OtevritRegistr can return null here, so a missing key just leaves the fields empty.
            using (var registr = RegistrBase.OtevritRegistr(true, true))
            {
                if (registr != null)
                {
                    // A remembered name moves focus to the password box; Shown repeats this choice
                    // once the window is visible.
                    txtJmeno.Text = (string)registr.GetValue("lastLogin");
                    if (!string.IsNullOrEmpty(txtJmeno.Text))
                        txtHeslo.Focus();

                    // The stored name is loaded first, then selected; IndexOf returns -1 when the
                    // name is not in the list, and setting SelectedIndex raises
                    // SelectedIndexChanged, which loads the profile again.
                    if (registr.GetValue("PosledniProfil") != null && registr.GetValue("PosledniProfil").ToString().Length > 0)
                    {
                        NacistProfil((string)registr.GetValue("PosledniProfil"));
                        cmbProfil.SelectedIndex = cmbProfil.Properties.Items.IndexOf(registr.GetValue("PosledniProfil"));
                    }
                }
            }
        }

        private void fLogin_Load(object sender, EventArgs e)
        {
            if (PrvniPrihlaseni)
            {
                Msg.Informace("Vítejte v systému " + Sdilene.Konfigurace.NazevAppDlouhy + "!" +
                              Environment.NewLine + Environment.NewLine +
                              "V následujícím okně vyberte umístění databáze. Potřebujete-li s nastavením poradit," +
                              Environment.NewLine +
                              "kontaktujte naši zákaznickou linku na telefonním čísle " +
                              Sdilene.Konfigurace.Podpora.Telefon + ".");

                // Calls the button handler directly so the first run starts in server selection,
                // exactly as if the button had been pressed.
                btnZmenaServeru_Click(sender, EventArgs.Empty);
            }

            // Replaces the title set in the constructor with one that also carries the application
            // version.
            Text = string.Format("{0} – Přihlášení k systému (verze {1})", Sdilene.Konfigurace.NazevApp,
                                 Sdilene.VerzeAplikace);

            // Shows the server and database that the constructor's profile load left in DB.
            ZobrazJmenoServeru();
        }

        /// <summary>
        /// Focus is chosen again once the form is visible, because the same choice made in the
        /// constructor runs before the window is shown.
        /// </summary>
        private void fLogin_Shown(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtJmeno.Text))
                txtJmeno.Focus();
            else
                txtHeslo.Focus();
        }

        private void fLogin_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_dostupnostSite != null)
            {
                _dostupnostSite.KontrolaDokoncena -= DostupnostSite_KontrolaDokoncena;
            }
        }

        #endregion

        #region Události

        /// <summary>
        /// Both fields have IsNotBlank rules set in InitializeComponent, so a blank name or
        /// password stops the login here.
        /// </summary>
        private void btnPrihlasit_Click(object sender, EventArgs e)
        {
            if (!DxValidationProvider1.Validate())
                return;

            using (var registr = RegistrBase.OtevritRegistr(true, true))
            {
                registr?.SetValue("lastLogin", txtJmeno.Text);
            }

            // The profile is loaded into the main key and DB first, then written back with
            // PosledniProfil and lastLogin, so the next start restores this profile.
            if (cmbProfil.EditValue != null)
            {
                ZmenaVybranehoProfilu();
                UlozitProfil((string)cmbProfil.EditValue);
            }

            DialogResult = DialogResult.OK;
        }

        private void ZobrazJmenoServeru()
        {
            // On hosting, the hosting name is shown instead of the SQL server name.
            lblJmenoServeru.Text = DB.JsemNaHostingu ? DB.DbHostingNazev : DB.SQLserver;
            lblNazevDatabaze.Text = DB.SQLdatabaze;
        }

        /// <summary>
        /// Saving before the dialog makes the profile match the main key. After OK, the main key's
        /// values are saved into the profile. Labels are refreshed and the connection string is
        /// reset whatever the dialog returned.
        /// </summary>
        private void btnZmenaServeru_Click(object sender, EventArgs e)
        {
            using (XtraForm f = new fVyberServeru())
            {
                if (!PrvniPrihlaseni)
                    UlozitProfil((string)cmbProfil.EditValue);

                if (f.ShowDialog() == DialogResult.OK)
                {
                    if (PrvniPrihlaseni)
                    {
                        // On first login the selection is stored under the placeholder name, which
                        // is then selected in the combo.
                        UlozitProfil("Výchozí profil");
                        cmbProfil.EditValue = "Výchozí profil";
                    }
                    else
                        UlozitProfil((string)cmbProfil.EditValue);

                    // Reloads settings after the server change was accepted.
                    PrihlaseniUzivatele.NacistNastaveni();
                }
            }

            ZobrazJmenoServeru();
            DB.ResetConnectionString();
        }

        /// <summary>
        /// Copies five values from the main key into Profiles\name and records the profile as last
        /// used. RegistryKey.SetValue throws on a null value, so if, for example, the main key has
        /// no "SQLpasswordS", copying stops there, PosledniProfil is not written and the message is
        /// shown. A null name does nothing.
        /// </summary>
        private void UlozitProfil(string nazevProfilu)
        {
            if (nazevProfilu == null)
                return;

            try
            {
                using (RegistryKey registr = RegistrBase.OtevritRegistr(true, true))
                {
                    using (RegistryKey regP = RegistrBase.OtevritRegistr(@"Profiles\" + nazevProfilu, true, true))
                    {
                        regP.SetValue("server", registr.GetValue("server"));
                        regP.SetValue("databaze", registr.GetValue("databaze"));
                        regP.SetValue("SQLAuthentication", registr.GetValue("SQLAuthentication"));
                        regP.SetValue("SQLpasswordS", registr.GetValue("SQLpasswordS"));
                        regP.SetValue("SQLuserS", registr.GetValue("SQLuserS"));
                        registr.SetValue("PosledniProfil", nazevProfilu);
                        registr.SetValue("lastLogin", txtJmeno.Text);
                    }
                }
            }
            catch
            {
                Msg.Informace("Profil není kompletní, prosím doplňte a potvrďte správné hodnoty.");
            }
        }

        /// <summary>
        /// Copies a stored profile into the main key and the static DB settings. A missing profile
        /// key changes nothing, and a profile without "server" only resets the connection string. A
        /// null name does nothing.
        /// </summary>
        private void NacistProfil(string nazevProfilu)
        {
            if (nazevProfilu == null)
                return;

            using (RegistryKey registrNastaveni = RegistrBase.OtevritRegistr(true, true))
            {
                using (RegistryKey regP = RegistrBase.OtevritRegistr(@"Profiles\" + nazevProfilu, false, true))
                {
                    if (regP != null)
                    {
                        var server = (string)regP.GetValue("server");
                        if (server == null)
                        {
                            DB.ResetConnectionString();
                            return;
                        }

                        // A profile without "databaze" falls back to "Insolvence", and that value
                        // is also written into the main key.
                        string databaze = regP.GetValue("databaze") == null ? "Insolvence" : (string)regP.GetValue("databaze");

                        // Convert.ToBoolean(null) returns false, so a missing value means SQL
                        // authentication is off.
                        var sqlAuth = Convert.ToBoolean(regP.GetValue("SQLAuthentication"));
                        var sqlHeslo = regP.GetValue("SQLpasswordS");
                        var sqlUzivatel = regP.GetValue("SQLuserS");
                        var verze = regP.GetValue("Premium");

                        registrNastaveni.SetValue("server", server);
                        registrNastaveni.SetValue("databaze", databaze);
                        registrNastaveni.SetValue("SQLAuthentication", sqlAuth);

                        Database.DB.SQLautentizace = sqlAuth;

                        // The stored credential is a byte array whose ToString is never blank, so
                        // this test only catches a missing or empty-string value. In that case a
                        // fixed user name is used, and the main key keeps whatever "SQLuserS" it
                        // already had.
                        if (string.IsNullOrWhiteSpace(sqlUzivatel?.ToString()))
                        {
                            Database.DB.SQLuzivatel = "iris";
                        }
                        else
                        {
                            registrNastaveni.SetValue("SQLuserS", sqlUzivatel);
                            // Decrypts with DPAPI in CurrentUser scope using
                            // PrihlasovaciProfil.Entropy, so the value can only be read by the
                            // Windows user who stored it, then decodes it as UTF-8.
                            Database.DB.SQLuzivatel = Encoding.UTF8.GetString(
                                System.Security.Cryptography.ProtectedData.Unprotect(
                                    (byte[])sqlUzivatel,
                                    PrihlasovaciProfil.Entropy,
                                    System.Security.Cryptography.DataProtectionScope.CurrentUser));
                        }

                        // Same rule as for the user name. A missing password gives a fixed
                        // fallback, and the main key's "SQLpasswordS" is left as it was.
                        if (string.IsNullOrWhiteSpace(sqlHeslo?.ToString()))
                        {
                            Database.DB.SQLheslo = "<SQL_PASSWORD>";
                        }
                        else
                        {
                            registrNastaveni.SetValue("SQLpasswordS", sqlHeslo);
                            Database.DB.SQLheslo = Encoding.UTF8.GetString(
                                System.Security.Cryptography.ProtectedData.Unprotect(
                                    (byte[])sqlHeslo,
                                    PrihlasovaciProfil.Entropy,
                                    System.Security.Cryptography.DataProtectionScope.CurrentUser));
                        }

                        // Null gives premium = false and shows Logo. The strings "True" and
                        // "False" pick LogoPremium or Logo. Any other value, such as "yes" or a
                        // non-string, makes TryParse fail and leaves the current logo.
                        bool premium = false;
                        if (verze == null || bool.TryParse(verze as string, out premium))
                        {
                            picIRISLogo.EditValue = premium ? LogoPremium : Logo;
                        }

                        // DB server and database are set last, just before the labels read them.
                        Database.DB.SQLserver = (string)server;
                        Database.DB.SQLdatabaze = databaze;

                        ZobrazJmenoServeru();
                    }
                }
            }

            // Runs on every path past the null check, including a missing profile key.
            DB.ResetConnectionString();
        }

        /// <summary>
        /// Handles the plus and delete buttons of the profile combo. The connection string is reset
        /// afterwards for every button.
        /// </summary>
        private void cmbProfil_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                string hodnota;

                using (var f = new fZadatText("Nový profil", "Zadejte název nového profilu pro připojení k databázi:", string.Empty, 200, false, false))
                {
                    f.EnableAIChat = false;
                    if (f.ShowDialog() != DialogResult.OK)
                        return;

                    hodnota = f.TextHodnota;
                }

                // A blank or whitespace name is ignored without a message.
                if (!string.IsNullOrWhiteSpace(hodnota))
                {
                    // Names are matched against the list ignoring case, because registry keys
                    // ignore case as well.
                    if (cmbProfil.Properties.Items.Cast<object>().Any(i => string.Equals(i?.ToString(), hodnota, StringComparison.OrdinalIgnoreCase)))
                    {
                        Msg.Varovani("Profil s tímto názvem již existuje!");
                        return;
                    }
                    else
                    {
                        // The new profile starts as a copy of the current main-key values; it is
                        // then selected and the server dialog opens so it can be edited.
                        UlozitProfil(hodnota);
                        cmbProfil.Properties.Items.Add(hodnota);
                        cmbProfil.EditValue = hodnota;
                        btnZmenaServeru_Click(sender, EventArgs.Empty);
                    }
                }
            }

            // Deletion needs a selected item, more than one item and a confirmation whose default
            // button is the second one.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                if (cmbProfil.SelectedItem is null)
                {
                    return;
                }

                if (cmbProfil.Properties.Items.Count == 1)
                {
                    Msg.Varovani("Nelze smazat poslední profil!");
                    return;
                }

                if (Msg.DotazAnoNe($"Opravdu chcete smazat profil '{(string)cmbProfil.EditValue}'?", "Potvrzení smazání profilu", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
                {
                    return;
                }

                using (RegistryKey registr = RegistrBase.OtevritRegistr(true, true))
                {
                    using (RegistryKey regP = RegistrBase.OtevritRegistr(@"Profiles", true, true))
                    {
                        // PosledniProfil is cleared first, so it stays empty if nothing can be
                        // selected afterwards.
                        registr.SetValue("PosledniProfil", "");

                        // The list can hold a name with no registry key, such as the placeholder,
                        // so the subkey is deleted only when it exists. This match is
                        // case-sensitive.
                        if (regP.GetSubKeyNames().Contains((string)cmbProfil.EditValue))
                        {
                            regP.DeleteSubKeyTree((string)cmbProfil.EditValue);
                        }
                        cmbProfil.Properties.Items.Remove((string)cmbProfil.EditValue);
                        // Index 0 always exists here, because deleting the only item was refused
                        // earlier; that profile is loaded and recorded as last used.
                        cmbProfil.SelectedIndex = 0;
                        if (cmbProfil.SelectedItem != null)
                        {
                            NacistProfil(cmbProfil.SelectedItem.ToString());
                            registr.SetValue("PosledniProfil", cmbProfil.SelectedItem.ToString());
                        }
                    }
                }
            }

            DB.ResetConnectionString();
        }

        private void cmbProfil_SelectedIndexChanged(object sender, EventArgs e)
        {
            ZmenaVybranehoProfilu();
        }

        /// <summary>
        /// Loads the selected profile and resets the connection string; a null or empty selection
        /// does nothing.
        /// </summary>
        private void ZmenaVybranehoProfilu()
        {
            if (!string.IsNullOrEmpty((string)cmbProfil.SelectedItem))
            {
                NacistProfil(cmbProfil.SelectedItem.ToString());
                DB.ResetConnectionString();
            }
        }

        private void tilePodpora_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            Podpora.Zobrazit();
        }

        #endregion

        #region Metody

        /// <summary>
        /// The hosting notice appears only when it has text, lists this application's NazevApp and
        /// its DeleteAt is still in the future. The form grows by the logo's height to make room
        /// for it. Priority below 2 switches the notice to a grey background and an info icon;
        /// otherwise it keeps the warning icon and colour set in InitializeComponent.
        /// </summary>
        private void DostupnostSite_KontrolaDokoncena(object sender, DostupnostSite.VysledekKontrolyEventArgs e)
        {
            if (e.StavHosting != null && !string.IsNullOrEmpty(e.StavHosting.Value.Text) && e.StavHosting.Value.Aplikace.Contains(Sdilene.Konfigurace.NazevApp) &&
                e.StavHosting.Value.DeleteAt > DateTime.Now)
            {
                lblStavHosting.Text = e.StavHosting.Value.Text;
                lblStavHosting.Visible = true;

                Height += picIRISLogo.Height;

                if (e.StavHosting.Value.Priorita < 2)
                {
                    lblStavHosting.BackColor = Color.FromArgb(240, 240, 240);
                    lblStavHosting.ImageOptions.Image = Ikony.Info32;
                }
            }

            // Tag holds the previous result, so a good result is shown only after a bad one. For
            // example, Nedostupna followed by DostupnyInternet shows the OK icon and text, while
            // DostupnyInternet on the first result or twice in a row hides both. Chyba and unknown
            // values leave the display as it is but still update Tag.
            switch (e.Vysledek)
            {
                case DostupnostSite.StavSite.Nedostupna:
                    peStavPripojeni.Image = Ikony.Chyba16;
                    ((DevExpress.Utils.ToolTipItem)peStavPripojeni.SuperTip.Items[1]).Text = "Při zjišťování dostupnosti serveru došlo k chybě, ověřte dostupnost připojení";
                    peStavPripojeni.Visible = true;
                    lblStavPripojeni.Text = "Při zjišťování dostupnosti serveru došlo k chybě";
                    lblStavPripojeni.Visible = true;
                    break;
                case DostupnostSite.StavSite.DostupnaLokalni:
                    peStavPripojeni.Image = Ikony.Varovani16;
                    ((DevExpress.Utils.ToolTipItem)peStavPripojeni.SuperTip.Items[1]).Text = "Připojení k internetu pravděpodobně není k dispozici";
                    peStavPripojeni.Visible = true;
                    lblStavPripojeni.Text = "Připojení k internetu pravděpodobně není k dispozici";
                    lblStavPripojeni.Visible = true;
                    break;
                case DostupnostSite.StavSite.DostupnyInternet:
                    if (peStavPripojeni.Tag == null || (DostupnostSite.StavSite)peStavPripojeni.Tag == DostupnostSite.StavSite.DostupnyInternet)
                    {
                        peStavPripojeni.Visible = false;
                        lblStavPripojeni.Visible = false;
                    }
                    else
                    {
                        peStavPripojeni.Image = Ikony.Ok16;
                        ((DevExpress.Utils.ToolTipItem)peStavPripojeni.SuperTip.Items[1]).Text = "Připojení k internetu je v pořádku";
                        peStavPripojeni.Visible = true;
                        lblStavPripojeni.Text = "Připojení k internetu je v pořádku";
                        lblStavPripojeni.Visible = true;
                    }
                    break;
                case DostupnostSite.StavSite.Chyba:
                default:
                    break;
            }

            peStavPripojeni.Tag = e.Vysledek;
        }

        /// <summary>
        /// The label allows HTML strings, so links in the hosting text arrive here and are opened
        /// with Process.Start.
        /// </summary>
        private void lblStavHosting_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            Process.Start(e.Link);
        }

        #endregion

        #region Designer

        /// <summary>
        /// Disposes the designer container before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the logo panel with the support tile on top, and a table below with
        /// name, password, login button, connection status, the profile group and the hidden
        /// hosting notice spanning all columns. It also sets the IsNotBlank validation rules, wires
        /// the event handlers and makes btnPrihlasit the AcceptButton, so Enter logs in.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTipJmeno = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleJmeno = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItemJmeno = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule pravidloJmeno = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTipHeslo = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleHeslo = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItemHeslo = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule pravidloHeslo = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTipZmenaServeru = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItemZmenaServeru = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptionsPlus = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearancePlus1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearancePlus2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearancePlus3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearancePlus4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTipPlus = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitlePlus = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItemPlus = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptionsDelete = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearanceDelete1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceDelete2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceDelete3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceDelete4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTipDelete = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleDelete = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItemDelete = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTipProfil = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleProfil = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItemProfil = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTipStav = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleStav = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItemStav = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.TileItemElement tileItemElementPodpora = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.Utils.SuperToolTip superToolTipPodpora = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitlePodpora = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItemPodpora = new DevExpress.Utils.ToolTipItem();
            txtJmeno = new DevExpress.XtraEditors.TextEdit();
            txtHeslo = new DevExpress.XtraEditors.TextEdit();
            btnZmenaServeru = new DevExpress.XtraEditors.SimpleButton();
            cmbProfil = new DevExpress.XtraEditors.ComboBoxEdit();
            peStavPripojeni = new DevExpress.XtraEditors.PictureEdit();
            picIRISLogo = new DevExpress.XtraEditors.PictureEdit();
            PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            TileBar2 = new DevExpress.XtraBars.Navigation.TileBar();
            TileBarGroup3 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            tilePodpora = new DevExpress.XtraBars.Navigation.TileBarItem();
            TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            lblStavHosting = new DevExpress.XtraEditors.LabelControl();
            LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            GroupControl1 = new DevExpress.XtraEditors.GroupControl();
            lblNazevDatabaze = new DevExpress.XtraEditors.LabelControl();
            LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            lblJmenoServeru = new DevExpress.XtraEditors.LabelControl();
            LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            btnPrihlasit = new DevExpress.XtraEditors.SimpleButton();
            lblStavPripojeni = new DevExpress.XtraEditors.LabelControl();
            DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            ((System.ComponentModel.ISupportInitialize)txtJmeno.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtHeslo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbProfil.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)peStavPripojeni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picIRISLogo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PanelControl1).BeginInit();
            PanelControl1.SuspendLayout();
            TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)GroupControl1).BeginInit();
            GroupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DxValidationProvider1).BeginInit();
            SuspendLayout();
            // 
            // txtJmeno
            // 
            txtJmeno.Anchor = System.Windows.Forms.AnchorStyles.Left;
            DxValidationProvider1.SetIconAlignment(txtJmeno, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            txtJmeno.Location = new System.Drawing.Point(88, 18);
            txtJmeno.Name = "txtJmeno";
            txtJmeno.Size = new System.Drawing.Size(162, 20);
            toolTipTitleJmeno.Text = "Uživatelské jméno";
            toolTipItemJmeno.LeftIndent = 6;
            toolTipItemJmeno.Text = "Výchozí hodnota: admin";
            superToolTipJmeno.Items.Add(toolTipTitleJmeno);
            superToolTipJmeno.Items.Add(toolTipItemJmeno);
            txtJmeno.SuperTip = superToolTipJmeno;
            txtJmeno.TabIndex = 2;
            pravidloJmeno.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            pravidloJmeno.ErrorText = "Musíte zadat uživatelské jméno!";
            pravidloJmeno.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            DxValidationProvider1.SetValidationRule(txtJmeno, pravidloJmeno);
            // 
            // txtHeslo
            // 
            txtHeslo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            DxValidationProvider1.SetIconAlignment(txtHeslo, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            txtHeslo.Location = new System.Drawing.Point(88, 43);
            txtHeslo.Name = "txtHeslo";
            txtHeslo.Properties.UseSystemPasswordChar = true;
            txtHeslo.Size = new System.Drawing.Size(162, 20);
            toolTipTitleHeslo.Text = "Uživatelské heslo";
            toolTipItemHeslo.LeftIndent = 6;
            toolTipItemHeslo.Text = "Výchozí hodnota: alnoza";
            superToolTipHeslo.Items.Add(toolTipTitleHeslo);
            superToolTipHeslo.Items.Add(toolTipItemHeslo);
            txtHeslo.SuperTip = superToolTipHeslo;
            txtHeslo.TabIndex = 4;
            pravidloHeslo.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            pravidloHeslo.ErrorText = "Musíte zadat heslo!";
            pravidloHeslo.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            DxValidationProvider1.SetValidationRule(txtHeslo, pravidloHeslo);
            // 
            // btnZmenaServeru
            // 
            btnZmenaServeru.Location = new System.Drawing.Point(253, 16);
            btnZmenaServeru.Name = "btnZmenaServeru";
            btnZmenaServeru.Size = new System.Drawing.Size(77, 22);
            toolTipItemZmenaServeru.Text = "Úprava vybraného přihlašovacího profilu";
            superToolTipZmenaServeru.Items.Add(toolTipItemZmenaServeru);
            btnZmenaServeru.SuperTip = superToolTipZmenaServeru;
            btnZmenaServeru.TabIndex = 2;
            btnZmenaServeru.Text = "Upravit profil";
            btnZmenaServeru.Click += new System.EventHandler(btnZmenaServeru_Click);
            // 
            // cmbProfil
            // 
            cmbProfil.EnterMoveNextControl = true;
            cmbProfil.Location = new System.Drawing.Point(70, 17);
            cmbProfil.Name = "cmbProfil";
            cmbProfil.Properties.AllowMouseWheel = false;
            toolTipTitlePlus.Text = "Vytvoření nového profilu";
            toolTipItemPlus.LeftIndent = 6;
            toolTipItemPlus.Text = "Po stisknutí zadejte pojmenování vytvářeného přihlašovacího profilu.";
            superToolTipPlus.Items.Add(toolTipTitlePlus);
            superToolTipPlus.Items.Add(toolTipItemPlus);
            toolTipTitleDelete.Text = "Odstranění profilu";
            toolTipItemDelete.LeftIndent = 6;
            toolTipItemDelete.Text = "Odstranění vybraného přihlašovacího profilu.";
            superToolTipDelete.Items.Add(toolTipTitleDelete);
            superToolTipDelete.Items.Add(toolTipItemDelete);
            cmbProfil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, imageOptionsPlus, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearancePlus1, appearancePlus2, appearancePlus3, appearancePlus4, "", null, superToolTipPlus, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, imageOptionsDelete, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearanceDelete1, appearanceDelete2, appearanceDelete3, appearanceDelete4, "", null, superToolTipDelete, DevExpress.Utils.ToolTipAnchor.Default)
            });
            cmbProfil.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cmbProfil.Properties.SelectedIndexChanged += new System.EventHandler(cmbProfil_SelectedIndexChanged);
            cmbProfil.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(cmbProfil_Properties_ButtonClick);
            cmbProfil.Size = new System.Drawing.Size(177, 20);
            toolTipTitleProfil.Text = "Výběr přihlašovacího profilu";
            toolTipItemProfil.LeftIndent = 6;
            superToolTipProfil.Items.Add(toolTipTitleProfil);
            superToolTipProfil.Items.Add(toolTipItemProfil);
            cmbProfil.SuperTip = superToolTipProfil;
            cmbProfil.TabIndex = 1;
            cmbProfil.Tag = "profil";
            // 
            // peStavPripojeni
            // 
            peStavPripojeni.Anchor = System.Windows.Forms.AnchorStyles.Right;
            peStavPripojeni.EditValue = Ikony.Ok16;
            peStavPripojeni.Location = new System.Drawing.Point(69, 68);
            peStavPripojeni.Margin = new System.Windows.Forms.Padding(0);
            peStavPripojeni.Name = "peStavPripojeni";
            peStavPripojeni.Properties.AllowFocused = false;
            peStavPripojeni.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            peStavPripojeni.Properties.Appearance.Options.UseBackColor = true;
            peStavPripojeni.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            peStavPripojeni.Properties.ErrorImageOptions.Image = Ikony.GridProblem16;
            peStavPripojeni.Properties.ReadOnly = true;
            peStavPripojeni.Properties.ShowMenu = false;
            peStavPripojeni.Size = new System.Drawing.Size(16, 16);
            toolTipTitleStav.Text = "Stav připojení";
            toolTipItemStav.LeftIndent = 6;
            toolTipItemStav.Text = "Připojení k síti a internetu je v pořádku";
            superToolTipStav.Items.Add(toolTipTitleStav);
            superToolTipStav.Items.Add(toolTipItemStav);
            peStavPripojeni.SuperTip = superToolTipStav;
            peStavPripojeni.TabIndex = 7;
            peStavPripojeni.Visible = false;
            // 
            // picIRISLogo
            // 
            picIRISLogo.Cursor = System.Windows.Forms.Cursors.Default;
            picIRISLogo.Dock = System.Windows.Forms.DockStyle.Left;
            picIRISLogo.Location = new System.Drawing.Point(0, 0);
            picIRISLogo.Name = "picIRISLogo";
            picIRISLogo.Properties.AllowFocused = false;
            picIRISLogo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            picIRISLogo.Properties.Appearance.Options.UseBackColor = true;
            picIRISLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            picIRISLogo.Properties.ReadOnly = true;
            picIRISLogo.Properties.ShowMenu = false;
            picIRISLogo.ShowToolTips = false;
            picIRISLogo.Size = new System.Drawing.Size(291, 92);
            picIRISLogo.TabIndex = 0;
            // 
            // PanelControl1
            // 
            PanelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(239, 237, 229);
            PanelControl1.Appearance.Options.UseBackColor = true;
            PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            PanelControl1.Controls.Add(picIRISLogo);
            PanelControl1.Controls.Add(TileBar2);
            PanelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            PanelControl1.Location = new System.Drawing.Point(0, 0);
            PanelControl1.Name = "PanelControl1";
            PanelControl1.Size = new System.Drawing.Size(381, 92);
            PanelControl1.TabIndex = 27;
            // 
            // TileBar2
            // 
            TileBar2.AppearanceItem.Hovered.Font = new System.Drawing.Font("Tahoma", 9f);
            TileBar2.AppearanceItem.Hovered.Options.UseFont = true;
            TileBar2.AppearanceItem.Normal.Font = new System.Drawing.Font("Tahoma", 9f);
            TileBar2.AppearanceItem.Normal.Options.UseFont = true;
            TileBar2.AppearanceItem.Pressed.Font = new System.Drawing.Font("Tahoma", 9f);
            TileBar2.AppearanceItem.Pressed.Options.UseFont = true;
            TileBar2.AppearanceItem.Selected.BorderColor = System.Drawing.SystemColors.MenuHighlight;
            TileBar2.AppearanceItem.Selected.Font = new System.Drawing.Font("Tahoma", 9f);
            TileBar2.AppearanceItem.Selected.Options.UseBorderColor = true;
            TileBar2.AppearanceItem.Selected.Options.UseFont = true;
            TileBar2.Cursor = System.Windows.Forms.Cursors.Default;
            TileBar2.Dock = System.Windows.Forms.DockStyle.Right;
            TileBar2.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            TileBar2.EnableItemDoubleClickEvent = false;
            TileBar2.Groups.Add(TileBarGroup3);
            TileBar2.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Far;
            TileBar2.Location = new System.Drawing.Point(285, 0);
            TileBar2.MaxId = 7;
            TileBar2.Name = "TileBar2";
            TileBar2.Padding = new System.Windows.Forms.Padding(10, 17, 10, 7);
            TileBar2.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            TileBar2.SelectionColor = System.Drawing.Color.SlateGray;
            TileBar2.ShowGroupText = false;
            TileBar2.Size = new System.Drawing.Size(96, 92);
            TileBar2.TabIndex = 2;
            TileBar2.Text = "TileBar1";
            TileBar2.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Top;
            // 
            // TileBarGroup3
            // 
            TileBarGroup3.Items.Add(tilePodpora);
            TileBarGroup3.Name = "TileBarGroup3";
            // 
            // tilePodpora
            // 
            tilePodpora.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(68, 104, 125);
            tilePodpora.AppearanceItem.Normal.Options.UseBackColor = true;
            tilePodpora.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElementPodpora.ImageOptions.Image = BileIkony.TeamViewer;
            tileItemElementPodpora.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElementPodpora.Text = "Podpora";
            tileItemElementPodpora.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tilePodpora.Elements.Add(tileItemElementPodpora);
            tilePodpora.Id = 2;
            tilePodpora.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            tilePodpora.Name = "tilePodpora";
            tilePodpora.Padding = new System.Windows.Forms.Padding(5);
            toolTipTitlePodpora.Text = "Stáhnout a spustit TeamViewer pro vzdálenou podporu";
            toolTipItemPodpora.LeftIndent = 6;
            superToolTipPodpora.Items.Add(toolTipTitlePodpora);
            superToolTipPodpora.Items.Add(toolTipItemPodpora);
            tilePodpora.SuperTip = superToolTipPodpora;
            tilePodpora.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(tilePodpora_ItemClick);
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.ColumnCount = 3;
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.66666f));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 126f));
            TableLayoutPanel1.Controls.Add(lblStavHosting, 0, 5);
            TableLayoutPanel1.Controls.Add(txtJmeno, 1, 1);
            TableLayoutPanel1.Controls.Add(LabelControl1, 0, 1);
            TableLayoutPanel1.Controls.Add(txtHeslo, 1, 2);
            TableLayoutPanel1.Controls.Add(LabelControl2, 0, 2);
            TableLayoutPanel1.Controls.Add(GroupControl1, 0, 4);
            TableLayoutPanel1.Controls.Add(btnPrihlasit, 2, 1);
            TableLayoutPanel1.Controls.Add(lblStavPripojeni, 1, 3);
            TableLayoutPanel1.Controls.Add(peStavPripojeni, 0, 3);
            TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            TableLayoutPanel1.Location = new System.Drawing.Point(0, 92);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 6;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 97f));
            TableLayoutPanel1.Size = new System.Drawing.Size(381, 210);
            TableLayoutPanel1.TabIndex = 28;
            // 
            // lblStavHosting
            // 
            lblStavHosting.AllowHtmlString = true;
            lblStavHosting.Appearance.BackColor = System.Drawing.SystemColors.Info;
            lblStavHosting.Appearance.Options.UseBackColor = true;
            lblStavHosting.Appearance.Options.UseTextOptions = true;
            lblStavHosting.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            lblStavHosting.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            TableLayoutPanel1.SetColumnSpan(lblStavHosting, 3);
            lblStavHosting.Dock = System.Windows.Forms.DockStyle.Fill;
            lblStavHosting.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            lblStavHosting.ImageOptions.Alignment = System.Drawing.ContentAlignment.TopLeft;
            lblStavHosting.ImageOptions.Image = Ikony.Varovani64;
            lblStavHosting.Location = new System.Drawing.Point(3, 213);
            lblStavHosting.Name = "lblStavHosting";
            lblStavHosting.Padding = new System.Windows.Forms.Padding(5);
            lblStavHosting.Size = new System.Drawing.Size(375, 14);
            lblStavHosting.TabIndex = 8;
            lblStavHosting.Visible = false;
            lblStavHosting.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(lblStavHosting_HyperlinkClick);
            // 
            // LabelControl1
            // 
            LabelControl1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            LabelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            LabelControl1.Appearance.Options.UseFont = true;
            LabelControl1.Location = new System.Drawing.Point(20, 21);
            LabelControl1.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new System.Drawing.Size(41, 13);
            LabelControl1.TabIndex = 1;
            LabelControl1.Text = "Jméno:";
            // 
            // LabelControl2
            // 
            LabelControl2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            LabelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            LabelControl2.Appearance.Options.UseFont = true;
            LabelControl2.Location = new System.Drawing.Point(20, 46);
            LabelControl2.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            LabelControl2.Name = "LabelControl2";
            LabelControl2.Size = new System.Drawing.Size(34, 13);
            LabelControl2.TabIndex = 3;
            LabelControl2.Text = "Heslo:";
            LabelControl2.UseMnemonic = false;
            // 
            // GroupControl1
            // 
            GroupControl1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TableLayoutPanel1.SetColumnSpan(GroupControl1, 3);
            GroupControl1.Controls.Add(lblNazevDatabaze);
            GroupControl1.Controls.Add(LabelControl3);
            GroupControl1.Controls.Add(lblJmenoServeru);
            GroupControl1.Controls.Add(btnZmenaServeru);
            GroupControl1.Controls.Add(LabelControl5);
            GroupControl1.Controls.Add(LabelControl4);
            GroupControl1.Controls.Add(cmbProfil);
            GroupControl1.Location = new System.Drawing.Point(3, 91);
            GroupControl1.Name = "GroupControl1";
            GroupControl1.ShowCaption = false;
            GroupControl1.Size = new System.Drawing.Size(375, 116);
            GroupControl1.TabIndex = 5;
            GroupControl1.Text = "GroupControl1";
            // 
            // lblNazevDatabaze
            // 
            lblNazevDatabaze.Location = new System.Drawing.Point(145, 81);
            lblNazevDatabaze.Name = "lblNazevDatabaze";
            lblNazevDatabaze.Size = new System.Drawing.Size(92, 13);
            lblNazevDatabaze.TabIndex = 6;
            lblNazevDatabaze.Text = "Neznámá databáze";
            // 
            // LabelControl3
            // 
            LabelControl3.Location = new System.Drawing.Point(17, 20);
            LabelControl3.Name = "LabelControl3";
            LabelControl3.Size = new System.Drawing.Size(28, 13);
            LabelControl3.TabIndex = 0;
            LabelControl3.Text = "Profil:";
            // 
            // lblJmenoServeru
            // 
            lblJmenoServeru.Location = new System.Drawing.Point(145, 58);
            lblJmenoServeru.Name = "lblJmenoServeru";
            lblJmenoServeru.Size = new System.Drawing.Size(78, 13);
            lblJmenoServeru.TabIndex = 4;
            lblJmenoServeru.Text = "Neznámý server";
            // 
            // LabelControl5
            // 
            LabelControl5.Location = new System.Drawing.Point(89, 81);
            LabelControl5.Name = "LabelControl5";
            LabelControl5.Size = new System.Drawing.Size(50, 13);
            LabelControl5.TabIndex = 5;
            LabelControl5.Text = "Databáze:";
            // 
            // LabelControl4
            // 
            LabelControl4.Location = new System.Drawing.Point(17, 58);
            LabelControl4.Name = "LabelControl4";
            LabelControl4.Size = new System.Drawing.Size(122, 13);
            LabelControl4.TabIndex = 3;
            LabelControl4.Text = "Přihlašujete se k serveru:";
            // 
            // btnPrihlasit
            // 
            btnPrihlasit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnPrihlasit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnPrihlasit.Appearance.Options.UseFont = true;
            btnPrihlasit.ImageOptions.Image = BileIkony.MetroKlicCerny;
            btnPrihlasit.Location = new System.Drawing.Point(258, 18);
            btnPrihlasit.Name = "btnPrihlasit";
            TableLayoutPanel1.SetRowSpan(btnPrihlasit, 2);
            btnPrihlasit.Size = new System.Drawing.Size(112, 44);
            btnPrihlasit.TabIndex = 6;
            btnPrihlasit.Text = "Přihlásit";
            btnPrihlasit.Click += new System.EventHandler(btnPrihlasit_Click);
            // 
            // lblStavPripojeni
            // 
            lblStavPripojeni.Anchor = System.Windows.Forms.AnchorStyles.Left;
            TableLayoutPanel1.SetColumnSpan(lblStavPripojeni, 2);
            lblStavPripojeni.Location = new System.Drawing.Point(88, 70);
            lblStavPripojeni.Name = "lblStavPripojeni";
            lblStavPripojeni.Size = new System.Drawing.Size(159, 13);
            lblStavPripojeni.TabIndex = 7;
            lblStavPripojeni.Text = "Připojení k internetu je v pořádku";
            lblStavPripojeni.Visible = false;
            // 
            // fLogin
            // 
            AcceptButton = btnPrihlasit;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(381, 302);
            Controls.Add(TableLayoutPanel1);
            Controls.Add(PanelControl1);
            EnableAIChat = false;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "fLogin";
            PredavatKontextAI = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(fLogin_FormClosed);
            Load += new System.EventHandler(fLogin_Load);
            Shown += new System.EventHandler(fLogin_Shown);
            ((System.ComponentModel.ISupportInitialize)txtJmeno.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtHeslo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbProfil.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)peStavPripojeni.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)picIRISLogo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PanelControl1).EndInit();
            PanelControl1.ResumeLayout(false);
            TableLayoutPanel1.ResumeLayout(false);
            TableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)GroupControl1).EndInit();
            GroupControl1.ResumeLayout(false);
            GroupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)DxValidationProvider1).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
