/*
 * Shows a dialog for writing an e-mail or viewing one already sent. Recipients and subject are
 * bound to an Email object through bsEmail, the body through ucFormatTextuObsah, and attachments
 * sit in a BindingList behind bsPrilohy. Attachments can be added from disk or file storage,
 * removed, or packed into one ZIP with an optional password; while packed, PrilohyPredKomprimaci
 * keeps the originals and SifrovaciHeslo keeps the password. Sending runs field validation, then
 * the domain, size and mandatory-encryption checks, builds PrilohyProSU and closes with
 * DialogResult.OK so the caller can read the public properties. NastavitOdeslanyEmail switches the
 * form to read-only viewing of a sent record.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ICSharpCode.SharpZipLib.Zip;
using Obecne.Base.ALEX;
using Obecne.Base.Entity;
using Obecne.GUI.Controls;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Moduly.ObecneOdeslani.Email;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using static Obecne.Base.EnumHelper;

namespace Obecne.GUI.ObecneOdeslani.Email
{
	/// <summary>
	/// Formulář pro odesílání e-mailů.
	/// </summary>
	public partial class fOdeslatEmail : FormBase
    {
        /// <summary>
        /// Recipient domains in this list, or in VlastniDomeny, pass KontrolaDomenyPrijemcu without
        /// a confirmation question.
        /// </summary>
        const string BEZNE_DOMENY = "seznam.cz email.cz centrum.cz volny.cz post.cz atlas.cz tiscali.cz gmail.com hotmail.com outlook.com outlook.cz yahoo.com";
        const string TEXT_KOMPRIMOVANE = "Přílohy byly před odesláním komprimovány a zašifrovány.";
		/// <summary>
		/// Shown for records whose attachments exist only as text in _odeslanyEmail.Prilohy;
		/// Otevrit and btnUlozitNaDisk_Click show this message and stop for such records.
		/// </summary>
		const string TEXT_STARYEMAIL = "Přílohy nebyly uloženy do Souborového úložiště. Tento e-mail byl odeslán ve starší verzi aplikace, přílohy jsou pouze zaevidovány.";

		/// <summary>
		/// KontrolaVelikostiPriloh turns this into bytes: 10 × 1024 × 1024 = 10,485,760.
		/// </summary>
		const int MAXIMALNI_VELIKOST_PRILOH_MB = 10;

		/// <summary>
		/// Created only by the parameterized constructor and used in fOdeslatEmail_Load, which
		/// registers the body editor with it.
		/// </summary>
		protected readonly PrileVik _spellChecker;

		/// <summary>
		/// Passed to the recipient drop-down, the reply-settings control, the ZIP dialog and the
		/// file-storage picker.
		/// </summary>
		private int? _idSpis;
		/// <summary>
		/// Height of tokenPrijemci at the last resize. It stays 0 until fOdeslatEmail_Load stores
		/// the real height, and tokenPrijemci_Resize ignores resizes while it is 0.
		/// </summary>
		private int _posledniVyskaTokenPrijemci;
		/// <summary>
		/// Set by NastavitOdeslanyEmail only when the sent record has an error description, and
		/// shown by btnZobrazitChybu_Click.
		/// </summary>
		private string _popisChybyOdeslanehoEmailu;
		/// <summary>
		/// Non-null while the window height is stretched. It holds the bounds to restore on the
		/// next maximize or arrange command.
		/// </summary>
		private Rectangle? _puvodniBounds;
		/// <summary>
		/// Static cache filled once on first use of VlastniDomeny and never refreshed afterwards,
		/// so it is shared by all instances.
		/// </summary>
		private static List<string> _vlastniDomeny;
		private EEmailOdeslany _odeslanyEmail;

		// vlastní domény vlastníka a uživatelů
		private static List<string> VlastniDomeny => _vlastniDomeny ?? (_vlastniDomeny = NacistVlastniDomeny());

		/// <summary>
		/// Returns null while bsEmail still holds the designer's Type rather than an Email
		/// instance.
		/// </summary>
		public Email Email => bsEmail.DataSource as Email;

		public BindingList<EEmailOdeslanyPriloha> Prilohy => (BindingList<EEmailOdeslanyPriloha>) bsPrilohy.DataSource;

		/// <summary>
		/// Non-null exactly while the attachments are packed into a ZIP. In that state the ZIP is
		/// the first row of Prilohy and this list holds the original files.
		/// </summary>
		public List<EEmailOdeslanyPriloha> PrilohyPredKomprimaci { get; set; }

		/// <summary>
		/// Built only by btnOdeslat_Click, just before the dialog closes with OK.
		/// </summary>
		public List<EEmailOdeslanyPriloha> PrilohyProSU { get; private set; }

		public bool PrilohyKomprimovany => PrilohyPredKomprimaci != null;

		/// <summary>
		/// Set only by a successful compression; a blank password from the ZIP dialog is stored as
		/// null. Undoing compression or removing the ZIP row clears it.
		/// </summary>
		public string SifrovaciHeslo { get; private set; }
		/// <summary>
		/// Read straight from the text box of the reply-settings control, not from a bound object.
		/// </summary>
		public string OdpovedEmailu => ucNastaveniEmailOdpovedi1.txtHodnota.Text;


		public fOdeslatEmail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run first so the binding sources exist before the real email
        /// and attachment list replace the designer's type placeholders.
        /// </summary>
        public fOdeslatEmail(Email email, List<EEmailOdeslanyPriloha> prilohy, int? idSpis, EEmailOdeslany odeslanyEmail = null)
        {
            InitializeComponent();

            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
				return;

            GridHelper.NastavitZobrazeniGridu(grdPriloha, grvPriloha, "Příloha", false);
            // The custom drop-down receives idSpis, so the recipient suggestions depend on the
            // given file.
            tokenPrijemci.Properties.CustomDropDownControl = new DropDownPrijemci(idSpis);
            _spellChecker = new PrileVik();
            bsEmail.DataSource = email;
            _odeslanyEmail = odeslanyEmail;
            // BindingList wraps the given list rather than copying it, so Add and Remove on
            // Prilohy also change the caller's list until bsPrilohy gets a new data source.
            bsPrilohy.DataSource = new BindingList<EEmailOdeslanyPriloha>(prilohy);
            _idSpis = ucNastaveniEmailOdpovedi1.IdSpis = idSpis;
        }

        private void fOdeslatEmail_Load(object sender, EventArgs e)
        {
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
				return;

            // Binds the body editor to Email.Obsah here instead of in the designer, because the
            // designer has no Email instance.
            ucFormatTextuObsah.NastavitBindingHTML(Email, nameof(Email.Obsah));
            _spellChecker.PridatControl(ucFormatTextuObsah.recObsah);
            // Storing the height only after layout lets tokenPrijemci_Resize measure later growth
            // from a real starting value.
            _posledniVyskaTokenPrijemci = tokenPrijemci.Height;
        }

        protected override void WndProc(ref Message m)
        {
            // WM_SYSCOMMAND (maximalizace)
            if (m.Msg == 0x0112)
            {
                // Masking with 0xFFF0 drops the four low bits of the system command value, which
                // the window uses internally, so the comparisons below see the bare command.
                int command = m.WParam.ToInt32() & 0xFFF0;

                // SC_MAXIMIZE (61488) nebo Window Arrange (61728)
                if (command == 61488 || (command == 61728 && _puvodniBounds != null))
                {
                    // The message is consumed and never reaches base.WndProc, so the form never
                    // enters the normal maximized state; only its height changes.
                    PrepnoutMaximalizaciVysky();
                    return;
                }
            }

            base.WndProc(ref m);
        }

        /// <summary>
        /// Works as a toggle. For example, a 990×660 window at Left 100 on a working area 0..1040
        /// becomes 990×1040 at Left 100 and Top 0, and the next command restores the saved bounds
        /// exactly.
        /// </summary>
        private void PrepnoutMaximalizaciVysky()
        {
            if (_puvodniBounds != null)
            {
                // obnova na původní stav
                Bounds = _puvodniBounds.Value;
                _puvodniBounds = null;
            }
            else
            {
                // uložení stavu a maximalizace pouze pokud nejde o redukci přes WindowArrange
                _puvodniBounds = Bounds;

                Rectangle screen = Screen.FromControl(this).WorkingArea;
                Bounds = new Rectangle(Left, screen.Top, Width, screen.Height);
            }
        }

        /// <summary>
        /// Toggles the recipients, subject, body and compress button together. The other attachment
        /// buttons and the reply settings are left as they are.
        /// </summary>
        public void PovolitUpravy(bool povolit)
        {
            tokenPrijemci.ReadOnly = !povolit;
            txtPredmet.ReadOnly = !povolit;
            ucFormatTextuObsah.NastavitPouzeProCteni(!povolit);
            btnKomprimovat.Enabled = povolit;
        }

        private void tokenPrijemci_ValidateToken(object sender, TokenEditValidateTokenEventArgs e)
        {
            // The token text is lower-cased before matching, so upper-case letters in an address
            // do not make it invalid. An invalid token is rejected and a warning names the text.
            e.IsValid = Konstanty.MAIL_REGEX.IsMatch(e.Description.ToLower());
            if (!e.IsValid)
            {
                Msg.Varovani($"Zadaný text '{e.Description}' nereprezentuje validní e-mailovou adresu.");
            }
        }

        private void tokenPrijemci_Click(object sender, EventArgs e)
        {
            // A read-only editor never opens the drop-down, which keeps sent e-mails from offering
            // the recipient list.
            if (tokenPrijemci.ReadOnly) return;
            if (!tokenPrijemci.IsPopupOpen)
            {
                tokenPrijemci.ShowPopup();
            }
        }

        private void btnOdeslat_Click(object sender, EventArgs e)
        {
            // Field validation comes first because the domain check splits Email.Prijemci, and the
            // validation rule already requires recipients to be filled.
            if (!dxValidationProvider1.Validate())
				return;

            if (!KontrolaDomenyPrijemcu())
				return;

            if (!KontrolaVelikostiPriloh())
				return;

            if (!KontrolaPovinnehoSifrovaniPriloh())
				return;

			// Reply settings are validated only while that control is visible.
			if (ucNastaveniEmailOdpovedi1.Visible && !ucNastaveniEmailOdpovedi1.dxValidationProvider1.Validate())
			{
				return;
			}

            // Rows after the first were added after compression and sit outside the ZIP. For
            // example, originals a and b packed into a ZIP with c added later give Prilohy [zip,
            // c] and PrilohyProSU [a, b, c].
            if (PrilohyPredKomprimaci != null)
            {
                PrilohyProSU = PrilohyPredKomprimaci.ToList();
                PrilohyProSU.AddRange(Prilohy.Skip(1));
            }
            else
            {
                PrilohyProSU = Prilohy.ToList();
            }

            // Setting DialogResult closes the modal form; the caller then reads Email, Prilohy,
            // PrilohyProSU, SifrovaciHeslo and OdpovedEmailu.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Vytvoří seznam vlastních domén, tj. domén, které by se neměly zařadit mezi nestandardní při odesílání e-mailu.
        /// </summary>
        private static List<string> NacistVlastniDomeny()
        {
            // Any exception is reported and the domains gathered so far are returned, so a partial
            // list is still cached.
            var seznam = new List<string>();

            try
            {
                string kontaktniEmail = EInfo.NacistKontaktniEmail();
                if (!string.IsNullOrWhiteSpace(kontaktniEmail))
                {
                    foreach (string email in kontaktniEmail.Split(';'))
                    {
                        // The domain is everything after the first '@'; duplicates are skipped.
                        string domena = email.Substring(email.IndexOf('@') + 1);
                        if (!seznam.Contains(domena)) seznam.Add(domena);
                    }
                }

                var uzivatele = EUzivatel.NacistVse(false);
                foreach (EUzivatel uzivatel in uzivatele)
                {
                    // Users with a blank e-mail add nothing to the list.
                    string domena = string.IsNullOrWhiteSpace(uzivatel.Email) ? null : uzivatel.Email.Substring(uzivatel.Email.IndexOf('@') + 1);
                    if (domena != null && !seznam.Contains(domena)) seznam.Add(domena);
                }
            }
            catch (Exception exc)
            {
                EUdalost.ReportovatProblem(EUdalostTyp.VytvoreniEmailu, "Nepodařilo se načíst vlastní e-mailové domény.", exc);
            }

            return seznam;
        }

        /// <summary>
        /// Ověří, zda adresy příjemce obsahují nestandardní domény.
        /// </summary>
        private bool KontrolaDomenyPrijemcu()
        {
            string[] prijemci = Email.Prijemci.Split(';');
            foreach (string adresa in prijemci)
            {
                string domena = adresa.Substring(adresa.IndexOf('@') + 1);
                // BEZNE_DOMENY is one space-separated string, so it is split and only whole
                // domains match. An address
                // without '@' gives IndexOf -1, so the whole address is taken as the domain.
                if (!BEZNE_DOMENY.Split(' ').Contains(domena) && !VlastniDomeny.Contains(domena))
                {
                    // Each address with an unusual domain asks separately. The second button is
                    // preselected, and answering No to any one stops sending. The wording changes
                    // when the form is a derived type.
                    var vysledek = Msg.DotazAnoNeVarovani(
                        $"E-mailová adresa '{adresa}' obsahuje nestandardní doménu ({domena})." +
                        $"{Environment.NewLine}Doporučujeme zkontrolovat, zda se nejedná o chybnou adresu či překlep." +
                        $"{Environment.NewLine}Opravdu chcete takto {(GetType() == typeof(fOdeslatEmail) ? "e-mail odeslat" : "upomínku potvrdit")}?",
                        "Ověření domény příjemců", PredvoleneTlacitko.Druhe);

                    if (vysledek == DialogResult.No)
                        return false;
                }
            }
            return true;
        }

        private bool KontrolaVelikostiPriloh()
        {
			// When Prilohy is null the lifted comparison is false and the check passes. For a
			// compressed set, the size of the ZIP row counts instead of the originals.
			if (Prilohy?.Sum(p => p.Velikost) > MAXIMALNI_VELIKOST_PRILOH_MB * 1024 * 1024)
			{
				Msg.Stopka($"Součet velikosti všech příloh nesmí přesáhnout {MAXIMALNI_VELIKOST_PRILOH_MB} MB.");
				return false;
			}
			return true;
        }

        private bool KontrolaPovinnehoSifrovaniPriloh()
        {
            // Povinné šifrování pro konkrétní organizaci
            if (Sdilene.Produkt == SkupinaProduktu.ALEX && GetType() == typeof(fOdeslatEmail) && Sdilene.SerioveCislo == "XXXXX-XXXXX-XXXXX-XXXXX" && Prilohy.Count > 0)
            {
                // In this case sending needs a password, exactly one attachment and the compressed
                // state. One password-protected ZIP with nothing added afterwards passes.
                if (SifrovaciHeslo is null || Prilohy.Count != 1 || !PrilohyKomprimovany)
                {
                    Msg.Stopka("Vaše organizace nedovoluje odesílat e-maily s nezašifrovanými přílohami.");
                    // Opens the compression flow right away; if the attachments are already
                    // compressed, this click leads to the undo question instead.
                    btnKomprimovat.PerformClick();
                    return false;
                }
            }
            return true;
        }

        private void tokenPrijemci_Resize(object sender, EventArgs e)
        {
            if (_posledniVyskaTokenPrijemci == 0)
				return;

			// Example: the token editor grows from 20 to 36 px, so the difference is 16. The
			// controls below move 16 px down and the body editor loses 16 px of height, so its
			// bottom edge stays where it was.
			int rozdil = tokenPrijemci.Height - _posledniVyskaTokenPrijemci;

			// The height is stored before the zero check, so the next resize is measured from the
			// current height.
			_posledniVyskaTokenPrijemci = tokenPrijemci.Height;

			if (rozdil == 0)
				return;

			lblPredmet.Location = new Point(lblPredmet.Location.X, lblPredmet.Location.Y + rozdil);
			txtPredmet.Location = new Point(txtPredmet.Location.X, txtPredmet.Location.Y + rozdil);
			lblPrilohy.Location = new Point(lblPrilohy.Location.X, lblPrilohy.Location.Y + rozdil);
            grdPriloha.Location = new Point(grdPriloha.Location.X, grdPriloha.Location.Y + rozdil);
            lblNapoveda.Location = new Point(lblNapoveda.Location.X, lblNapoveda.Location.Y + rozdil);
            lblObsah.Location = new Point(lblObsah.Location.X, lblObsah.Location.Y + rozdil);
			ucFormatTextuObsah.Location = new Point(ucFormatTextuObsah.Location.X, ucFormatTextuObsah.Location.Y + rozdil);
			ucFormatTextuObsah.Height -= rozdil;
		}

		private void btnKomprimovat_Click(object sender, EventArgs e)
		{
            // Undo branch: answering Yes restores the originals plus any rows added after the ZIP
            // (for example [zip, c] becomes [a, b, c]) and clears the password. Otherwise nothing
            // changes.
            if (Prilohy?.Count == 0)
                return;

			if (PrilohyPredKomprimaci != null)
			{
                var dr = Msg.DotazAnoNe($"Přílohy e-mailu již byly komprimovány/šifrovány.{Environment.NewLine}Chcete tuto akci vrátit zpět?", "Zrušit komprimaci/šifrování",  PredvoleneTlacitko.Druhe);
                if (dr == DialogResult.Yes)
				{
                    if (Prilohy.Count >= 2)
                        PrilohyPredKomprimaci.AddRange(Prilohy.Skip(1));
					bsPrilohy.DataSource = new BindingList<EEmailOdeslanyPriloha>(PrilohyPredKomprimaci);
                    PrilohyPredKomprimaci = null;
					SifrovaciHeslo = null;
                    VykreslitKompresi();
				}
                return;
            }

            DialogResult result;
			string heslo;
            string nazev;
            // The suggested archive name is the single attachment's name, or the subject when
            // there are several attachments.
            using (var formPriloh = new fPrilohyZip(_idSpis, Prilohy.Count == 1 ? Prilohy.First().Nazev : (string)txtPredmet.EditValue))
            {
                result = formPriloh.ShowDialog();
                if (result == DialogResult.Cancel)
                    return;

                // A blank password becomes null, and the password is applied only when the dialog
                // returns Yes. Any other result except Cancel gives an archive without a password.
                heslo = string.IsNullOrWhiteSpace(formPriloh.Heslo) ? null : formPriloh.Heslo;
                nazev = formPriloh.Nazev;
            }

            try
            {
                // The ZIP is built wholly in memory from each attachment's Obsah, so every row
                // must have its content loaded.
                var priloha = new EEmailOdeslanyPriloha { Nazev = $"{nazev}.zip" };
                using (MemoryStream mstream = new MemoryStream())
				using (ZipOutputStream zstream = new ZipOutputStream(mstream))
				{
                    if (result == DialogResult.Yes)
                    {
                        zstream.ZipCryptoEncoding = Encoding.UTF8;
                        zstream.Password = heslo;
                    }

                    foreach (EEmailOdeslanyPriloha vstupni in Prilohy)
                    {
                        ZipEntry entry = new ZipEntry(vstupni.Nazev);
                        entry.DateTime = DateTime.Now;
                        // Entries are stored uncompressed, so the archive is roughly as large as
                        // the inputs together.
                        entry.CompressionMethod = CompressionMethod.Stored;
                        zstream.PutNextEntry(entry);
                        zstream.Write(vstupni.Obsah, 0, vstupni.Obsah.Length);
                        zstream.CloseEntry();
                    }
                    // Finish writes the central directory. Without it, the bytes copied by ToArray
                    // would not form a complete archive.
                    zstream.Finish();

                    priloha.Obsah = mstream.ToArray();
                }

                // State changes only after the archive is built, so a failure keeps the original
                // attachments and the password unchanged.
                PrilohyPredKomprimaci = Prilohy.ToList();
                bsPrilohy.DataSource = new BindingList<EEmailOdeslanyPriloha>{priloha};
                SifrovaciHeslo = heslo;
                VykreslitKompresi();
            }
            catch(Exception exc)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KomprimacePriloh, "Nepodařilo se komprimovat přílohy e-mailu.", exc);
            }
        }

        private void VykreslitKompresi()
		{
            // Makes the grid show the new list or the changed rows immediately.
            bsPrilohy.ResetBindings(false);
            btnKomprimovat.ImageOptions.Image = PrilohyPredKomprimaci != null ? Ikony.Dekomprimovat32 : Ikony.Komprimovat32;
            btnKomprimovat.Text = PrilohyPredKomprimaci != null ? "Dekomprimovat" : "Komprimovat všechny\r\n přílohy do ZIP";
        }

        private void btnZobrazitChybu_Click(object sender, EventArgs e)
        {
            using (fEmailChybaOdeslani form = new fEmailChybaOdeslani(_popisChybyOdeslanehoEmailu))
            {
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Expects the form to have been built with odeslanyEmail, because _odeslanyEmail is
        /// dereferenced here without a check.
        /// </summary>
        public void NastavitOdeslanyEmail()
        {
            NastavitPouzeProCteni();
            ucFormatTextuObsah.NastavitPouzeProCteni(true);
            Text = "Odeslaný e-mail";
            if (!string.IsNullOrEmpty(_odeslanyEmail.PopisChyby))
            {
                btnZobrazitChybu.Visible = true;
                _popisChybyOdeslanehoEmailu = _odeslanyEmail.PopisChyby;
            }
        }

        /// <summary>
        /// Nastaví všechny prvky tak, aby sloužily pouze pro čtecí režim.
        /// </summary>
        protected void NastavitPouzeProCteni()
        {
            // The two button panels share one location, and switching their visibility swaps the
            // compose buttons for the open and save buttons.
            pcNovyEmail.Visible = lblNapoveda.Visible = btnOdeslat.Visible = btnStorno.Visible = false;
            btnZavrit.Visible = pcOtevritEmail.Visible = true;
            tokenPrijemci.ReadOnly = txtPredmet.ReadOnly = true;

            if (!string.IsNullOrEmpty(_odeslanyEmail?.Prilohy))
            {
                // Legacy text holds entries such as "report.pdf (120 kB);photo.jpg (45 kB)". These
                // give ("report.pdf", 120) and ("photo.jpg", 45); names are trimmed, and text that
                // does not match is ignored.
                MatchCollection prilohy = Regex.Matches(_odeslanyEmail?.Prilohy, @"([^;]+?) \((\d+) kB\)");
                var zpracovane = new BindingList<EEmailOdeslanyPriloha>();
                foreach (Match priloha in prilohy)
                {
                    string nazev = priloha.Groups[1].Value.Trim();
                    int velikostKB = int.Parse(priloha.Groups[2].Value);
                    zpracovane.Add(EEmailOdeslanyPriloha.ZStringuPrilohy(nazev, velikostKB));
                }
                bsPrilohy.DataSource = new BindingList<EEmailOdeslanyPriloha>(zpracovane);
                lblKomprimace.Visible = true;
                lblKomprimace.Text = TEXT_STARYEMAIL;
            }
            else if (_odeslanyEmail != null && _odeslanyEmail.StavPriloh != EEmailOdeslany.EStavPriloh.Nezpracovano)
            {
                lblKomprimace.Visible = true;
                if (_odeslanyEmail.StavPriloh == EEmailOdeslany.EStavPriloh.KomprimovanaASifrovana)
                {
                    lblKomprimace.Text = TEXT_KOMPRIMOVANE;
                }
            }

            if (_odeslanyEmail != null)
            {
                // The reply-settings control is rebound to the sent record so it shows that
                // record's stored reply values.
                ucNastaveniEmailOdpovedi1.bsEmail.DataSource = _odeslanyEmail;
                ucNastaveniEmailOdpovedi1.NastavitPouzeProCteni();
            }
        }

        private void btnNahratZDisku_Click(object sender, EventArgs e)
        {
            ofdNahratPrilohu.InitialDirectory = PosledniPouzitaSlozka.VratitSlozku();

            if (ofdNahratPrilohu.ShowDialog() == DialogResult.OK)
            {
                // The folder of the first chosen file is remembered for the next dialog.
                PosledniPouzitaSlozka.NastavitSlozku(new FileInfo(ofdNahratPrilohu.FileNames.FirstOrDefault()).DirectoryName);
                foreach (string path in ofdNahratPrilohu.FileNames)
                {
                    var file = new FileInfo(path);
                    // Each failing file gets its own warning and is skipped, while the remaining
                    // files are still added. Missing, empty, extensionless and unreadable files
                    // are all rejected.
                    if (!file.Exists)
                    {
                        Msg.Varovani($"Vybraný soubor '{file.Name}' se nepodařilo otevřít!{Environment.NewLine}" +
                                     "Ověřte prosím, že soubor existuje a máte k němu přístup.");
                        continue;
                    }
                    if (file.Length <= 0)
                    {
                        Msg.Varovani($"Soubor '{file.Name}' je prázdný, nelze přidat.");
                        continue;
                    }
                    if (string.IsNullOrWhiteSpace(file.Extension))
                    {
                        Msg.Varovani($"Soubor '{file.Name}' nemá příponu, nelze přidat.");
                        continue;
                    }

                    var priloha = new EEmailOdeslanyPriloha {Nazev = file.Name};
                    try
                    {
                        priloha.Obsah = File.ReadAllBytes(file.FullName);
                    }
                    catch
                    {
                        Msg.Varovani($"Soubor '{file.Name}' nelze přidat.{Environment.NewLine}" +
                                     "Nepodařilo se načíst data z disku.");
                        continue;
                    }

                    // Added to the bound list, so the grid updates. While compressed, the file
                    // lands after the ZIP and is sent outside it.
                    Prilohy.Add(priloha);
                }
            }
        }

        private void btnNahratZSU_Click(object sender, EventArgs e)
        {
            // A null result means nothing was chosen; otherwise every returned file is appended to
            // the attachments.
            List<EEmailOdeslanyPriloha> soubory = Nastaveni.VybratAVratitSouborZSU(_idSpis.Value);
            if (soubory == null) return;

            soubory.ForEach(Prilohy.Add);
        }

        private void btnOdebrat_Click(object sender, EventArgs e)
        {
            // All selected rows are removed, not just the focused one.
            var seznamPriloh = grvPriloha.GetSelectedRows().Select(r => grvPriloha.GetRow(r) as EEmailOdeslanyPriloha).ToList();
            if (!seznamPriloh.Any()) return;

            // Removing the ZIP (always the first row while compressed) drops the saved originals.
            // The remaining rows become plain uncompressed attachments. SifrovaciHeslo is
            // cleared here.
            if (PrilohyKomprimovany && seznamPriloh.Contains(Prilohy.First()))
            {
                PrilohyPredKomprimaci = null;
                SifrovaciHeslo = null;
                VykreslitKompresi();
            }

            seznamPriloh.ForEach(p => Prilohy.Remove(p));
        }

        private void btnOtevrit_Click(object sender, EventArgs e)
        {
            // The focused row must be a data row before anything is opened.
            if (!grvPriloha.IsDataRow(grvPriloha.FocusedRowHandle)) return;
            Otevrit();
        }

        private void grdPriloha_DoubleClick(object sender, EventArgs e)
        {
            // A double-click opens a file only in view mode, when the open/save panel is visible,
            // and only on a row.
            if (!GridHelper.JeKlikVRadku(grvPriloha, grdPriloha, MousePosition)) return;
            if (!pcOtevritEmail.Visible) return;
            Otevrit();
        }

        private void Otevrit()
        {
			if (!string.IsNullOrEmpty(_odeslanyEmail?.Prilohy))
			{
				Msg.Informace(TEXT_STARYEMAIL);
				return;
			}

			// Only the first selected attachment is opened, through its file-storage identifier.
			var prilohy = grvPriloha.GetSelectedRows().Select(handle => (EEmailOdeslanyPriloha)grvPriloha.GetRow(handle)).ToList();
            if (!prilohy.Any()) return;

            try
            {
                Nastaveni.OtevritSouborPresSU(prilohy[0].IdSouborPriloha.Value);
            }
            catch (IOException ioEx) when (ioEx.JeSouborPouzivan())
            {
                Msg.Varovani($"Soubor '{prilohy[0].Nazev}' nelze otevřít, je momentálně používán jiným procesem.");
            }
            catch (Exception exc)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VytvoreniEmailu, "Nepodařilo se otevřít přílohu e-mailu ze Souborového úložiště.", exc, _idSpis, $"ID E-MAILU:{_odeslanyEmail?.IdEmailOdeslany}, ID PŘÍLOHY:{prilohy[0].IdSouborPriloha}");
            }
        }

		private void btnUlozitNaDisk_Click(object sender, System.EventArgs e)
        {
            if (!grvPriloha.IsDataRow(grvPriloha.FocusedRowHandle)) return;
			if (!string.IsNullOrEmpty(_odeslanyEmail?.Prilohy))
			{
				Msg.Informace(TEXT_STARYEMAIL);
				return;
			}

			// Unlike opening, saving passes every selected attachment together with the sent
			// record.
			var prilohy = grvPriloha.GetSelectedRows().Select(handle => (EEmailOdeslanyPriloha)grvPriloha.GetRow(handle)).ToList();
			if (prilohy != null && !prilohy.Any())
				return;

			Nastaveni.UlozitNaDisk(prilohy, _odeslanyEmail);
        }
	}
}
