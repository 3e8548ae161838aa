/*
 * Collects attachments (Prilohy) for a case (IdSpis) and sends them by e-mail, as a data message
 * through delegates held in Nastaveni, by the Dopis Online letter service, or to a printer, then
 * logs each send. The e-mail path runs InicializovatEmail, VytvoritEmail, the send call and then
 * NahratPrilohyDoSUZaznamenatOdeslani, which stores the attachments and logs them through
 * ZaznamenatOdeslani. The Dopis Online path runs DONacistNastaveni, NacistOdesilatele,
 * ValidaceAdresyOdesilatele, OdeslatDO and LogovatOdeslani. NacistData fills the recipients'
 * data-box fields from the database. Every path reads the shared Prilohy list, so it must be
 * filled before any send or print method is called.
 */
using DevExpress.Pdf;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using DevExpress.XtraPdfViewer;
using MailKit;
using MimeKit;
using Obecne.Base.DopisOnline;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.ObecneOdeslani.Email;
using Obecne.GUI.Tridy;
using Obecne.GUI.View;
using SU.Base.Entity;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Database;
using Nastaveni = Obecne.GUI.Tridy.Nastaveni;
using static Obecne.GUI.Tridy.Sdilene;
using Sdilene = Obecne.GUI.Tridy.Sdilene;
namespace Obecne.GUI.ObecneOdeslani
{
    /// <summary>
    /// Every field is public and set directly by callers. Clone gives a copy whose attachment list
    /// starts empty.
    /// </summary>
    public class Zasilka : ICloneable
    {
        public int? IdPuvodce;
        public int? IdSpis;
        public string SpisovaZnacka;
        public string Predmet;
        public string IdDSSoudu;
        public int? IdOsobaSoud;
        public string IdDSDluznik;
        public int? IdOsobaDluznik;
        public string IdDSSpoludluznik;
        public int? IdOsobaSpoludluznik;
        public string IdDSOdesilatel;
        public string IdDSPrijemce;
        public string CisloJednaci;
        /// <summary>
        /// Each attachment's Obsah bytes feed the e-mail body parts, printing and Dopis Online.
        /// OdeslatEmail replaces this list with the one edited in its dialog.
        /// </summary>
        public List<Priloha> Prilohy = new List<Priloha>();
        /// <summary>
        /// Assigned anew by each InicializovatEmail call and disposed by Email_SendCompleted, so it
        /// holds only the settings of the latest send.
        /// </summary>
        private EEmailNastaveni _email;
        private PdfViewer _pdfViewer;
        /// <summary>
        /// Created on first use, then reused by every later Tisk call on this instance.
        /// </summary>
        private PdfViewer pdfViewer
        {
            get
            {
                if (_pdfViewer == null) _pdfViewer = new PdfViewer();
                return _pdfViewer;
            }
        }

        public Zasilka(int? idSpis)
        {
            IdSpis = idSpis;
        }

        /// <summary>
        /// Being async void, this cannot be awaited by its caller. It gives up silently as soon as
        /// any attachment has no content or the user lacks the permission for that attachment's
        /// type. Soubor attachments need no permission here.
        /// </summary>
        public async void OdeslatEmailem()
        {
            foreach (var priloha in Prilohy)
            {
                if (priloha.Obsah == null)
                    return;

                switch (priloha.TypObjekt)
                {
                    case Priloha.ETypObjekt.Korespondence:
                        if (!EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.Korespondence.Zprava.OdeslatEmail))
                            return;
                        break;
                    case Priloha.ETypObjekt.DatovaZprava:
                        if (!EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Zprava.PreposlatEmail))
                            return;
                        break;
                }
            }

            InicializovatEmail();
            // The converted attachments go to the dialog, where the user may still change them.
            var emailPrilohy = Prilohy.Select(EEmailOdeslanyPriloha.ZObjektuPrilohy).ToList();
            using (var fOdeslat = new fOdeslatEmail(new Email.Email(Predmet), emailPrilohy, IdSpis, null))
            {
                if (fOdeslat.ShowDialog() == DialogResult.OK)
                {
                    // Later steps, including VytvoritEmail, use the dialog's selection. Cast
                    // throws InvalidCastException if any returned element is not a Priloha.
                    Prilohy = fOdeslat.Prilohy.Cast<Priloha>().ToList();
                    var message = VytvoritEmail(fOdeslat.Email.Predmet, fOdeslat.Email.Prijemci, fOdeslat.Email.Obsah);
                    // A password takes priority over compression. For example, a password together
                    // with compressed attachments still yields Zasifrovany.
                    var statusPriloh = !string.IsNullOrEmpty(fOdeslat.SifrovaciHeslo) ? EEmailOdeslany.EStavPriloh.Zasifrovany : fOdeslat.PrilohyKomprimovany ? EEmailOdeslany.EStavPriloh.Zkomprimovany : EEmailOdeslany.EStavPriloh.Normalni;
                    // A non-null idEmail means the e-mail was sent and recorded. Otherwise
                    // uloženýDoOutboxu tells whether it was queued instead.
                    var (idEmail, uloženýDoOutboxu) = await _email.OdeslatEmailAsync(message, IdSpis, true, statusPriloh);
                    if (idEmail != null)
                    {
                        // IdSpis.Value throws InvalidOperationException when no case is set.
                        NahratPrilohyDoSUZaznamenatOdeslani(fOdeslat.PrilohyProSU, fOdeslat.PrilohyPredKomprimaci, idEmail.Value, IdSpis.Value, fOdeslat.Email.Prijemci, fOdeslat.SifrovaciHeslo, IdPuvodce);
                    }
                    else if (uloženýDoOutboxu)
                    {
                        // For a message left in the outbox, nothing is uploaded. Only data-message
                        // attachments are logged, with no note and no case id.
                        Prilohy.Where(p => p.TypObjekt == Priloha.ETypObjekt.DatovaZprava).ForEach(p => ZaznamenatOdeslani(p, null, fOdeslat.Email.Prijemci, null, IdPuvodce));
                    }
                }
            }
        }

        /// <summary>
        /// A failed send throws InvalidOperationException carrying the send error. IdSpis must be
        /// set; it is read with .Value, so a missing one throws InvalidOperationException too.
        /// </summary>
        public void OdeslatEmailemBezFormulare(string predmet, string prijemci, string obsah)
        {
            InicializovatEmail();
            var message = VytvoritEmail(predmet, prijemci, obsah);
            // Success is judged by IdOdeslanehoEmailu being set, not by chyba, which only supplies
            // the text for the exception.
            _email.OdeslatEmail(message, out var chyba, IdSpis);
            if (_email.IdOdeslanehoEmailu == null)
                throw new InvalidOperationException("Nepodařilo se odeslat e-mail. " + chyba);
            NahratPrilohyDoSUZaznamenatOdeslani(Prilohy.Select(EEmailOdeslanyPriloha.ZObjektuPrilohy).ToList(), null, _email.IdOdeslanehoEmailu.Value, IdSpis.Value, prijemci.ToString(), null, null);
        }

        /// <summary>
        /// Loads the e-mail settings for the current case and subscribes to SendCompleted on that
        /// new object. It must run before VytvoritEmail and before the send.
        /// </summary>
        private void InicializovatEmail()
        {
            _email = EEmailNastaveni.NacistPodleSpisu(IdSpis);
            _email.SendCompleted += Email_SendCompleted;
        }

        /// <summary>
        /// Builds the message from the current Prilohy, so in OdeslatEmail it has to run after the
        /// list is replaced with the dialog's.
        /// </summary>
        private MimeMessage VytvoritEmail(string predmet, string prijemci, string obsah)
        {
            MimeMessage message = new MimeMessage();
            message.Subject = predmet;

            // Both ';' and ',' separate recipients. Empty entries, such as one left by a trailing
            // separator, are skipped. MailboxAddress.Parse throws on an entry it cannot parse, so
            // one bad address aborts building the message.
            foreach (var item in prijemci.Split(';', ',').Where(s => !string.IsNullOrWhiteSpace(s)))
            {
                message.To.Add(MailboxAddress.Parse(item));
            }

            // SpisovaZnacka is filled only by NacistData and can be null here.
            var builder = new BodyBuilder
            {
                HtmlBody = EEmailNastaveni.PridatVygenerovanoAplikaci(obsah, SpisovaZnacka)
            };

            foreach (var p in Prilohy)
            {
                // Each attachment is wrapped in a MemoryStream over its bytes. A null Obsah makes
                // the MemoryStream constructor throw ArgumentNullException.
                builder.Attachments.Add(p.Nazev, new MemoryStream(p.Obsah));
            }

            // Replies go to the logged-in user's address, but only when one is set.
            if (!string.IsNullOrWhiteSpace(PrihlasenyUzivatel.Email))
            {
                message.ReplyTo.Add(MailboxAddress.Parse(PrihlasenyUzivatel.Email));
            }

            message.Body = builder.ToMessageBody();
            return message;
        }

        /// <summary>
        /// Disposes whatever _email currently refers to once the send completes.
        /// </summary>
        private void Email_SendCompleted(object sender, MessageSentEventArgs e)
        {
            _email.Dispose();
        }

        /// <summary>
        /// Writes an event first and passes that event's Id to the dispatch record. For a data
        /// message, idPuvodce is both the source id and the argument to DSNastavitOdeslanoEmailem,
        /// and a null value makes .Value throw inside the try. Types other than the three handled
        /// record nothing. Errors appear in a dialog and are not rethrown.
        /// </summary>
        public static void ZaznamenatOdeslani(Priloha priloha, string poznamka, string prijemci, int? idSpis, int? idPuvodce)
        {
            try
            {
                switch (priloha.TypObjekt)
                {
                    case Priloha.ETypObjekt.Korespondence:
                        EOdeslani.ZaznamenatOdeslani(EUdalost.ZapsatInformaci(EUdalostTyp.KorespondenceOdeslanaEmailem, $"Korespondence '{priloha.Nazev}' byla odeslána na e-mail '{prijemci}'", idSpis, $"ID KORESPONDENCE:{priloha.IdObjekt}").Id, EOdeslaniBase.EOdeslaniTypZdroj.Korespondence, priloha.IdObjekt, prijemci, poznamka);
                        break;

                    case Priloha.ETypObjekt.DatovaZprava:
                        var idOdeslani = EUdalost.ZapsatInformaci(EUdalostTyp.KorespondenceOdeslanaEmailem, $"Datová zpráva '{priloha.Nazev}' byla odeslána na e-mail '{prijemci}'", idSpis, $"ID DATOVE ZPRAVY:{idPuvodce}").Id;
                        EOdeslani.ZaznamenatOdeslani(idOdeslani, EOdeslaniBase.EOdeslaniTypZdroj.DatovaZprava, idPuvodce, prijemci, poznamka);
                        Nastaveni.DSNastavitOdeslanoEmailem.Invoke(idPuvodce.Value);
                        break;
                    case Priloha.ETypObjekt.Soubor:
                        EOdeslani.ZaznamenatOdeslani(EUdalost.ZapsatInformaci(EUdalostTyp.KorespondenceOdeslanaEmailem, $"Soubor '{priloha.Nazev}' byl odeslán na e-mail '{prijemci}'", idSpis, $"ID SOUBOR:{priloha.IdObjekt}").Id, EOdeslaniBase.EOdeslaniTypZdroj.Soubor, priloha.IdObjekt, prijemci, poznamka);
                        break;
                }
            }
            catch (Exception ex)
            {
                Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZapisDoDatabaze, "Nepodařilo se vytvořit do databáze záznam o odeslání.", ex, null);
            }
        }

        /// <summary>
        /// For each attachment, either updates its existing stored file or uploads its bytes, then
        /// logs it under its own type. It then retypes the attachment as Soubor, logs it again and
        /// persists the e-mail attachment row. A Korespondence attachment therefore gets two
        /// dispatch records, while a Soubor attachment gets one.
        /// </summary>
        public static void NahratPrilohyDoSUZaznamenatOdeslani(List<EEmailOdeslanyPriloha> prilohy, List<EEmailOdeslanyPriloha> prilohyPredKomprimaci, int idEmail, int idSpis, string prijemci, string sifrovaciHeslo, int? idPuvodce = null)
        {
            var neulozeneNazvy = new List<string>();

            prilohy.ForEach(p =>
            {
                if (p.Soubor != null)
                {
                    // An existing file is linked to this e-mail only if it is not linked to
                    // anything yet. The sent-e-mails tag is added only once.
                    if (p.Soubor.IdProvazanehoObjektu == null)
                    {
                        p.Soubor.IdProvazanehoObjektu = idEmail;
                        p.Soubor.TypProvazanehoObjektu = ETypProvazanehoObjektu.Email;
                    }
                    if (!p.Soubor.StitkyBase.Any(s => s.Id == (int)EStitekSystemovy.OdeslaneEmaily))
                    {
                        p.Soubor.StitkyBase.Add(new EStitekBase() { Id = (int)EStitekSystemovy.OdeslaneEmaily });
                    }
                    p.Soubor.Ulozit();
                }
                else
                {
                    using (var stream = new MemoryStream(p.Obsah))
                    {
                        // Uploads a new file linked to the e-mail and tagged as sent. A null id
                        // means the upload failed.
                        var idSouboru = Nastaveni.UlozitSouborPresSU.Invoke(idSpis, idEmail, ETypProvazanehoObjektu.Email, p.Nazev, DateTime.Now, stream, new List<EStitekSystemovy>() { EStitekSystemovy.OdeslaneEmaily });
                        if (idSouboru != null)
                            p.IdSouborPriloha = idSouboru;
                        else
                        {
                            neulozeneNazvy.Add(p.Nazev);
                            // Leaves only this attachment's lambda, like continue. A failed upload
                            // is never logged or persisted.
                            return;
                        }
                    }
                }

                // A note appears only for attachments found in prilohyPredKomprimaci. With
                // password "x" it reads "Soubor byl před odesláním zkomprimován a zašifrován
                // heslem 'x'.". Without a password the heslem part is dropped, and when the list
                // is null there is no note.
                var text = prilohyPredKomprimaci?.Contains(p) == true ? "Soubor byl před odesláním zkomprimován" + (sifrovaciHeslo == null ? null : $" a zašifrován heslem '{sifrovaciHeslo}'") + "." : null;
                if (p.TypObjekt == Priloha.ETypObjekt.Korespondence)
                {
                    ZaznamenatOdeslani(p, text, prijemci, idSpis, null);
                }
                else if (p.TypObjekt == Priloha.ETypObjekt.DatovaZprava)
                {
                    ZaznamenatOdeslani(p, text, prijemci, idSpis, idPuvodce);
                }
                // Retyping makes the next log and Vytvorit refer to the stored file id instead of
                // the source object.
                p.TypObjekt = Priloha.ETypObjekt.Soubor;
                p.IdObjekt = p.IdSouborPriloha;
                ZaznamenatOdeslani(p, text, prijemci, idSpis, null);
                p.IdEmailOdeslany = idEmail;
                p.Vytvorit();
            });

            // The change event is raised once per call whenever the list is non-empty, even if
            // some uploads failed.
            if (prilohy.Any())
            {
                ESouborBase.RaiseSouborZmenen(null, new ESouborBase.SouborZmenenEventArgs(null, idSpis, ESouborBase.TypZmeny.Vytvoreni));
            }

            if (neulozeneNazvy.Any())
            {
                // The user sees the names of the failed uploads, and the same list is reported as
                // a problem event with the e-mail id.
                Msg.Varovani("Nepodařilo se uložit přílohy do Souborového Úložiště:" + Environment.NewLine + string.Join(Environment.NewLine, neulozeneNazvy));
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.SouborNeulozenDoSU, "Nepodařilo se uložit přílohy do SU.", null, idSpis, $"ID EMAILU: {idEmail}{Environment.NewLine}Přílohy:{string.Join(Environment.NewLine, neulozeneNazvy)}");
            }
        }

        /// <summary>
        /// Prints each attachment as a PDF through the shared viewer. Without settings, a new
        /// PrinterSettings uses the system default printer. Every attachment must hold PDF bytes.
        /// </summary>
        internal void Tisk(PrinterSettings printerSettings = null)
        {
            if (printerSettings == null)
            {
                printerSettings = new PrinterSettings();
            }

            var printer = new PdfPrinterSettings(printerSettings);
            foreach (var priloha in Prilohy)
            {
                using (var ms = new MemoryStream(priloha.Obsah))
                {
                    pdfViewer.LoadDocument(ms);
                    // The name combines IdObjekt with the cleaned attachment name, for example
                    // "15_" plus the cleaned name for IdObjekt 15. PrintFileName is used only when
                    // printing to a file.
                    printer.Settings.PrintFileName = $"{priloha.IdObjekt}_{Base.Tridy.PathHelper.ValidaceNazvuSouboru(priloha.Nazev)}";
                    pdfViewer.Print(printer);
                }
            }
        }

        public enum EPredvolenyTypPrijemce
        {
            Zadny,
            Soud,
            Dluznik,
            Spoludluznik
        }

        /// <summary>
        /// Shows the data-message form, with typPrijemce preselecting a recipient filled in by
        /// NacistData.
        /// </summary>
        public bool OdeslatDatovouZpravou(EPredvolenyTypPrijemce typPrijemce = EPredvolenyTypPrijemce.Zadny, bool rovnouOdeslat = false)
        {
            return OdeslatDatavouZpravouPrivate(typPrijemce, rovnouOdeslat, true);
        }

        public void OdeslatDatovouZpravouBezFormulare(bool rovnouOdeslat)
        {
            OdeslatDatavouZpravouPrivate(EPredvolenyTypPrijemce.Zadny, rovnouOdeslat, false);
        }

        private bool OdeslatDatavouZpravouPrivate(EPredvolenyTypPrijemce typPrijemce, bool rovnouOdeslat, bool zobrazitFormular)
        {
            // When no delegate is registered, res is null and the result is false.
            var res = Nastaveni.OdeslatZasilkuPresDS?.Invoke(this, typPrijemce, rovnouOdeslat, zobrazitFormular);
            // True only for a non-null result whose Item1 is non-null and whose Item2 is true. For
            // example, (null, true) and (id, false) both give false.
            return res != null && res.Item1 != null && res.Item2 ? res.Item2 : false;
        }

        public void VlozitDoKonceptuDatoveZpravy()
        {
            // A null id means no draft was created, and then nothing is logged.
            var id = Nastaveni.VlozitDoKonceptuDS(this);
            if (id == null) return;

            foreach (var p in Prilohy)
            {
                // One event per attachment, carrying the object id and type and the draft message
                // id.
                EUdalost.ZapsatInformaci(EUdalostTyp.PrilohaVlozenaDoDatoveZpravy, $"Příloha '{p.Nazev}' byla vložena do konceptu datové zprávy.", IdSpis, $"ID OBJEKT:{p.IdObjekt},TYP OBJEKT:{p.TypObjekt},ID ZPRAVY:{id}");
            }
        }

        /// <summary>
        /// Odešle přílohy Dopisem Online; adresáta, službu a soubory upraví uživatel ve formuláři dopisu.
        /// </summary>
        public void OdeslatDopisOnline()
        {
            // Each step below returns quietly on failure; the helpers show their own messages
            // before that happens.
            if (!EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DopisOnline.Zasilka.Odeslat))
                return;

            var nastaveni = DONacistNastaveni(IdSpis);
            if (nastaveni == null)
                return;

            var dopis = new Base.DopisOnline.Dopis();
            dopis.typods = Dopis.EAdresaOdesilatel.StandardniOdesilatel;
            if (!NacistOdesilatele(dopis, IdSpis))
                return;

            // Without a case, 0 is passed as the case id.
            using (var fDopis = new DopisOnline.fDopisEdit(dopis, Prilohy, IdSpis ?? 0))
            {
                // The sender address is checked only after the dialog, so a cancelled dialog skips
                // the check.
                if (fDopis.ShowDialog() != DialogResult.OK || !ValidaceAdresyOdesilatele(dopis))
                    return;

                Base.DopisOnline.Zakazka zakazka = null;
                EDODopis edopis = null;
                try
                {
                    OdeslatDO(ref zakazka, ref edopis, dopis, nastaveni);
                }
                catch (Base.DopisOnline.LoginNotFoundException ex)
                {
                    // Only login failures are wrapped. Other exceptions from OdeslatDO propagate
                    // unchanged, and no log is written.
                    throw new Exception("Nepodařilo se připojit ke službe Dopis Online, přihlašovací údaje nejsou platné.", ex);
                }

                // Logs the files as the dialog left them, not the original Prilohy.
                LogovatOdeslani(edopis, fDopis.Soubory);
            }
        }

        /// <summary>
        /// Unlike OdeslatDopisOnline, this has no dialog and no permission check. The helpers are
        /// called with throwException true, so their return values do not matter. If the sender
        /// query returns no row for a product other than Soudy or Insolvence, the address stays
        /// empty and validation throws on the missing city.
        /// </summary>
        internal void OdeslatDopisOnlineBezFormulare(string firma, string osoba, string ulice, string CP, string CO, string obec, string PSC, Base.DopisOnline.STypVyplatneho zpusobOdeslani, EStat stat, ETypTisku typTisku = ETypTisku.Barevny)
        {
            var nastaveni = DONacistNastaveni(IdSpis);
            // Also reached when loading failed and its error dialog was shown. The loader can
            // still ask the user a question here.
            if (nastaveni == null) throw new ArgumentNullException(nameof(nastaveni));

            var dopis = new Base.DopisOnline.Dopis();
            Base.DopisOnline.Zakazka zakazka = null;
            EDODopis edopis = null;

            dopis.ZpusobOdeslani = zpusobOdeslani;
            dopis.ISOKodZeme = stat;
            dopis.typtisku = typTisku;
            dopis.adrfirma = firma;
            dopis.adrosoba = osoba;
            dopis.adrulice = ulice;
            dopis.adrcp = CP;
            dopis.adrco = CO;
            dopis.adrobec = obec;
            dopis.adrpsc = PSC;
            dopis.tiskpoukazky = ETiskPoukazky.Ne;
            dopis.typods = Dopis.EAdresaOdesilatel.StandardniOdesilatel;
            dopis.typadr = Dopis.EAdresaPrijemce.JednaAdresaVice;
            foreach (var p in Prilohy)
            {
                // Each file carries its own print type and base64 content.
                dopis.soubory.Add(new Base.DopisOnline.soubor() { typtisku = p.TypTiskuSouboru, dataSoubor = Convert.ToBase64String(p.Obsah), name = p.Nazev });
            }
            NacistOdesilatele(dopis, IdSpis, true);
            ValidaceAdresyOdesilatele(dopis, true);

            try
            {
                OdeslatDO(ref zakazka, ref edopis, dopis, nastaveni);
            }
            catch (Base.DopisOnline.LoginNotFoundException ex)
            {
                throw new Exception("Nepodařilo se připojit ke službe Dopis Online, přihlašovací údaje nejsou platné.", ex);
            }

            // With no dialog, the log list is rebuilt from Prilohy.
            var pole = new List<DOSouborView>();
            foreach (var p in Prilohy)
            {
                pole.Add(new DOSouborView(p.Nazev, ETypTiskuSouboru.Barevny, Convert.ToBase64String(p.Obsah), 0, p.TypObjekt, p.IdObjekt));
            }

            LogovatOdeslani(edopis, pole);
        }

        /// <summary>
        /// Both results are returned through ref parameters. If DOManager.Odeslat throws, edopis
        /// stays null.
        /// </summary>
        private void OdeslatDO(ref Base.DopisOnline.Zakazka zakazka, ref EDODopis edopis, Base.DopisOnline.Dopis dopis, EDONastaveni nastaveni)
        {
            zakazka = DOManager.Odeslat(dopis, nastaveni);
            // Blank address parts are stored as null, the price goes through OriznoutCenu, and the
            // country code is null when no country is set.
            edopis = EDODopis.Vytvorit(nastaveni.IdNastaveni, IdSpis, null, zakazka.KodObjednavky, zakazka.PodaciCislo, EDODopis.OriznoutCenu(zakazka.Cena), string.IsNullOrWhiteSpace(dopis.adrosloveni) ? null : dopis.adrosloveni, string.IsNullOrWhiteSpace(dopis.adrfirma) ? null : dopis.adrfirma, string.IsNullOrWhiteSpace(dopis.adrosoba) ? null : dopis.adrosoba, string.IsNullOrWhiteSpace(dopis.adrobec) ? null : dopis.adrobec, string.IsNullOrWhiteSpace(dopis.adrulice) ? null : dopis.adrulice, string.IsNullOrWhiteSpace(dopis.adrcp) ? null : dopis.adrcp, string.IsNullOrWhiteSpace(dopis.adrco) ? null : dopis.adrco, string.IsNullOrWhiteSpace(dopis.adrpsc) ? null : dopis.adrpsc, dopis.ISOKodZeme == null ? null : dopis.ISOKodZeme.ISOKod);
        }

        /// <summary>
        /// When no credentials exist, asks the user. On Yes, opens the settings form on the Dopis
        /// Online tab and reloads. The second button (No) is the default. Errors are shown in a
        /// dialog and yield null.
        /// </summary>
        private EDONastaveni DONacistNastaveni(int? idSpis)
        {
            EDONastaveni nastaveni = null;
            try
            {
                nastaveni = EDONastaveni.NacistPodleSpisu(idSpis);
                if (nastaveni == null && Msg.DotazAnoNe("Dopis nelze odeslat, nebyly nalezeny přihlašovací údaje do služby Dopis Online." + Environment.NewLine + "Zadat přihlašovací údaje nyní?", "Dopis Online", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
                {
                    // The settings form type comes from Nastaveni.FormNastaveni and is created by
                    // reflection with the tab as its constructor argument.
                    using (var f = (XtraForm)Activator.CreateInstance(Nastaveni.FormNastaveni, EZalozkaNastaveni.DopisOnline))
                    {
                        f.ShowDialog();
                    }
                    nastaveni = EDONastaveni.NacistPodleSpisu(idSpis);
                }
            }
            catch (Exception ex)
            {
                Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DONacteniNastaveni, "Nepodařilo se z databáze načíst přihlašovací údaje pro službu Dopis Online.", ex, IdSpis);
            }

            return nastaveni;
        }

        /// <summary>
        /// Writes one event and one dispatch record per file, with the order code, posting number
        /// and price. The first failure stops the loop, so the remaining files go unlogged, and the
        /// error appears in a dialog.
        /// </summary>
        private void LogovatOdeslani(EDODopis dopis, List<DOSouborView> odeslaneSoubory)
        {
            try
            {
                foreach (var soubor in odeslaneSoubory)
                {
                    switch (soubor.TypObjektu)
                    {
                        case Priloha.ETypObjekt.Korespondence:
                            EOdeslani.ZaznamenatOdeslani(EUdalost.ZapsatInformaci(EUdalostTyp.DODopisOdeslan, $"Korespondence '{soubor.name}' byla odeslána přes službu Dopis Online, kód objednávky: {dopis.KodZasilky}, podací číslo: {dopis.PodaciCislo}, cena: {dopis.Cena}.", IdSpis, $"ID KORESPONDENCE:{soubor.IdObjektu}").Id, EOdeslaniBase.EOdeslaniTypZdroj.Korespondence, soubor.IdObjektu, dopis);
                            break;
                        case Priloha.ETypObjekt.DatovaZprava:
                            // Data messages are recorded against IdPuvodce, not the file's own id.
                            var idOdeslani = EUdalost.ZapsatInformaci(EUdalostTyp.DODopisOdeslan, $"Datová zpráva '{soubor.name}' byla odeslána přes službu Dopis Online, kód objednávky: {dopis.KodZasilky}, podací číslo: {dopis.PodaciCislo}, cena: {dopis.Cena}.", IdSpis, $"ID DATOVE ZPRAVY:{IdPuvodce}").Id;
                            EOdeslani.ZaznamenatOdeslani(idOdeslani, EOdeslaniBase.EOdeslaniTypZdroj.DatovaZprava, IdPuvodce, dopis);
                            break;
                        case Priloha.ETypObjekt.Soubor:
                            EOdeslani.ZaznamenatOdeslani(EUdalost.ZapsatInformaci(EUdalostTyp.DODopisOdeslan, $"Soubor '{soubor.name}' byl odeslán přes službu Dopis Online, kód objednávky: {dopis.KodZasilky}, podací číslo: {dopis.PodaciCislo}, cena: {dopis.Cena}.", IdSpis, $"ID SOUBOR:{soubor.IdObjektu}").Id, EOdeslaniBase.EOdeslaniTypZdroj.Soubor, soubor.IdObjektu, dopis);
                            break;
                        case Priloha.ETypObjekt.NahledTisku:
                            EOdeslani.ZaznamenatOdeslani(EUdalost.ZapsatInformaci(EUdalostTyp.DODopisOdeslan, $"Náhled tisku '{soubor.name}' byl odeslán přes službu Dopis Online, kód objednávky: {dopis.KodZasilky}, podací číslo: {dopis.PodaciCislo}, cena: {dopis.Cena}.", IdSpis, $"ID SOUBOR:{soubor.IdObjektu}").Id, EOdeslaniBase.EOdeslaniTypZdroj.NahledTisku, soubor.IdObjektu, dopis);
                            break;
                        default:
                            // Unknown types get no source type or id; the attachment name goes
                            // into the note instead.
                            EOdeslani.ZaznamenatOdeslani(EUdalost.ZapsatInformaci(EUdalostTyp.DODopisOdeslan, $"Příloha '{soubor.name}' byla odeslána přes službu Dopis Online, kód objednávky: {dopis.KodZasilky}, podací číslo: {dopis.PodaciCislo}, cena: {dopis.Cena}.", IdSpis, $"ID OBJEKT:{soubor.IdObjektu}, TYP OBJEKT:{soubor.TypObjektu}").Id, null, null, dopis, "Název přílohy: " + soubor.name);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZapisDoDatabaze, "Nepodařilo se vytvořit do databáze záznam o odeslání.", ex, null);
            }
        }

        /// <summary>
        /// Fills the sender fields from the first row of SPV_DO_ODESILATEL and returns false, or
        /// rethrows when throwException is set, on failure.
        /// </summary>
        private static bool NacistOdesilatele(Base.DopisOnline.Dopis dopis, int? IdSpis, bool throwException = false)
        {
            try
            {
                using (var dr = DB.ExecuteReaderStatic("SPV_DO_ODESILATEL", new DBParametry { { "@id_spis", IdSpis } }))
                {
                    if (dr.HasRows)
                    {
                        dr.Read();
                        // Without osloveni, the name column becomes the company and no person is
                        // set.
                        if (dr["osloveni"] == DBNull.Value || string.IsNullOrWhiteSpace((string)dr["osloveni"]))
                        {
                            dopis.odsfirma = dr["nazev"] == DBNull.Value ? null : (string)dr["nazev"];
                        }
                        else if (Produkt == Base.ALEX.SkupinaProduktu.Soudy || Produkt == Base.ALEX.SkupinaProduktu.Insolvence)
                        {
                            string osloveni = (string)dr["osloveni"];
                            // For Soudy and Insolvence, osloveni is split at '|'. "A|B" gives
                            // company "A" and person "B". Without '|', a 60-character text gives
                            // its first 50 characters to the company and the last 10 to the
                            // person. A 20-character text goes entirely to the company and leaves
                            // an empty person.
                            dopis.odsfirma = osloveni.Contains("|") ? osloveni.Substring(0, osloveni.IndexOf("|")) : osloveni.Substring(0, Math.Min(50, osloveni.Length));
                            dopis.odsosoba = osloveni.Contains("|") ? osloveni.Substring(osloveni.IndexOf("|") + 1) : osloveni.Substring(Math.Min(50, osloveni.Length));
                        }
                        else
                        {
                            dopis.odsfirma = (string)dr["osloveni"];
                            dopis.odsosoba = dr["nazev"] == DBNull.Value ? null : (string)dr["nazev"];
                        }

                        dopis.odsulice = dr["ulice"] == DBNull.Value ? null : (string)dr["ulice"];
                        dopis.odscp = dr["cislo_popisne"] == DBNull.Value ? null : (string)dr["cislo_popisne"];
                        dopis.odsco = dr["cislo_orientacni"] == DBNull.Value ? null : (string)dr["cislo_orientacni"];
                        dopis.odsobec = dr["mesto"] == DBNull.Value ? null : (string)dr["mesto"];
                        dopis.odspsc = dr["psc"] == DBNull.Value ? null : (string)dr["psc"];
                    }
                    else if (Produkt == Base.ALEX.SkupinaProduktu.Soudy || Produkt == Base.ALEX.SkupinaProduktu.Insolvence)
                    {
                        // The noun in the message depends on the product: "škola" for Insolvence,
                        // otherwise "zařízení".
                        var zprava = $"Primární {(Produkt == Base.ALEX.SkupinaProduktu.Insolvence ? "škola" : "zařízení")} nemá nastavenou adresu sídla. Adresa odesílatele je povinný údaj.";
                        if (throwException)
                        {
                            throw new Exception(zprava);
                        }
                        Msg.Informace(zprava);
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // This also rethrows the exception raised a few lines above for a missing address.
                if (throwException)
                {
                    throw;
                }

                Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZapsatOdeslaniPrilohy, "Nepodařilo se načíst základní informace o odesílateli.", ex, IdSpis);
                return false;
            }
        }

        /// <summary>
        /// Checks city, then postal code, then house number. The first missing one stops the check.
        /// </summary>
        private bool ValidaceAdresyOdesilatele(Base.DopisOnline.Dopis dopis, bool throwException = false)
        {
            if (string.IsNullOrWhiteSpace(dopis.odsobec))
            {
                var zprava = $"Není vyplněno město odesílatele '{dopis.odsfirma}'.{Environment.NewLine}Doplňte prosím město {Sdilene.Konfigurace.DONastaveniOdesilatele}.";
                if (throwException)
                {
                    throw new Exception(zprava);
                }
                Msg.Informace(zprava);
                return false;
            }
            if (string.IsNullOrWhiteSpace(dopis.odspsc))
            {
                var zprava = $"Není vyplněno PSČ odesílatele '{dopis.odsfirma}'.{Environment.NewLine}Doplňte prosím PSČ {Sdilene.Konfigurace.DONastaveniOdesilatele}.";
                if (throwException)
                {
                    throw new Exception(zprava);
                }
                Msg.Informace(zprava);
                return false;
            }
            if (string.IsNullOrWhiteSpace(dopis.odscp))
            {
                var zprava = $"Není vyplněno číslo popisné odesílatele '{dopis.odsfirma}'.{Environment.NewLine}Doplňte prosím číslo popisné {Sdilene.Konfigurace.DONastaveniOdesilatele}.";
                if (throwException)
                {
                    throw new Exception(zprava);
                }
                Msg.Informace(zprava);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads one row and fills the recipient data-box fields. Returns true even when there is
        /// no row, leaving the fields unchanged. Database errors are shown and yield false.
        /// </summary>
        public bool NacistData()
        {
            try
            {
                using (var reader = DB.ExecuteReaderStatic("SPV_OBECNE_ODESLANI_DS", new DBParametry { { "@IdSpis", IdSpis } }))
                {
                    if (reader.HasRows)
                    {
                        reader.Read();
                        // Unlike the debtor fields below, the court fields are not cleared when
                        // the court column is null.
                        if (reader["IdSoud"] != DBNull.Value)
                        {
                            (var osoba, var ds) = NajitSchranku((int)reader["IdSoud"], EOsoba.ETypOsoba.Soud);
                            IdDSSoudu = ds;
                            IdOsobaSoud = osoba.IdOsoba;
                        }
                        IdDSOdesilatel = reader["IdDSOdesilatel"] == DBNull.Value ? null : (string)reader["IdDSOdesilatel"];
                        SpisovaZnacka = reader["spisova_znacka"] == DBNull.Value ? null : (string)reader["spisova_znacka"];
                        // The "is var" pattern always matches; only the DBNull comparison decides.
                        if (reader["IdDluznik"] is var id && id != DBNull.Value)
                        {
                            (var osoba, var ds) = NajitSchranku((int)reader["IdDluznik"], EOsoba.ETypOsoba.Fyzicka);
                            IdDSDluznik = ds;
                            IdOsobaDluznik = osoba.IdOsoba;
                        }
                        else IdDSDluznik = null;
                        if (reader["IdSpoludluznik"] is var id2 && id2 != DBNull.Value)
                        {
                            (var osoba, var ds) = NajitSchranku((int)reader["IdSpoludluznik"], EOsoba.ETypOsoba.Fyzicka);
                            IdDSSpoludluznik = ds;
                            IdOsobaSpoludluznik = osoba.IdOsoba;
                        }
                        else IdDSSpoludluznik = null;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacteniDatZasilky, "Nepodařilo se načíst základní informace pro odeslání zásilky.", ex, IdSpis);
                return false;
            }
        }

        /// <summary>
        /// Uses the person's primary data box and falls back to the first listed box. For example,
        /// a blank primary box with boxes [X, Y] gives X, and a person with no boxes gives null.
        /// </summary>
        private static (EOsoba, string) NajitSchranku(int idPotomek, EOsoba.ETypOsoba typOsoba)
        {
            var osoba = CacheOsob.Nacist(idPotomek, typOsoba);
            var ds = osoba.PrimarniSchranka?.DatovaSchranka;
            if (string.IsNullOrWhiteSpace(ds))
            {
                ds = osoba.DatoveSchranky.FirstOrDefault()?.DatovaSchranka;
            }
            return (osoba, ds);
        }

        /// <summary>
        /// The bool result is ignored, so a failed load still returns the object with whatever
        /// fields were set.
        /// </summary>
        public static Zasilka NacistData(int idSpis)
        {
            var obj = new Zasilka(idSpis);
            obj.NacistData();
            return obj;
        }

        public object Clone()
        {
            // MemberwiseClone is shallow, so the clone shares _email and the PDF viewer with the
            // original. Prilohy is replaced so the two never share one attachment list.
            var cloned = (Zasilka)this.MemberwiseClone();
            cloned.Prilohy = new List<Priloha>();
            return cloned;
        }
    }
}
