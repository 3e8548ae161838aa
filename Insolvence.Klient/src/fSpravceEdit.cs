/*
 * Provides an edit and preview form for an insolvency administrator (ESpravce) built on the shared
 * person form fOsoba, adding a bank-accounts tab and a tab of registry details. The constructor
 * passes the entity to the inherited Osoba property and reorders the tabs. On Load the form puts
 * Osoba into bsSpravce, which every bound editor on the registry tab reads and writes, then fills
 * the licence label and the four lookup lists. Each lookup's button handler either clears the
 * bound id or opens a dialog that creates a record, reloads that list and selects the new id.
 * Read-only mode follows from the user's role, a branch restriction or the viewOnly argument, and
 * is applied through NastavitEditaci.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DS.GUI.Entity;
using DS.GUI.Forms;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using static Obecne.GUI.Opravneni.DatoveSchranky;
using Obecne.GUI.Osoby;
using Obecne.GUI.Tridy;
using Obecne.Licence;

namespace Insolvence.Klient
{
    /// <summary>
    /// Inherits xtcOsoba, ucOsoba1, the save buttons and the Osoba property from fOsoba; none of
    /// them is declared here.
    /// </summary>
    public class fSpravceEdit : fOsoba
    {
        /// <summary>
        /// Stored only after the chained constructor has finished, and read only by the Load
        /// handler.
        /// </summary>
        private bool _viewOnly;

        /// <summary>
        /// Starts with the type ESpravce as its DataSource and is given the real entity in the Load
        /// handler; every editor on the registry tab is bound to it.
        /// </summary>
        public BindingSource bsSpravce;
        private DevExpress.XtraGrid.Columns.GridColumn colDatovaSchranka;
        private DevExpress.XtraGrid.Columns.GridColumn colDONazev;
        private DevExpress.XtraGrid.Columns.GridColumn colDOPrimarni;
        internal ContextoveMenu ucMenuBankovniUcty;
        internal DevExpress.XtraTab.XtraTabPage xtpBankovniUcty;
        private DevExpress.XtraTab.XtraTabPage xtpEvidencniUdaje;
        private DevExpress.XtraEditors.GroupControl grpRuzne;
        private DevExpress.XtraEditors.GroupControl grpKorespomdence;
        private DevExpress.XtraEditors.TextEdit txtKorespTyp;
        private DevExpress.XtraEditors.LabelControl lblOhlasenySpolecnikText;
        private DevExpress.XtraEditors.LabelControl lblOhlasenySpolecnikJmeno;
        private DevExpress.XtraEditors.LabelControl lblEmailKancelar;
        private DevExpress.XtraEditors.LabelControl lblEmailRizeni;
        private DevExpress.XtraEditors.LabelControl lblFax;
        private DevExpress.XtraEditors.LabelControl lblKorespTyp;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.TextEdit txtEmailKancelar;
        private DevExpress.XtraEditors.TextEdit txtKorespOhlSpolText;
        private DevExpress.XtraEditors.TextEdit txtKorespOhlSpolJmeno;
        private DevExpress.XtraEditors.TextEdit txtEmailRizeni;
        private DevExpress.XtraEditors.CheckEdit chkPreferovany;
        private DevExpress.XtraEditors.TextEdit txtNazevPodleLicence;
        private DevExpress.XtraEditors.LabelControl lblNazevPodleLicence;
        private DevExpress.XtraEditors.CheckEdit chkPlatceDPH;
        private DevExpress.XtraEditors.TextEdit txtAutorizacniKlic;
        private DevExpress.XtraEditors.LabelControl lblAutorizacniKlicCYDABEX;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.LabelControl lblSidloV;
        private DevExpress.XtraEditors.LabelControl lblDatovaSchranka;
        private DevExpress.XtraEditors.LabelControl lblDONazev;
        private DevExpress.XtraEditors.LabelControl lblDOOsloveni;
        private DevExpress.XtraEditors.LabelControl lblDopisOnline;
        private DevExpress.XtraEditors.TextEdit txtNazevKancelare;
        private DevExpress.XtraEditors.LabelControl lblNazevKancelare;
        /// <summary>
        /// Writes the chosen IdDS into the DatovaSchranka property; its list comes from
        /// NacistComboDS.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit lueDatovaSchranka;
        private DevExpress.XtraEditors.GridLookUpEdit lueDONastaveni;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDONastaveni;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDatovaSchranka;
        private DevExpress.XtraEditors.TextEdit txtDONazev;
        private DevExpress.XtraEditors.TextEdit txtDOOsloveni;
        private Agendy.ucBankovniUctyOsoby ucBankovniUctyOsoby1;
        private LabelControl lblTypLicence;
        internal LabelControl lblKatastr;
        /// <summary>
        /// Writes the chosen IdLogin into IdKatastrLogin; its list comes from NacistKatastrLogin.
        /// </summary>
        internal GridLookUpEdit lueKatastrLogin;
        internal BindingSource bsKatastrLogin;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvKatastrLogin;
        internal DevExpress.XtraGrid.Columns.GridColumn colKatNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colKatPrimarni;
        private DevExpress.XtraGrid.Columns.GridColumn colKatAktivni;
        internal LabelControl lblSMTP;
        /// <summary>
        /// Writes the chosen IdEmailNastaveni into the property of the same name on the entity.
        /// </summary>
        internal GridLookUpEdit lueSMTP;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvSmtp;
        internal DevExpress.XtraGrid.Columns.GridColumn colSmtpNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colSmtpPrimarni;
        private BindingSource bsEmailNastaveni;
        private DevExpress.XtraGrid.Columns.GridColumn colSmtpEmail;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// InitializeComponent must run first so the two extra tab pages exist before they are
        /// moved.
        /// </summary>
        public fSpravceEdit(ESpravce spravce)
        {
            InitializeComponent();

            // Skipped when either design-time flag is set, so the designer can open the form
            // without an entity.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Osoba = spravce;
                // Both pages were appended at the end in InitializeComponent. Moving bank accounts
                // to index 1 and then registry details to index 2 leaves them second and third,
                // with registry details directly after bank accounts.
                xtcOsoba.TabPages.Move(1, xtpBankovniUcty);
                xtpBankovniUcty.PageEnabled = true;
                xtcOsoba.TabPages.Move(2, xtpEvidencniUdaje);
                xtpDatoveSchranky.PageVisible = false;
            }
        }

        /// <summary>
        /// Chains to the one-argument constructor, so tab setup is done before _viewOnly is stored.
        /// A call with the entity alone binds to the one-argument overload, so _viewOnly stays
        /// false.
        /// </summary>
        public fSpravceEdit(ESpravce spravce, bool viewOnly = false)
                : this(spravce)
        {
            _viewOnly = viewOnly;
        }

        /// <summary>
        /// Casts bsSpravce.DataSource. This works only after Load has set it to Osoba; before that
        /// it holds a Type, and the cast throws.
        /// </summary>
        private ESpravce _spravce
        {
            get { return (ESpravce)bsSpravce.DataSource; }
        }

        /// <summary>
        /// Each loader catches its own exception, so one failing source still lets the remaining
        /// lists load.
        /// </summary>
        private void NacistComba()
        {
            NacistComboDS();
            NacistComboDO();
            NacistKatastrLogin();
            NacistEmailNastaveni();
        }

        /// <summary>
        /// On failure this loader only shows the error dialog and leaves the previous DataSource in
        /// place.
        /// </summary>
        private void NacistComboDS()
        {
            try
            {
                lueDatovaSchranka.Properties.DataSource = ESchranka.NacistVse();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniDS,
                                               "Nepodařilo se načíst seznam datových schránek pro formulář údajů o správci.", ex);
            }
        }

        private void NacistComboDO()
        {
            try
            {
                lueDONastaveni.Properties.DataSource = EDONastaveni.NacistVse();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniEvidenceDopisuOnline,
                                               "Nepodařilo se načíst seznam přihlašovacích údajů pro službu Dopis Online.", ex);
            }
        }

        /// <summary>
        /// On failure the lookup gets an empty list first, so it still opens, and then the error is
        /// reported.
        /// </summary>
        private void NacistKatastrLogin()
        {
            try
            {
                lueKatastrLogin.Properties.DataSource = Katastr.Base.Entity.ELogin.NacistVse();
            }
            catch (Exception ex)
            {
                lueKatastrLogin.Properties.DataSource = new System.Collections.Generic.List<Katastr.Base.Entity.ELogin>();

                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniLogin,
                                               "Nepodařilo se načíst seznam přihlašovacích údajů pro katastr nemovitostí.", ex);
            }
        }

        private void NacistEmailNastaveni()
        {
            try
            {
                lueSMTP.Properties.DataSource = EEmailNastaveni.NacistVse();
            }
            catch (Exception ex)
            {
                lueSMTP.Properties.DataSource = new System.Collections.Generic.List<EEmailNastaveni>();

                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacistaniEmailNastaveni,
                                               "Nepodařilo se načíst seznam nastavení SMTP pro odesílání e-mailů.", ex);
            }
        }

        /// <summary>
        /// Passes the flag to the base form first, then to the person control, the save button,
        /// both group boxes and the bank-account control. Passing false makes the whole form
        /// read-only.
        /// </summary>
        private void NastavitEditaci(bool povolit)
        {
            base.NastavitEditaci(povolit);
            ucOsoba1.NastavitEditaci(povolit);
            btnUlozit.Enabled = povolit;
            grpKorespomdence.Enabled = povolit;
            grpRuzne.Enabled = povolit;
            ucBankovniUctyOsoby1.NastavitEditaci(povolit);
        }

        /// <summary>
        /// Starts from the no-licence text and replaces it only when IdLicence is set and matches
        /// an entry in VsechnyLicence. For example, an IdLicence missing from that list keeps
        /// "Správce bez platné licence".
        /// </summary>
        private void NacistTypLicence()
        {
            lblTypLicence.Text = "Správce bez platné licence";

            if (_spravce.IdLicence != null)
            {
                var licence = Obecne.Licence.NoveLicence.VsechnyLicence.FirstOrDefault(l => l.IdLicence == _spravce.IdLicence);

                if (licence != null)
                {
                    lblTypLicence.Text = "Typ: " + ELicenceZjednodusena.TypLicenceToString(licence.Typ);
                }
            }
        }

        /// <summary>
        /// bsSpravce must receive Osoba before NacistTypLicence and the licence-name line run,
        /// because both read _spravce.
        /// </summary>
        private void fSpravceEdit_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // The form stays editable only for role IS, with no branch restriction and no
                // viewOnly request. For example, an IS user restricted to branches still gets the
                // preview title and locked controls.
                if (Sdilene.PrihlasenyUzivatel.Role != ERole.IS || Sdilene.PrihlasenyUzivatel.OmezenNaPobocky || _viewOnly)
                {
                    Text = "Náhled správce";
                    NastavitEditaci(false);
                }
                bsSpravce.DataSource = Osoba;

                // This editor has no data binding, so its text is copied once here and is never
                // written back.
                txtNazevPodleLicence.Text = _spravce.NazevPodleLicence;

                NacistTypLicence();
                NacistComba();
            }
        }

        /// <summary>
        /// Plus only asks ESchranka.DotazPridaniSchranky and reports when nothing was added; it
        /// does not reload the list. OpenLink returns at the first failed check (permission,
        /// licence, box count) before it creates a box in fSchrankaEdit.
        /// </summary>
        private void lueDatovaSchranka_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                case ButtonPredefines.Plus:
                    if (ESchranka.DotazPridaniSchranky() == false)
                    {
                        Obecne.GUI.Formulare.Msg.Informace("Nebyla přidána žádná datová schránka.");
                        return;
                    }
                    break;
                case ButtonPredefines.Delete:
                    // Through the OnPropertyChanged binding, this clears DatovaSchranka on the
                    // entity.
                    lueDatovaSchranka.EditValue = null;
                    break;
                case ButtonPredefines.OpenLink:
                    if (!Obecne.GUI.Entity.EUzivatel.MaOpravneni(Schranka.Pridat, 0))
                    {
                        return;
                    }
                    if (!Obecne.Licence.NoveLicence.DatoveSchranky.Platna(true))
                    {
                        return;
                    }
                    if (ESchranka.PocetSchranekPrekrocen())
                    {
                        return;
                    }

                    var schranka = new ESchranka();
                    using (var f = new fSchrankaEdit(schranka))
                    {
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            // The list is reloaded before EditValue is set, so the new id is
                            // present in the DataSource and the lookup can display its name.
                            if (f.IdDS != null)
                            {
                                NacistComboDS();
                                lueDatovaSchranka.EditValue = f.IdDS;
                            }
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Plus has no case here, so it is left unhandled by this switch.
        /// </summary>
        private void lueDONastaveni_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                case ButtonPredefines.Delete:
                    lueDONastaveni.EditValue = null;
                    break;

                case ButtonPredefines.OpenLink:
                    var nastaveni = new EDONastaveni();

                    using (var f = new Obecne.GUI.ObecneOdeslani.DopisOnline.fDONastaveni(nastaveni))
                    {
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            // The dialog fills IdNastaveni on the object passed to it; a null id
                            // after OK leaves the current selection unchanged.
                            if (nastaveni.IdNastaveni != null)
                            {
                                NacistComboDO();
                                lueDONastaveni.EditValue = nastaveni.IdNastaveni;
                            }
                        }
                    }

                    break;
            }
        }

        private void lueKatastrLogin_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Checked before the switch, so without a valid katastr licence even Delete is blocked
            // and the stored login is kept.
            if (!Obecne.Licence.NoveLicence.Katastr.Platna(false, true))
            {
                Msg.Informace(Katastr.GUI.Tridy.KatastrHelper.BLOKACE_FUNKCE);
                return;
            }

            switch (e.Button.Kind)
            {
                //Smazat
                case ButtonPredefines.Delete:
                    lueKatastrLogin.EditValue = null;
                    break;

                //Nová přihláška
                case ButtonPredefines.OpenLink:
                    var login = new Katastr.Base.Entity.ELogin();

                    using (var f = new Katastr.GUI.Formulare.fLogin(login))
                    {
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            if (login.IdLogin != null)
                            {
                                NacistKatastrLogin();
                                lueKatastrLogin.EditValue = login.IdLogin;
                            }
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Wired to lueSMTP's buttons. It follows the Dopis Online pattern: Delete clears
        /// IdEmailNastaveni, and OpenLink selects the new record's id after the list is reloaded.
        /// </summary>
        private void gridLookUpEdit1_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                //Smazat
                case ButtonPredefines.Delete:
                    lueSMTP.EditValue = null;
                    break;

                case ButtonPredefines.OpenLink:
                    var nastaveni = new EEmailNastaveni();

                    using (var f = new Obecne.GUI.ObecneOdeslani.Email.fEmailNastaveni(nastaveni))
                    {
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            if (nastaveni.IdEmailNastaveni != null)
                            {
                                NacistEmailNastaveni();
                                lueSMTP.EditValue = nastaveni.IdEmailNastaveni;
                            }
                        }
                    }

                    break;
            }
        }

        /// <summary>
        ///     Uvolňuje všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">
        ///     true, když by se měl spravovaný prostředek uvolnit; jinak false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // components owns the binding sources and the context menu created with it; it is
            // released only on explicit disposal and before the base form's own cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///     Metoda vyžadovaná pro podporu Návrháře - neupravovat
        ///     obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fSpravceEdit));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            this.xtpBankovniUcty = new DevExpress.XtraTab.XtraTabPage();
            this.ucBankovniUctyOsoby1 = new Insolvence.Klient.Agendy.ucBankovniUctyOsoby();
            this.bsSpravce = new System.Windows.Forms.BindingSource(this.components);
            this.ucMenuBankovniUcty = new ContextoveMenu(this.components);
            this.xtpEvidencniUdaje = new DevExpress.XtraTab.XtraTabPage();
            this.grpRuzne = new DevExpress.XtraEditors.GroupControl();
            this.lblSMTP = new DevExpress.XtraEditors.LabelControl();
            this.lueSMTP = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsEmailNastaveni = new System.Windows.Forms.BindingSource(this.components);
            this.grvSmtp = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSmtpNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSmtpEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSmtpPrimarni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblTypLicence = new DevExpress.XtraEditors.LabelControl();
            this.lblKatastr = new DevExpress.XtraEditors.LabelControl();
            this.lueKatastrLogin = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsKatastrLogin = new System.Windows.Forms.BindingSource(this.components);
            this.grvKatastrLogin = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKatNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKatPrimarni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKatAktivni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDONazev = new DevExpress.XtraEditors.TextEdit();
            this.txtDOOsloveni = new DevExpress.XtraEditors.TextEdit();
            this.lueDONastaveni = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grvDONastaveni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDONazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOPrimarni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueDatovaSchranka = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grvDatovaSchranka = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDatovaSchranka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNazevKancelare = new DevExpress.XtraEditors.TextEdit();
            this.lblNazevKancelare = new DevExpress.XtraEditors.LabelControl();
            this.lblDONazev = new DevExpress.XtraEditors.LabelControl();
            this.lblDOOsloveni = new DevExpress.XtraEditors.LabelControl();
            this.lblDopisOnline = new DevExpress.XtraEditors.LabelControl();
            this.lblDatovaSchranka = new DevExpress.XtraEditors.LabelControl();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.lblSidloV = new DevExpress.XtraEditors.LabelControl();
            this.txtAutorizacniKlic = new DevExpress.XtraEditors.TextEdit();
            this.lblAutorizacniKlicCYDABEX = new DevExpress.XtraEditors.LabelControl();
            this.chkPlatceDPH = new DevExpress.XtraEditors.CheckEdit();
            this.chkPreferovany = new DevExpress.XtraEditors.CheckEdit();
            this.txtNazevPodleLicence = new DevExpress.XtraEditors.TextEdit();
            this.lblNazevPodleLicence = new DevExpress.XtraEditors.LabelControl();
            this.grpKorespomdence = new DevExpress.XtraEditors.GroupControl();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.txtEmailKancelar = new DevExpress.XtraEditors.TextEdit();
            this.txtKorespOhlSpolText = new DevExpress.XtraEditors.TextEdit();
            this.txtKorespOhlSpolJmeno = new DevExpress.XtraEditors.TextEdit();
            this.txtEmailRizeni = new DevExpress.XtraEditors.TextEdit();
            this.lblOhlasenySpolecnikText = new DevExpress.XtraEditors.LabelControl();
            this.lblOhlasenySpolecnikJmeno = new DevExpress.XtraEditors.LabelControl();
            this.lblEmailKancelar = new DevExpress.XtraEditors.LabelControl();
            this.lblEmailRizeni = new DevExpress.XtraEditors.LabelControl();
            this.lblFax = new DevExpress.XtraEditors.LabelControl();
            this.lblKorespTyp = new DevExpress.XtraEditors.LabelControl();
            this.txtKorespTyp = new DevExpress.XtraEditors.TextEdit();
            this.xtpVlastnosti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcOsoba)).BeginInit();
            this.xtcOsoba.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelUcOsoba)).BeginInit();
            this.panelUcOsoba.SuspendLayout();
            this.xtpBankovniUcty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsSpravce)).BeginInit();
            this.xtpEvidencniUdaje.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpRuzne)).BeginInit();
            this.grpRuzne.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueSMTP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEmailNastaveni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSmtp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKatastrLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKatastrLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvKatastrLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDONazev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDOOsloveni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDONastaveni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDONastaveni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDatovaSchranka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDatovaSchranka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazevKancelare.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutorizacniKlic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlatceDPH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPreferovany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazevPodleLicence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpKorespomdence)).BeginInit();
            this.grpKorespomdence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailKancelar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKorespOhlSpolText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKorespOhlSpolJmeno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailRizeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKorespTyp.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xtpAdresy
            // 
            this.xtpAdresy.Size = new System.Drawing.Size(565, 405);
            // 
            // xtpVlastnosti
            // 
            this.xtpVlastnosti.Size = new System.Drawing.Size(565, 405);
            // 
            // xtpDatoveSchranky
            // 
            this.xtpDatoveSchranky.Size = new System.Drawing.Size(565, 405);
            // 
            // xtpTelefony
            // 
            this.xtpTelefony.Size = new System.Drawing.Size(565, 405);
            // 
            // xtpEmaily
            // 
            this.xtpEmaily.Size = new System.Drawing.Size(565, 405);
            // 
            // ucOsoba1
            // 
            this.ucOsoba1.Size = new System.Drawing.Size(565, 405);
            // 
            // xtcOsoba
            // 
            this.xtcOsoba.SelectedTabPage = this.xtpVlastnosti;
            this.xtcOsoba.Size = new System.Drawing.Size(567, 430);
            this.xtcOsoba.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpBankovniUcty,
            this.xtpEvidencniUdaje});
            this.xtcOsoba.Controls.SetChildIndex(this.xtpEvidencniUdaje, 0);
            this.xtcOsoba.Controls.SetChildIndex(this.xtpBankovniUcty, 0);
            this.xtcOsoba.Controls.SetChildIndex(this.xtpEmaily, 0);
            this.xtcOsoba.Controls.SetChildIndex(this.xtpTelefony, 0);
            this.xtcOsoba.Controls.SetChildIndex(this.xtpDatoveSchranky, 0);
            this.xtcOsoba.Controls.SetChildIndex(this.xtpAdresy, 0);
            this.xtcOsoba.Controls.SetChildIndex(this.xtpVlastnosti, 0);
            // 
            // btnUlozit
            // 
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUlozit.ImageOptions.Image")));
            this.btnUlozit.Location = new System.Drawing.Point(12, 448);
            this.btnUlozit.TabIndex = 35;
            // 
            // btnStorno
            // 
            this.btnStorno.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnStorno.ImageOptions.Image")));
            this.btnStorno.Location = new System.Drawing.Point(489, 448);
            this.btnStorno.TabIndex = 37;
            // 
            // btnUlozitPokracovat
            // 
            this.btnUlozitPokracovat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUlozitPokracovat.ImageOptions.Image")));
            this.btnUlozitPokracovat.Location = new System.Drawing.Point(108, 448);
            // 
            // panelUcOsoba
            // 
            this.panelUcOsoba.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.panelUcOsoba.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUcOsoba.Size = new System.Drawing.Size(565, 405);
            // 
            // btnZmenitTyp
            // 
            this.btnZmenitTyp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnZmenitTyp.ImageOptions.Image")));
            this.btnZmenitTyp.Location = new System.Drawing.Point(244, 448);
            // 
            // xtpBankovniUcty
            // 
            this.xtpBankovniUcty.Controls.Add(this.ucBankovniUctyOsoby1);
            this.xtpBankovniUcty.Name = "xtpBankovniUcty";
            this.xtpBankovniUcty.Size = new System.Drawing.Size(565, 405);
            this.xtpBankovniUcty.Text = "Bankovní účty";
            // 
            // ucBankovniUctyOsoby1
            // 
            this.ucBankovniUctyOsoby1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBankovniUctyOsoby1.GridLayoutVersion = "1811";
            this.ucBankovniUctyOsoby1.LayoutTag = null;
            this.ucBankovniUctyOsoby1.Location = new System.Drawing.Point(0, 0);
            this.ucBankovniUctyOsoby1.Name = "ucBankovniUctyOsoby1";
            this.ucBankovniUctyOsoby1.NazevTabulky = null;
            this.ucBankovniUctyOsoby1.Size = new System.Drawing.Size(565, 405);
            this.ucBankovniUctyOsoby1.TabIndex = 0;
            // 
            // bsSpravce
            // 
            this.bsSpravce.DataSource = typeof(ESpravce);
            // 
            // ucMenuBankovniUcty
            // 
            this.ucMenuBankovniUcty.EnabledAktualizovat = true;
            this.ucMenuBankovniUcty.EnabledExport = true;
            this.ucMenuBankovniUcty.Grid = null;
            this.ucMenuBankovniUcty.LayoutTag = null;
            this.ucMenuBankovniUcty.NazevSouboru = null;
            this.ucMenuBankovniUcty.TypExportu = DevExpress.Export.ExportType.DataAware;
            this.ucMenuBankovniUcty.ZalozkaSpisu = null;
            // 
            // xtpEvidencniUdaje
            // 
            this.xtpEvidencniUdaje.Controls.Add(this.grpRuzne);
            this.xtpEvidencniUdaje.Controls.Add(this.grpKorespomdence);
            this.xtpEvidencniUdaje.Name = "xtpEvidencniUdaje";
            this.xtpEvidencniUdaje.Size = new System.Drawing.Size(565, 405);
            this.xtpEvidencniUdaje.Text = "Evidenční údaje";
            // 
            // grpRuzne
            // 
            this.grpRuzne.Controls.Add(this.lblSMTP);
            this.grpRuzne.Controls.Add(this.lueSMTP);
            this.grpRuzne.Controls.Add(this.lblTypLicence);
            this.grpRuzne.Controls.Add(this.lblKatastr);
            this.grpRuzne.Controls.Add(this.lueKatastrLogin);
            this.grpRuzne.Controls.Add(this.txtDONazev);
            this.grpRuzne.Controls.Add(this.txtDOOsloveni);
            this.grpRuzne.Controls.Add(this.lueDONastaveni);
            this.grpRuzne.Controls.Add(this.lueDatovaSchranka);
            this.grpRuzne.Controls.Add(this.txtNazevKancelare);
            this.grpRuzne.Controls.Add(this.lblNazevKancelare);
            this.grpRuzne.Controls.Add(this.lblDONazev);
            this.grpRuzne.Controls.Add(this.lblDOOsloveni);
            this.grpRuzne.Controls.Add(this.lblDopisOnline);
            this.grpRuzne.Controls.Add(this.lblDatovaSchranka);
            this.grpRuzne.Controls.Add(this.textEdit7);
            this.grpRuzne.Controls.Add(this.lblSidloV);
            this.grpRuzne.Controls.Add(this.txtAutorizacniKlic);
            this.grpRuzne.Controls.Add(this.lblAutorizacniKlicCYDABEX);
            this.grpRuzne.Controls.Add(this.chkPlatceDPH);
            this.grpRuzne.Controls.Add(this.chkPreferovany);
            this.grpRuzne.Controls.Add(this.txtNazevPodleLicence);
            this.grpRuzne.Controls.Add(this.lblNazevPodleLicence);
            this.grpRuzne.Location = new System.Drawing.Point(4, 115);
            this.grpRuzne.Name = "grpRuzne";
            this.grpRuzne.Size = new System.Drawing.Size(558, 287);
            this.grpRuzne.TabIndex = 1;
            this.grpRuzne.Text = "Různé";
            // 
            // lblSMTP
            // 
            this.lblSMTP.Location = new System.Drawing.Point(5, 208);
            this.lblSMTP.Name = "lblSMTP";
            this.lblSMTP.Size = new System.Drawing.Size(92, 13);
            this.lblSMTP.TabIndex = 38;
            this.lblSMTP.Text = "E-mail pro odesílání";
            // 
            // lueSMTP
            // 
            this.lueSMTP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "IdEmailNastaveni", true));
            this.lueSMTP.Location = new System.Drawing.Point(138, 205);
            this.lueSMTP.Name = "lueSMTP";
            this.lueSMTP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueSMTP.Properties.DataSource = this.bsEmailNastaveni;
            this.lueSMTP.Properties.DisplayMember = "Nazev";
            this.lueSMTP.Properties.NullText = "";
            this.lueSMTP.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.lueSMTP.Properties.PopupFormMinSize = new System.Drawing.Size(220, 170);
            this.lueSMTP.Properties.PopupFormSize = new System.Drawing.Size(220, 170);
            this.lueSMTP.Properties.PopupView = this.grvSmtp;
            this.lueSMTP.Properties.ValueMember = "IdEmailNastaveni";
            this.lueSMTP.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gridLookUpEdit1_Properties_ButtonClick);
            this.lueSMTP.Size = new System.Drawing.Size(263, 20);
            this.lueSMTP.TabIndex = 39;
            // 
            // bsEmailNastaveni
            // 
            this.bsEmailNastaveni.DataSource = typeof(EEmailNastaveni);
            // 
            // grvSmtp
            // 
            this.grvSmtp.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSmtpNazev,
            this.colSmtpEmail,
            this.colSmtpPrimarni});
            this.grvSmtp.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvSmtp.Name = "grvSmtp";
            this.grvSmtp.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvSmtp.OptionsView.ShowGroupPanel = false;
            // 
            // colSmtpNazev
            // 
            this.colSmtpNazev.Caption = "Název";
            this.colSmtpNazev.FieldName = "Nazev";
            this.colSmtpNazev.MinWidth = 23;
            this.colSmtpNazev.Name = "colSmtpNazev";
            this.colSmtpNazev.Visible = true;
            this.colSmtpNazev.VisibleIndex = 0;
            this.colSmtpNazev.Width = 100;
            // 
            // colSmtpEmail
            // 
            this.colSmtpEmail.Caption = "E-mail";
            this.colSmtpEmail.FieldName = "SmtpEmail";
            this.colSmtpEmail.Name = "colSmtpEmail";
            this.colSmtpEmail.Visible = true;
            this.colSmtpEmail.VisibleIndex = 1;
            this.colSmtpEmail.Width = 190;
            // 
            // colSmtpPrimarni
            // 
            this.colSmtpPrimarni.Caption = "Primární";
            this.colSmtpPrimarni.FieldName = "Primarni";
            this.colSmtpPrimarni.MinWidth = 23;
            this.colSmtpPrimarni.Name = "colSmtpPrimarni";
            this.colSmtpPrimarni.Visible = true;
            this.colSmtpPrimarni.VisibleIndex = 2;
            this.colSmtpPrimarni.Width = 87;
            // 
            // lblTypLicence
            // 
            this.lblTypLicence.Location = new System.Drawing.Point(408, 52);
            this.lblTypLicence.Name = "lblTypLicence";
            this.lblTypLicence.Size = new System.Drawing.Size(51, 13);
            toolTipTitleItem1.Text = "Typ licence správce";
            toolTipItem1.Text = "v.o.s. - hlavní licence s názvem v.o.s.";
            toolTipItem2.Text = "ohlášený společník - ohlášený společník ve v.o.s.";
            toolTipItem3.Text = "správce - samostatný insolvenční správce";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipItem2);
            superToolTip1.Items.Add(toolTipItem3);
            this.lblTypLicence.SuperTip = superToolTip1;
            this.lblTypLicence.TabIndex = 32;
            this.lblTypLicence.Text = "typ licence";
            // 
            // lblKatastr
            // 
            this.lblKatastr.Location = new System.Drawing.Point(5, 182);
            this.lblKatastr.Name = "lblKatastr";
            this.lblKatastr.Size = new System.Drawing.Size(94, 13);
            this.lblKatastr.TabIndex = 36;
            this.lblKatastr.Text = "Katastr nemovitostí";
            // 
            // lueKatastrLogin
            // 
            this.lueKatastrLogin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "IdKatastrLogin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueKatastrLogin.Location = new System.Drawing.Point(138, 179);
            this.lueKatastrLogin.Name = "lueKatastrLogin";
            this.lueKatastrLogin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueKatastrLogin.Properties.DataSource = this.bsKatastrLogin;
            this.lueKatastrLogin.Properties.DisplayMember = "Nazev";
            this.lueKatastrLogin.Properties.NullText = "";
            this.lueKatastrLogin.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.lueKatastrLogin.Properties.PopupFormMinSize = new System.Drawing.Size(220, 170);
            this.lueKatastrLogin.Properties.PopupFormSize = new System.Drawing.Size(220, 170);
            this.lueKatastrLogin.Properties.PopupView = this.grvKatastrLogin;
            this.lueKatastrLogin.Properties.ValueMember = "IdLogin";
            this.lueKatastrLogin.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueKatastrLogin_Properties_ButtonClick);
            this.lueKatastrLogin.Size = new System.Drawing.Size(263, 20);
            this.lueKatastrLogin.TabIndex = 37;
            // 
            // bsKatastrLogin
            // 
            this.bsKatastrLogin.DataSource = typeof(Katastr.Base.Entity.ELogin);
            // 
            // grvKatastrLogin
            // 
            this.grvKatastrLogin.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKatNazev,
            this.colKatPrimarni,
            this.colKatAktivni});
            this.grvKatastrLogin.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvKatastrLogin.Name = "grvKatastrLogin";
            this.grvKatastrLogin.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvKatastrLogin.OptionsView.ShowGroupPanel = false;
            // 
            // colKatNazev
            // 
            this.colKatNazev.Caption = "Název";
            this.colKatNazev.FieldName = "Nazev";
            this.colKatNazev.MinWidth = 23;
            this.colKatNazev.Name = "colKatNazev";
            this.colKatNazev.Visible = true;
            this.colKatNazev.VisibleIndex = 0;
            this.colKatNazev.Width = 224;
            // 
            // colKatPrimarni
            // 
            this.colKatPrimarni.Caption = "Primární";
            this.colKatPrimarni.FieldName = "Primarni";
            this.colKatPrimarni.MinWidth = 23;
            this.colKatPrimarni.Name = "colKatPrimarni";
            this.colKatPrimarni.Visible = true;
            this.colKatPrimarni.VisibleIndex = 1;
            this.colKatPrimarni.Width = 90;
            // 
            // colKatAktivni
            // 
            this.colKatAktivni.Caption = "Aktivní";
            this.colKatAktivni.FieldName = "Aktivni";
            this.colKatAktivni.Name = "colKatAktivni";
            this.colKatAktivni.Visible = true;
            this.colKatAktivni.VisibleIndex = 2;
            // 
            // txtDONazev
            // 
            this.txtDONazev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "DONazev", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDONazev.EnterMoveNextControl = true;
            this.txtDONazev.Location = new System.Drawing.Point(407, 257);
            this.txtDONazev.Name = "txtDONazev";
            this.txtDONazev.Size = new System.Drawing.Size(146, 20);
            this.txtDONazev.TabIndex = 31;
            // 
            // txtDOOsloveni
            // 
            this.txtDOOsloveni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "DOOsloveni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDOOsloveni.EnterMoveNextControl = true;
            this.txtDOOsloveni.Location = new System.Drawing.Point(138, 257);
            this.txtDOOsloveni.Name = "txtDOOsloveni";
            this.txtDOOsloveni.Size = new System.Drawing.Size(143, 20);
            this.txtDOOsloveni.TabIndex = 29;
            // 
            // lueDONastaveni
            // 
            this.lueDONastaveni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "IdDONastaveni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueDONastaveni.EnterMoveNextControl = true;
            this.lueDONastaveni.Location = new System.Drawing.Point(138, 231);
            this.lueDONastaveni.Name = "lueDONastaveni";
            this.lueDONastaveni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueDONastaveni.Properties.DisplayMember = "Nazev";
            this.lueDONastaveni.Properties.NullText = "";
            this.lueDONastaveni.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.lueDONastaveni.Properties.PopupView = this.grvDONastaveni;
            this.lueDONastaveni.Properties.ValueMember = "IdNastaveni";
            this.lueDONastaveni.Size = new System.Drawing.Size(263, 20);
            this.lueDONastaveni.TabIndex = 27;
            this.lueDONastaveni.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueDONastaveni_ButtonClick);
            // 
            // grvDONastaveni
            // 
            this.grvDONastaveni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDONazev,
            this.colDOPrimarni});
            this.grvDONastaveni.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvDONastaveni.Name = "grvDONastaveni";
            this.grvDONastaveni.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvDONastaveni.OptionsView.ShowGroupPanel = false;
            // 
            // colDONazev
            // 
            this.colDONazev.Caption = "Název";
            this.colDONazev.FieldName = "Nazev";
            this.colDONazev.Name = "colDONazev";
            this.colDONazev.Visible = true;
            this.colDONazev.VisibleIndex = 0;
            // 
            // colDOPrimarni
            // 
            this.colDOPrimarni.Caption = "Primarni";
            this.colDOPrimarni.FieldName = "Primarni";
            this.colDOPrimarni.Name = "colDOPrimarni";
            this.colDOPrimarni.Visible = true;
            this.colDOPrimarni.VisibleIndex = 1;
            // 
            // lueDatovaSchranka
            // 
            this.lueDatovaSchranka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "DatovaSchranka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueDatovaSchranka.EnterMoveNextControl = true;

            this.lueDatovaSchranka.Location = new System.Drawing.Point(138, 153);
            this.lueDatovaSchranka.Name = "lueDatovaSchranka";
            this.lueDatovaSchranka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueDatovaSchranka.Properties.DisplayMember = "Nazev";
            this.lueDatovaSchranka.Properties.ImmediatePopup = true;
            this.lueDatovaSchranka.Properties.NullText = "";
            this.lueDatovaSchranka.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.lueDatovaSchranka.Properties.PopupView = this.grvDatovaSchranka;
            this.lueDatovaSchranka.Properties.ValueMember = "IdDS";
            this.lueDatovaSchranka.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueDatovaSchranka_Properties_ButtonClick);
            this.lueDatovaSchranka.Size = new System.Drawing.Size(263, 20);
            this.lueDatovaSchranka.TabIndex = 25;
            // 
            // grvDatovaSchranka
            // 
            this.grvDatovaSchranka.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDatovaSchranka});
            this.grvDatovaSchranka.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvDatovaSchranka.Name = "grvDatovaSchranka";
            this.grvDatovaSchranka.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvDatovaSchranka.OptionsView.ShowGroupPanel = false;
            // 
            // colDatovaSchranka
            // 
            this.colDatovaSchranka.Caption = "Datová schránka";
            this.colDatovaSchranka.FieldName = "Nazev";
            this.colDatovaSchranka.Name = "colDatovaSchranka";
            this.colDatovaSchranka.Visible = true;
            this.colDatovaSchranka.VisibleIndex = 0;
            // 
            // txtNazevKancelare
            // 
            this.txtNazevKancelare.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "NazevKancelare", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNazevKancelare.EnterMoveNextControl = true;
            this.txtNazevKancelare.Location = new System.Drawing.Point(138, 75);
            this.txtNazevKancelare.Name = "txtNazevKancelare";
            this.txtNazevKancelare.Size = new System.Drawing.Size(263, 20);
            this.txtNazevKancelare.TabIndex = 19;
            // 
            // lblNazevKancelare
            // 
            this.lblNazevKancelare.Location = new System.Drawing.Point(5, 78);
            this.lblNazevKancelare.Name = "lblNazevKancelare";
            this.lblNazevKancelare.Size = new System.Drawing.Size(79, 13);
            this.lblNazevKancelare.TabIndex = 12;
            this.lblNazevKancelare.Text = "Název kanceláře";
            // 
            // lblDONazev
            // 
            this.lblDONazev.Location = new System.Drawing.Point(287, 260);
            this.lblDONazev.Name = "lblDONazev";
            this.lblDONazev.Size = new System.Drawing.Size(98, 13);
            this.lblDONazev.TabIndex = 11;
            this.lblDONazev.Text = "Dopis Online - název";
            // 
            // lblDOOsloveni
            // 
            this.lblDOOsloveni.Location = new System.Drawing.Point(5, 260);
            this.lblDOOsloveni.Name = "lblDOOsloveni";
            this.lblDOOsloveni.Size = new System.Drawing.Size(109, 13);
            this.lblDOOsloveni.TabIndex = 10;
            this.lblDOOsloveni.Text = "Dopis Online - oslovení";
            // 
            // lblDopisOnline
            // 
            this.lblDopisOnline.Location = new System.Drawing.Point(5, 234);
            this.lblDopisOnline.Name = "lblDopisOnline";
            this.lblDopisOnline.Size = new System.Drawing.Size(59, 13);
            this.lblDopisOnline.TabIndex = 9;
            this.lblDopisOnline.Text = "Dopis Online";
            // 
            // lblDatovaSchranka
            // 
            this.lblDatovaSchranka.Location = new System.Drawing.Point(5, 156);
            this.lblDatovaSchranka.Name = "lblDatovaSchranka";
            this.lblDatovaSchranka.Size = new System.Drawing.Size(81, 13);
            this.lblDatovaSchranka.TabIndex = 8;
            this.lblDatovaSchranka.Text = "Datová schránka";
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "KorespSidloV", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textEdit7.EnterMoveNextControl = true;
            this.textEdit7.Location = new System.Drawing.Point(138, 127);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.MaxLength = 50;
            this.textEdit7.Size = new System.Drawing.Size(263, 20);
            this.textEdit7.TabIndex = 23;
            // 
            // lblSidloV
            // 
            this.lblSidloV.Location = new System.Drawing.Point(5, 130);
            this.lblSidloV.Name = "lblSidloV";
            this.lblSidloV.Size = new System.Drawing.Size(123, 13);
            this.lblSidloV.TabIndex = 6;
            this.lblSidloV.Text = "Sídlo v (např. v Olomouci)";
            // 
            // txtAutorizacniKlic
            // 
            this.txtAutorizacniKlic.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "AutorizacniKlic", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAutorizacniKlic.EnterMoveNextControl = true;
            this.txtAutorizacniKlic.Location = new System.Drawing.Point(138, 101);
            this.txtAutorizacniKlic.Name = "txtAutorizacniKlic";
            this.txtAutorizacniKlic.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAutorizacniKlic.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtAutorizacniKlic.Properties.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.txtAutorizacniKlic.Properties.MaskSettings.Set("mask", "[0-9A-F]{8}-([0-9A-F]{4}-){3}[0-9A-F]{12}");
            this.txtAutorizacniKlic.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtAutorizacniKlic.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtAutorizacniKlic.Properties.MaxLength = 50;
            this.txtAutorizacniKlic.Size = new System.Drawing.Size(263, 20);
            toolTipItem4.Text = "Autorizační klíč pro synchronizaci s portálem CYDABEX (www.cydabex.cz)";
            superToolTip2.Items.Add(toolTipItem4);
            this.txtAutorizacniKlic.SuperTip = superToolTip2;
            this.txtAutorizacniKlic.TabIndex = 21;
            // 
            // lblAutorizacniKlicCYDABEX
            // 
            this.lblAutorizacniKlicCYDABEX.Location = new System.Drawing.Point(5, 104);
            this.lblAutorizacniKlicCYDABEX.Name = "lblAutorizacniKlicCYDABEX";
            this.lblAutorizacniKlicCYDABEX.Size = new System.Drawing.Size(96, 13);
            this.lblAutorizacniKlicCYDABEX.TabIndex = 4;
            this.lblAutorizacniKlicCYDABEX.Text = "Autorizační klíč CYDABEX";
            // 
            // chkPlatceDPH
            // 
            this.chkPlatceDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "PlatceDPH", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkPlatceDPH.EnterMoveNextControl = true;
            this.chkPlatceDPH.Location = new System.Drawing.Point(5, 26);
            this.chkPlatceDPH.Name = "chkPlatceDPH";
            this.chkPlatceDPH.Properties.Caption = "Plátce DPH";
            this.chkPlatceDPH.Size = new System.Drawing.Size(97, 20);
            toolTipItem5.Text = "Zaškrtněte, je-li správce plátcem DPH. Toto nastavení ovlivňuje výši odměny správ" +
    "ce v evidenci oddlužení.";
            superToolTip3.Items.Add(toolTipItem5);
            this.chkPlatceDPH.SuperTip = superToolTip3;
            this.chkPlatceDPH.TabIndex = 13;
            // 
            // chkPreferovany
            // 
            this.chkPreferovany.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "Preferovany", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkPreferovany.EnterMoveNextControl = true;
            this.chkPreferovany.Location = new System.Drawing.Point(138, 26);
            this.chkPreferovany.Name = "chkPreferovany";
            this.chkPreferovany.Properties.Caption = "Preferovaný správce";
            this.chkPreferovany.Size = new System.Drawing.Size(146, 20);
            toolTipItem6.Text = "Zaškrtněte, chcete-li aby byl tento správce implicitně vybírán pro nově zakládané" +
    " spisy";
            superToolTip4.Items.Add(toolTipItem6);
            this.chkPreferovany.SuperTip = superToolTip4;
            this.chkPreferovany.TabIndex = 15;
            // 
            // txtNazevPodleLicence
            // 
            this.txtNazevPodleLicence.Location = new System.Drawing.Point(138, 49);
            this.txtNazevPodleLicence.Name = "txtNazevPodleLicence";
            this.txtNazevPodleLicence.Properties.ReadOnly = true;
            this.txtNazevPodleLicence.Size = new System.Drawing.Size(263, 20);
            this.txtNazevPodleLicence.TabIndex = 17;
            // 
            // lblNazevPodleLicence
            // 
            this.lblNazevPodleLicence.Location = new System.Drawing.Point(5, 52);
            this.lblNazevPodleLicence.Name = "lblNazevPodleLicence";
            this.lblNazevPodleLicence.Size = new System.Drawing.Size(94, 13);
            this.lblNazevPodleLicence.TabIndex = 0;
            this.lblNazevPodleLicence.Text = "Název podle licence";
            // 
            // grpKorespomdence
            // 
            this.grpKorespomdence.Controls.Add(this.txtFax);
            this.grpKorespomdence.Controls.Add(this.txtEmailKancelar);
            this.grpKorespomdence.Controls.Add(this.txtKorespOhlSpolText);
            this.grpKorespomdence.Controls.Add(this.txtKorespOhlSpolJmeno);
            this.grpKorespomdence.Controls.Add(this.txtEmailRizeni);
            this.grpKorespomdence.Controls.Add(this.lblOhlasenySpolecnikText);
            this.grpKorespomdence.Controls.Add(this.lblOhlasenySpolecnikJmeno);
            this.grpKorespomdence.Controls.Add(this.lblEmailKancelar);
            this.grpKorespomdence.Controls.Add(this.lblEmailRizeni);
            this.grpKorespomdence.Controls.Add(this.lblFax);
            this.grpKorespomdence.Controls.Add(this.lblKorespTyp);
            this.grpKorespomdence.Controls.Add(this.txtKorespTyp);
            this.grpKorespomdence.Location = new System.Drawing.Point(4, 4);
            this.grpKorespomdence.Name = "grpKorespomdence";
            this.grpKorespomdence.Size = new System.Drawing.Size(558, 105);
            this.grpKorespomdence.TabIndex = 0;
            this.grpKorespomdence.Text = "Korespondence";
            // 
            // txtFax
            // 
            this.txtFax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "Fax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtFax.EnterMoveNextControl = true;
            this.txtFax.Location = new System.Drawing.Point(407, 25);
            this.txtFax.Name = "txtFax";
            this.txtFax.Properties.MaxLength = 20;
            this.txtFax.Size = new System.Drawing.Size(146, 20);
            this.txtFax.TabIndex = 3;
            // 
            // txtEmailKancelar
            // 
            this.txtEmailKancelar.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "EmailKancelar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtEmailKancelar.EnterMoveNextControl = true;
            this.txtEmailKancelar.Location = new System.Drawing.Point(407, 51);
            this.txtEmailKancelar.Name = "txtEmailKancelar";
            this.txtEmailKancelar.Properties.MaxLength = 50;
            this.txtEmailKancelar.Size = new System.Drawing.Size(146, 20);
            this.txtEmailKancelar.TabIndex = 7;
            // 
            // txtKorespOhlSpolText
            // 
            this.txtKorespOhlSpolText.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "KorespOhlSpolText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKorespOhlSpolText.EnterMoveNextControl = true;
            this.txtKorespOhlSpolText.Location = new System.Drawing.Point(407, 77);
            this.txtKorespOhlSpolText.Name = "txtKorespOhlSpolText";
            this.txtKorespOhlSpolText.Properties.MaxLength = 120;
            this.txtKorespOhlSpolText.Size = new System.Drawing.Size(146, 20);
            this.txtKorespOhlSpolText.TabIndex = 11;
            // 
            // txtKorespOhlSpolJmeno
            // 
            this.txtKorespOhlSpolJmeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "KorespOhlSpolJmeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKorespOhlSpolJmeno.EnterMoveNextControl = true;
            this.txtKorespOhlSpolJmeno.Location = new System.Drawing.Point(138, 77);
            this.txtKorespOhlSpolJmeno.Name = "txtKorespOhlSpolJmeno";
            this.txtKorespOhlSpolJmeno.Properties.MaxLength = 50;
            this.txtKorespOhlSpolJmeno.Size = new System.Drawing.Size(143, 20);
            this.txtKorespOhlSpolJmeno.TabIndex = 9;
            // 
            // txtEmailRizeni
            // 
            this.txtEmailRizeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "EmailRizeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtEmailRizeni.EnterMoveNextControl = true;
            this.txtEmailRizeni.Location = new System.Drawing.Point(138, 51);
            this.txtEmailRizeni.Name = "txtEmailRizeni";
            this.txtEmailRizeni.Properties.MaxLength = 50;
            this.txtEmailRizeni.Size = new System.Drawing.Size(143, 20);
            this.txtEmailRizeni.TabIndex = 5;
            // 
            // lblOhlasenySpolecnikText
            // 
            this.lblOhlasenySpolecnikText.Location = new System.Drawing.Point(287, 80);
            this.lblOhlasenySpolecnikText.Name = "lblOhlasenySpolecnikText";
            this.lblOhlasenySpolecnikText.Size = new System.Drawing.Size(114, 13);
            this.lblOhlasenySpolecnikText.TabIndex = 6;
            this.lblOhlasenySpolecnikText.Text = "Ohlášený společník text";
            // 
            // lblOhlasenySpolecnikJmeno
            // 
            this.lblOhlasenySpolecnikJmeno.Location = new System.Drawing.Point(5, 80);
            this.lblOhlasenySpolecnikJmeno.Name = "lblOhlasenySpolecnikJmeno";
            this.lblOhlasenySpolecnikJmeno.Size = new System.Drawing.Size(123, 13);
            this.lblOhlasenySpolecnikJmeno.TabIndex = 5;
            this.lblOhlasenySpolecnikJmeno.Text = "Ohlášený společník jméno";
            // 
            // lblEmailKancelar
            // 
            this.lblEmailKancelar.Location = new System.Drawing.Point(287, 54);
            this.lblEmailKancelar.Name = "lblEmailKancelar";
            this.lblEmailKancelar.Size = new System.Drawing.Size(71, 13);
            this.lblEmailKancelar.TabIndex = 4;
            this.lblEmailKancelar.Text = "E-mail kancelář";
            // 
            // lblEmailRizeni
            // 
            this.lblEmailRizeni.Location = new System.Drawing.Point(5, 54);
            this.lblEmailRizeni.Name = "lblEmailRizeni";
            this.lblEmailRizeni.Size = new System.Drawing.Size(57, 13);
            this.lblEmailRizeni.TabIndex = 3;
            this.lblEmailRizeni.Text = "E-mail řízení";
            // 
            // lblFax
            // 
            this.lblFax.Location = new System.Drawing.Point(287, 28);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(18, 13);
            this.lblFax.TabIndex = 2;
            this.lblFax.Text = "Fax";
            // 
            // lblKorespTyp
            // 
            this.lblKorespTyp.Location = new System.Drawing.Point(5, 28);
            this.lblKorespTyp.Name = "lblKorespTyp";
            this.lblKorespTyp.Size = new System.Drawing.Size(126, 13);
            this.lblKorespTyp.TabIndex = 1;
            this.lblKorespTyp.Text = "Typ insolvenčního správce";
            // 
            // txtKorespTyp
            // 
            this.txtKorespTyp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "KorespTyp", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKorespTyp.EnterMoveNextControl = true;
            this.txtKorespTyp.Location = new System.Drawing.Point(138, 25);
            this.txtKorespTyp.Name = "txtKorespTyp";
            this.txtKorespTyp.Properties.MaxLength = 80;
            this.txtKorespTyp.Size = new System.Drawing.Size(143, 20);
            this.txtKorespTyp.TabIndex = 1;
            // 
            // fSpravceEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(587, 496);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "fSpravceEdit";
            this.Text = "Upravit správce";
            this.Load += new System.EventHandler(this.fSpravceEdit_Load);
            this.xtpVlastnosti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcOsoba)).EndInit();
            this.xtcOsoba.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelUcOsoba)).EndInit();
            this.panelUcOsoba.ResumeLayout(false);
            this.xtpBankovniUcty.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsSpravce)).EndInit();
            this.xtpEvidencniUdaje.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpRuzne)).EndInit();
            this.grpRuzne.ResumeLayout(false);
            this.grpRuzne.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueSMTP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEmailNastaveni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSmtp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKatastrLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKatastrLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvKatastrLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDONazev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDOOsloveni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDONastaveni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDONastaveni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDatovaSchranka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDatovaSchranka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazevKancelare.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutorizacniKlic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlatceDPH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPreferovany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazevPodleLicence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpKorespomdence)).EndInit();
            this.grpKorespomdence.ResumeLayout(false);
            this.grpKorespomdence.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailKancelar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKorespOhlSpolText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKorespOhlSpolJmeno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailRizeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKorespTyp.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }

}
