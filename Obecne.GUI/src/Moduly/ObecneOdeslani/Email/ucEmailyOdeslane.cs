/*
 * Lists the e-mails sent for the case that the parent form holds, and lets the user send a new
 * one, open one or delete some. Every instance subscribes to the static
 * EEmailOdeslany.EmailOdeslanyZmenen event in its constructor and reloads only when a change
 * concerns its own case id. The designer's Dispose removes that handler. Deleting here raises the
 * same event, so this list and any other list for the same case reload. Loading goes through the
 * base class's NacistData/LoadData pair, with the case id passed as the parameter.
 */
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Interface;
using Obecne.GUI.ObecneOdeslani.Email;
using Obecne.GUI.Tridy;

using MimeKit;
using DevExpress.XtraGrid.Columns;
using System.Linq;
using System.Collections.Generic;
using System;
using System.ComponentModel;


namespace Obecne.GUI.Moduly.ObecneOdeslani.Email
{
    public partial class ucEmailyOdeslane : Grid.ucGridBase
    {
        /// <summary>
        /// Requires ParentForm to implement IFormSpis and its case to have an id; it is read anew
        /// on every use, not cached.
        /// </summary>
        private int IdSpis => ((IFormSpis)ParentForm).Spis.IdSpis.Value;

        public ucEmailyOdeslane()
        {
            InitializeComponent();
            // Both checks keep the designer from subscribing to the static event or applying
            // access rules while the control is shown at design time.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                EEmailOdeslany.EmailOdeslanyZmenen += EEmailOdeslany_EmailOdeslanyZmenen;
                Omezeni.NastavitPristup(Controls);
            }
        }

        private void ucEmailyOdeslane_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Fills the two image combo editors with the enum values so the state and
                // reply-type columns show them instead of raw numbers.
                repItemImageComboBoxStav.AddEnum<EEmailOdeslany.EStavEmailu>();
                repItemImageComboBoxTypOdpovedi.AddEnum<EEmailOdeslany.ETypOdpovediEmailu>();
                NacistData();

                // BeginInvoke posts the tab load to run after the Load handler returns. The cast
                // assumes the control sits exactly four parents below an ITabKomunikace.
                BeginInvoke((Action)delegate { ((ITabKomunikace)Parent.Parent.Parent.Parent).LoadZalozky(this, EZalozka.Email); });
            }
        }

        private void EEmailOdeslany_EmailOdeslanyZmenen(object sender, EEmailOdeslany.EmailOdeslanyZmenenEventArgs e)
        {
            // Changes raised for other cases are ignored, so only lists showing the same case
            // reload.
            if (e.IdSpis == IdSpis)
            {
                NacistData();
            }
        }

        /// <summary>Načte data a uloží je do <see cref="Grid.ucGridBase.Data"/>.</summary>
        /// <param name="silent">Pokud je to možné, provede se akce na pozadí bez známky pro uživatele. Použít pouze při stoprocentní jistotě, že nedojde ke konfliktu při načítání dat do více prvků současně.</param>
        public void NacistData(bool silent = false) => NacistData(silent, IdSpis);

        /// <summary>
        /// The parameter must be a boxed int case id, or the cast throws.
        /// </summary>
        public override object LoadData(bool silent, object parameters) => EEmailOdeslany.NacistVsePodleSpisu((int)parameters);

        public override void ShowError(Exception ex, bool silent) => fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPriNacitaniSpisu, "Nastala chyba při načítání seznamu odeslaných e-mailů v detailu spisu.", ex, IdSpis);

        private async void btnNovy_Click(object sender, EventArgs e)
        {
            var email = new Obecne.GUI.ObecneOdeslani.Email.Email(Spis.SpisovaZnacka);
            email.Obsah = "";
            email.Prijemci = "";

            // na prazdny email
            using (var formEmail = new fOdeslatEmail(email, new List<EEmailOdeslanyPriloha>(), IdSpis))
            {
                formEmail.PovolitUpravy(true);
                if (formEmail.ShowDialog() == DialogResult.OK)
                {
                    var message = VytvoritEmail(formEmail.Email.Predmet, formEmail.Email.Prijemci, formEmail.Email.Obsah, formEmail.OdpovedEmailu, formEmail.Prilohy.ToList());

                    var nastaveni = EEmailNastaveni.NacistPodleSpisu(IdSpis);
                    // A non-empty encryption password wins over compression. For example, a
                    // password plus compression gives Sifrovany, no password with compression
                    // gives Komprimovany, and neither gives BezZmeny.
                    EEmailOdeslany.EStavPriloh stavPriloh = !string.IsNullOrEmpty(formEmail.SifrovaciHeslo) ? EEmailOdeslany.EStavPriloh.Sifrovany : (formEmail.PrilohyKomprimovany ? EEmailOdeslany.EStavPriloh.Komprimovany : EEmailOdeslany.EStavPriloh.BezZmeny);


                    // The boolean and the attachment state go to OdeslatEmailAsync. This runs
                    // inside an async void handler, so any exception from it is not caught here.
                    var result = await nastaveni.OdeslatEmailAsync(message, IdSpis, true, stavPriloh);

                    // Attachments are uploaded and the sending is recorded only when the send
                    // returned a new record id.
                    if (result.IdEmailOdeslany != null)
                    {
                        Obecne.GUI.ObecneOdeslani.Zasilka.NahratPrilohyDoSUZaznamenatOdeslani(formEmail.PrilohyProSU.ToList(), formEmail.PrilohyPredKomprimaci, result.IdEmailOdeslany.Value, IdSpis, formEmail.Email.Prijemci, formEmail.SifrovaciHeslo);
                    }


                }
            }
        }

        private MimeMessage VytvoritEmail(string predmet, string prijemci, string obsah, string replyTo, List<EEmailOdeslanyPriloha> prilohy)
        {
            var message = new MimeMessage();
            message.Subject = predmet;
            // Recipients may be separated by semicolons or commas. Empty or blank pieces, such as
            // those from a trailing separator, are skipped before MailboxAddress.Parse.
            foreach (var prijemce in prijemci.Split(';', ','))
            {
                if (string.IsNullOrWhiteSpace(prijemce)) continue;
                message.To.Add(MailboxAddress.Parse(prijemce));
            }


            // The case's file mark is loaded again by id here and passed with the body to
            // PridatVygenerovanoAplikaci, which builds the HTML body.
            var builder = new BodyBuilder() { HtmlBody = EEmailNastaveni.PridatVygenerovanoAplikaci(obsah, ESpisBase.Nacist(IdSpis).SpisovaZnacka) };
            foreach (var priloha in prilohy)
            {
                // Each attachment is added from its in-memory bytes under its stored name.
                builder.Attachments.Add(priloha.Nazev, new System.IO.MemoryStream(priloha.Obsah));
            }


            // Unlike the recipients, the reply-to text is not split or checked for blanks; it is
            // parsed as a single address.
            message.ReplyTo.Add(MailboxAddress.Parse(replyTo));
            message.Body = builder.ToMessageBody();
            return message;

         
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            // Declared outside the try so the catch can list whatever rows were read before the
            // failure; if reading the selection itself fails, the list is empty.
            List<EEmailOdeslany> emaily = new List<EEmailOdeslany>();
            try
            {
                emaily = grvEmaily.GetSelectedRows().Select(row => (EEmailOdeslany)grvEmaily.GetRow(row)).ToList();
                if (!emaily.Any()) return;

                // PredvoleneTlacitko.Druhe is passed for the confirmation. The wording switches
                // between singular and plural on the count.
                if (Msg.DotazAnoNe($"Opravdu chcete smazat {(emaily.Count == 1 ? "vybraný e-mail" : "vybrané e-maily")}?",
                    $"Potvrdit smazání e-mail{(emaily.Count == 1 ? 'u' : 'ů')}", PredvoleneTlacitko.Druhe) != DialogResult.Yes) return;

                emaily.ForEach(email => email.Smazat());
          

                // The single deleted id is sent only for one e-mail; for two or more it is null,
                // with only the case id. Subscribers, including this control, reload the list.
                EEmailOdeslany.RaiseEmailOdeslanyZmenen(this, new EEmailOdeslany.EmailOdeslanyZmenenEventArgs(emaily.Count == 1 ? (int?)emaily.First().IdEmailOdeslany : null, IdSpis, EEmailOdeslany.ETypZmeny.Smazany));
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPriSmazaniEmailu, $"Nastala chyba při pokusu o smazání {(emaily.Count == 1 ? "vybraného e-mailu" : "vybraných e-mailů")}.", ex, IdSpis, $"ID {(emaily.Count == 1 ? "ODESLANÉHO E-MAILU" : "ODESLANÝCH E-MAILŮ")}: {string.Join(", ", emaily.Select(email => email.IdEmailOdeslany))}");
            }

        }

        private void repItemImageComboBoxStav_DrawItem(object sender, ListBoxDrawItemEventArgs e)
        {
            // Shared by both image combo editors. The first list item is drawn as the centred text
            // "Vše" in place of its normal look, and Handled stops the default drawing.
            if (e.Item != null && e.Index == 0)
            {
                e.Appearance.FillRectangle(e.Cache, e.Bounds);

                e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                e.Appearance.DrawString(e.Cache, "Vše", e.Bounds);

                e.Handled = true;
            }
        }

        private void grdEmaily_DoubleClick(object sender, EventArgs e)
        {
            // Ignores double-clicks on headers, the filter row or empty space, so only a click on
            // a row opens it.
            if (!GridHelper.JeKlikVRadku(grvEmaily, grdEmaily, MousePosition)) return;
            Otevrit();
        }

        private void btnOtevrit_Click(object sender, EventArgs e)
        {
            Otevrit();
        }

        private void Otevrit()
        {
            try
            {
                // Group rows and the auto-filter row are not data rows, so nothing opens for them.
                if (!grvEmaily.IsDataRow(grvEmaily.FocusedRowHandle)) return;
                if (grvEmaily.SelectedRowsCount > 1)
                {
                    Msg.Informace("Vyberte pouze jeden e-mail.");
                    return;
                }

                // The id comes from the hidden id column of the focused row. A value of zero or
                // below aborts quietly.
                int idEmailOdeslany = (int)grvEmaily.GetFocusedRowCellValue(colIdEmailOdeslany);
                if (idEmailOdeslany <= 0) return;

                var emailOdeslany = EEmailOdeslany.Nacist(idEmailOdeslany);
                var prilohy = EEmailOdeslanyPriloha.NacistVsePodleEmailu(emailOdeslany.IdEmailOdeslany);

                var email = new Obecne.GUI.ObecneOdeslani.Email.Email(emailOdeslany.Predmet) { Obsah = emailOdeslany.Obsah, Prijemci = emailOdeslany.Prijemci};

                // The loaded record is passed as the fourth argument, and NastavitOdeslanyEmail is
                // called before the dialog is shown.
                using (var frm = new fOdeslatEmail(email, prilohy, IdSpis, emailOdeslany))
                {
                    frm.NastavitOdeslanyEmail();
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPriOtevirani, $"Nastala chyba při otevření odeslaného e-mailu.", ex, IdSpis);
            }
        }

      

        private void ucMenu_AktualizovatSeznam() => NacistData();

        private void btnZavrit_Click(object sender, EventArgs e) => ParentForm.Close();

      
    }
}
