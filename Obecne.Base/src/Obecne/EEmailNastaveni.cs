/*
 * Represents one SMTP sending account stored in tbl_email_nastaveni. ParseRow maps a row to an
 * instance; Vytvorit, Ulozit and Smazat write it back and then raise the static
 * EmailNastaveniZmenen event. Sending goes through the private Odeslat, which connects a lazily
 * created MailKit SmtpClient, authenticates with a password or an OAuth2 client-credentials token,
 * sends, disconnects and optionally records the message through ZapsatOdeslany. OdeslatEmail,
 * OdeslatEmailAsync, OdeslatTestovaciEmail and OdeslatSystemovyEmail wrap Odeslat with different
 * logging and error handling. The instance keeps the client between sends and releases it in
 * Dispose.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Database;
using MailKit;
using MailKit.Net.Smtp;
using MailKit.Security;
using Microsoft.Identity.Client;
using MimeKit;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;

namespace Obecne
{
    /// <summary>
    /// Účet SMTP pro odesílání e-mailů (řádek tbl_email_nastaveni); jeden účet je primární, správce
    /// spisu může mít vlastní. Odeslané e-maily se zapisují do tbl_email_odeslany (EEmailOdeslany).
    /// </summary>
    public class EEmailNastaveni : IPrimarni, IDisposable
    {
        /// <summary>
        /// Stored as an int in typ_autentizace, so the numeric values are persisted data.
        /// </summary>
        public enum ETypSmtpAutentizace
        {
            UsernamePassword = 0,
            /// <summary>Exchange Online: token aplikace Microsoft Entra (client credentials) místo hesla.</summary>
            ExchangeOnlineOAuth = 1,
        }

        public enum ETypZmeny
        {
            Vytvoreno = 0,
            Upraveno = 1,
            Smazano = 2,
        }

        /// <summary>
        /// Carries the account Id as the instance holds it when the event is raised, together with
        /// the kind of change.
        /// </summary>
        public class EmailNastaveniZmenenEventArgs : EventArgs
        {
            public int? IdEmailNastaveni { get; }
            public ETypZmeny TypZmeny { get; }

            public EmailNastaveniZmenenEventArgs(int? idEmailNastaveni, ETypZmeny typZmeny)
            {
                IdEmailNastaveni = idEmailNastaveni;
                TypZmeny = typZmeny;
            }
        }

        /// <summary>
        /// Výsledek odeslání; IdEmailOdeslany jen u odeslaného a zapsaného e-mailu. Neodeslaný e-mail může zůstat
        /// v odchozích (UlozenDoOutboxu: záznam ve stavu Odesílá se s popisem chyby).
        /// </summary>
        public class VysledekOdeslani
        {
            /// <summary>
            /// Odeslano is true only after a successful Send, and Chyba is set exactly when it is
            /// false.
            /// </summary>
            public bool Odeslano { get; set; }
            public Exception Chyba { get; set; }
            public int? IdEmailOdeslany { get; set; }
            public bool UlozenDoOutboxu { get; set; }

            /// <summary>
            /// Enables var (id, vOutboxu) = vysledek; Odeslano and Chyba are not part of the
            /// deconstruction.
            /// </summary>
            public void Deconstruct(out int? idEmailOdeslany, out bool ulozenDoOutboxu)
            {
                idEmailOdeslany = IdEmailOdeslany;
                ulozenDoOutboxu = UlozenDoOutboxu;
            }
        }

        /// <summary>Vyvolá se po vytvoření, uložení a smazání účtu.</summary>
        public static event EventHandler<EmailNastaveniZmenenEventArgs> EmailNastaveniZmenen;

        /// <summary>Vyvolá se po odeslání e-mailu tímto účtem (ne u testovacího odeslání).</summary>
        public event EventHandler<MessageSentEventArgs> SendCompleted;

        /// <summary>
        /// Column list shared by every SELECT so that ParseRow finds each column it reads; each
        /// query must alias tbl_email_nastaveni as e.
        /// </summary>
        private const string NAZVY_SLOUPCU = "e.id_email_nastaveni, e.nazev, e.smtp_server, e.smtp_port, e.smtp_zabezpeceni, e.smtp_username, e.smtp_heslo, e.smtp_email, "
            + "e.primarni, e.typ_autentizace, e.oauth_tenant_id, e.oauth_client_id, e.oauth_client_secret";

        /// <summary>
        /// Created on the first send, reused for later sends and released by Dispose.
        /// </summary>
        private SmtpClient _klient;

        public int? IdEmailNastaveni { get; set; }
        public string Nazev { get; set; }
        public string SmtpServer { get; set; }
        /// <summary>
        /// A new account defaults to port 587 with STARTTLS.
        /// </summary>
        public int SmtpPort { get; set; } = 587;
        public SecureSocketOptions SmtpZabezpeceni { get; set; } = SecureSocketOptions.StartTls;
        public string SmtpUsername { get; set; }
        public string SmtpHeslo { get; set; }
        /// <summary>Adresa odesílatele.</summary>
        public string SmtpEmail { get; set; }
        public bool Primarni { get; set; }
        public ETypSmtpAutentizace TypAutentizace { get; set; }
        public Guid? OAuthTenantId { get; set; }
        public Guid? OAuthClientId { get; set; }
        public string OAuthClientSecret { get; set; }

        /// <summary>Id záznamu posledního e-mailu odeslaného tímto účtem.</summary>
        public int? IdOdeslanehoEmailu { get; private set; }

        /// <summary>
        /// Reading Value on an account not yet inserted throws InvalidOperationException, so only
        /// saved accounts can take part in primary handling.
        /// </summary>
        int IPrimarni.IdEntity => IdEmailNastaveni.Value;
        string IPrimarni.Hodnota => Nazev;

        #region Načíst

        /// <summary>
        /// DBNull columns become null. Port, security and authentication type go through
        /// Convert.ToInt32 and are then cast to their enums.
        /// </summary>
        private static EEmailNastaveni ParseRow(IDataRecord row)
        {
            return new EEmailNastaveni
            {
                IdEmailNastaveni = (int)row["id_email_nastaveni"],
                Nazev = row["nazev"] == DBNull.Value ? null : (string)row["nazev"],
                SmtpServer = row["smtp_server"] == DBNull.Value ? null : (string)row["smtp_server"],
                SmtpPort = Convert.ToInt32(row["smtp_port"]),
                SmtpZabezpeceni = (SecureSocketOptions)Convert.ToInt32(row["smtp_zabezpeceni"]),
                SmtpUsername = row["smtp_username"] == DBNull.Value ? null : (string)row["smtp_username"],
                SmtpHeslo = row["smtp_heslo"] == DBNull.Value ? null : (string)row["smtp_heslo"],
                SmtpEmail = row["smtp_email"] == DBNull.Value ? null : (string)row["smtp_email"],
                Primarni = (bool)row["primarni"],
                TypAutentizace = (ETypSmtpAutentizace)Convert.ToInt32(row["typ_autentizace"]),
                OAuthTenantId = row["oauth_tenant_id"] == DBNull.Value ? null : (Guid?)row["oauth_tenant_id"],
                OAuthClientId = row["oauth_client_id"] == DBNull.Value ? null : (Guid?)row["oauth_client_id"],
                OAuthClientSecret = row["oauth_client_secret"] == DBNull.Value ? null : (string)row["oauth_client_secret"],
            };
        }

        /// <summary>
        /// Primary accounts come first, then the rest by name; NacistPrimarni relies on this order.
        /// </summary>
        public static List<EEmailNastaveni> NacistVse()
            => DB.ExecuteAndParseReaderStatic("SELECT " + NAZVY_SLOUPCU + " FROM tbl_email_nastaveni e ORDER BY e.primarni DESC, e.nazev", ParseRow);

        /// <summary>Primární účet; bez něj první účet, bez účtů null.</summary>
        public static EEmailNastaveni NacistPrimarni() => NacistVse().FirstOrDefault();

        /// <summary>Účet správce, kterému spis patří; bez spisu nebo bez účtu u správce primární účet.</summary>
        public static EEmailNastaveni NacistPodleSpisu(int? idSpis)
        {
            // Joins the spis (tbl_rizeni) to its správce and then to the správce's account. A
            // správce without an account gives no row.
            EEmailNastaveni nastaveni = idSpis == null ? null : DB.ExecuteAndParseReaderStatic(
                "SELECT " + NAZVY_SLOUPCU + " FROM tbl_rizeni r INNER JOIN tbl_spravce s ON r.id_spravce = s.id_spravce "
                + "INNER JOIN tbl_email_nastaveni e ON e.id_email_nastaveni = s.id_email_nastaveni WHERE r.id = @idSpis",
                ParseRow, new DBParametry { { "@idSpis", idSpis } }).FirstOrDefault();
            // Falls back to the primary account, or null when no accounts exist.
            return nastaveni ?? NacistPrimarni();
        }

        #endregion

        #region Uložit

        /// <summary>Účet používá výchozí SMTP server programu (Konfigurace:VychoziEmail).</summary>
        public bool JePouzivanVychoziServer()
            => !string.IsNullOrEmpty(Sdilene.Konfigurace.VychoziEmail.SmtpServer)
               && string.Equals(SmtpServer, Sdilene.Konfigurace.VychoziEmail.SmtpServer, StringComparison.OrdinalIgnoreCase);

        /// <summary>Vytvoří primární účet "Výchozí" na výchozím SMTP serveru programu.</summary>
        public static EEmailNastaveni VytvoritVychozi()
        {
            // The configured username doubles as the sender address. Port and security keep the
            // property defaults (587, STARTTLS), and no password is set.
            return new EEmailNastaveni
            {
                Nazev = "Výchozí",
                SmtpServer = Sdilene.Konfigurace.VychoziEmail.SmtpServer,
                SmtpUsername = Sdilene.Konfigurace.VychoziEmail.Username,
                SmtpEmail = Sdilene.Konfigurace.VychoziEmail.Username,
                Primarni = true,
            }.Vytvorit();
        }

        /// <summary>Vloží účet a vrátí ho s přiděleným Id.</summary>
        public EEmailNastaveni Vytvorit()
        {
            // SCOPE_IDENTITY returns a decimal, hence Convert.ToInt32. The event fires only after
            // the insert has succeeded.
            IdEmailNastaveni = Convert.ToInt32(DB.ExecuteScalarStatic(
                "INSERT INTO tbl_email_nastaveni (nazev, smtp_server, smtp_port, smtp_zabezpeceni, smtp_username, smtp_heslo, smtp_email, primarni, typ_autentizace, oauth_tenant_id, oauth_client_id, oauth_client_secret) "
                + "VALUES (@nazev, @smtpServer, @smtpPort, @smtpZabezpeceni, @smtpUsername, @smtpHeslo, @smtpEmail, @primarni, @typAutentizace, @oauthTenantId, @oauthClientId, @oauthClientSecret); SELECT SCOPE_IDENTITY()",
                Parametry()));
            EmailNastaveniZmenen?.Invoke(this, new EmailNastaveniZmenenEventArgs(IdEmailNastaveni, ETypZmeny.Vytvoreno));
            return this;
        }

        public void Ulozit()
        {
            // Same parameter set as the insert plus @id; every column is overwritten.
            DBParametry p = Parametry();
            p.Add("@id", IdEmailNastaveni);
            DB.ExecuteNonQueryStatic("UPDATE tbl_email_nastaveni SET nazev = @nazev, smtp_server = @smtpServer, smtp_port = @smtpPort, smtp_zabezpeceni = @smtpZabezpeceni, "
                + "smtp_username = @smtpUsername, smtp_heslo = @smtpHeslo, smtp_email = @smtpEmail, primarni = @primarni, typ_autentizace = @typAutentizace, "
                + "oauth_tenant_id = @oauthTenantId, oauth_client_id = @oauthClientId, oauth_client_secret = @oauthClientSecret WHERE id_email_nastaveni = @id", p);
            EmailNastaveniZmenen?.Invoke(this, new EmailNastaveniZmenenEventArgs(IdEmailNastaveni, ETypZmeny.Upraveno));
        }

        public void Smazat()
        {
            DB.ExecuteNonQueryStatic("DELETE FROM tbl_email_nastaveni WHERE id_email_nastaveni = @id", new DBParametry { { "@id", IdEmailNastaveni } });
            // Raised with the Id still set on the instance, so listeners know which account was
            // removed.
            EmailNastaveniZmenen?.Invoke(this, new EmailNastaveniZmenenEventArgs(IdEmailNastaveni, ETypZmeny.Smazano));
        }

        private DBParametry Parametry()
        {
            return new DBParametry
            {
                { "@nazev", Nazev },
                { "@smtpServer", SmtpServer },
                { "@smtpPort", SmtpPort },
                { "@smtpZabezpeceni", (int)SmtpZabezpeceni },
                { "@smtpUsername", SmtpUsername },
                { "@smtpHeslo", SmtpHeslo },
                { "@smtpEmail", SmtpEmail },
                { "@primarni", Primarni },
                { "@typAutentizace", (int)TypAutentizace },
                { "@oauthTenantId", OAuthTenantId },
                { "@oauthClientId", OAuthClientId },
                { "@oauthClientSecret", OAuthClientSecret },
            };
        }

        #endregion

        #region Odeslat

        /// <summary>Doplní k HTML textu patičku, že e-mail vytvořil program (u spisu i se spisovou značkou).</summary>
        public static string PridatVygenerovanoAplikaci(string text, string spisovaZnacka = null)
        {
            // The text is treated as HTML, with the footer added after <br/> tags in a styled
            // span. A blank spisovaZnacka leaves out the ", spis" part.
            return text + "<br/><br/><span style=\"font-size:smaller;color:gray\">Vygenerováno aplikací " + Sdilene.Konfigurace.NazevApp
                + (string.IsNullOrWhiteSpace(spisovaZnacka) ? "" : ", spis " + spisovaZnacka) + ".</span>";
        }

        /// <summary>E-mail z adresy účtu příjemcům oddělených středníkem nebo čárkou.</summary>
        public MimeMessage VytvoritZpravu(string predmet, string htmlText, string prijemci)
        {
            MimeMessage zprava = new MimeMessage { Subject = predmet };
            zprava.From.Add(new MailboxAddress(Nazev, SmtpEmail));
            foreach (string prijemce in prijemci.Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
                zprava.To.Add(MailboxAddress.Parse(prijemce.Trim()));
            // The body has only an HTML part.
            zprava.Body = new BodyBuilder { HtmlBody = htmlText }.ToMessageBody();
            return zprava;
        }

        /// <summary>
        /// Odešle e-mail tímto účtem. Při <paramref name="logovat"/> se odeslaný e-mail zapíše do odeslaných (IdOdeslanehoEmailu);
        /// testovací odeslání nevyvolá SendCompleted. Chybu vrací v <paramref name="chyba"/>.
        /// </summary>
        public bool OdeslatEmail(MimeMessage zprava, out Exception chyba, int? idSpis = null, bool logovat = true, bool test = false)
        {
            // The synchronous path always logs attachment state Normalni and never writes a failed
            // message to the odeslané table.
            VysledekOdeslani vysledek = Odeslat(zprava, idSpis, logovat, test, EEmailOdeslany.EStavPriloh.Normalni);
            chyba = vysledek.Chyba;
            return vysledek.Odeslano;
        }

        /// <summary>
        /// Odešle e-mail na pozadí; nepodaří-li se to a má se zapsat, zapíše se do odchozích ve stavu Odesílá se s popisem chyby.
        /// </summary>
        public Task<VysledekOdeslani> OdeslatEmailAsync(MimeMessage zprava, int? idSpis, bool logovat, EEmailOdeslany.EStavPriloh stavPriloh)
        {
            // The whole send, including logging, runs on a thread-pool thread.
            return Task.Run(() =>
            {
                VysledekOdeslani vysledek = Odeslat(zprava, idSpis, logovat, false, stavPriloh);
                // A failed send that should be logged is recorded with state Odesilani and the
                // error message. Chyba is always set here because Odeslano is false.
                if (!vysledek.Odeslano && logovat)
                {
                    ZapsatOdeslany(zprava, idSpis, stavPriloh, EEmailOdeslany.EStavEmailu.Odesilani, vysledek.Chyba.Message);
                    vysledek.UlozenDoOutboxu = true;
                }
                return vysledek;
            });
        }

        /// <summary>Pošle testovací e-mail na adresu účtu.</summary>
        public bool OdeslatTestovaciEmail(out Exception chyba)
        {
            // Sent to the account's own address, without logging and without raising
            // SendCompleted.
            return OdeslatEmail(VytvoritZpravu("Testovací e-mail", PridatVygenerovanoAplikaci("Nastavení odesílání e-mailů je v pořádku."), SmtpEmail),
                out chyba, logovat: false, test: true);
        }

        /// <summary>
        /// Systémové upozornění z primárního účtu na kontaktní e-mail kanceláře; nepodaří-li se, zapíše se událost daného typu.
        /// </summary>
        public static void OdeslatSystemovyEmail(string predmet, string text, EUdalostTyp typ)
        {
            try
            {
                // The contact address comes from the first row of tbl_info. A missing or blank
                // value stops the send.
                string kontakt = DB.ExecuteScalarStatic("SELECT TOP 1 kontaktni_email FROM tbl_info") as string;
                if (string.IsNullOrWhiteSpace(kontakt))
                    throw new InvalidOperationException("Není vyplněn kontaktní e-mail.");
                // Every failure, including a missing account or a send error rethrown below, lands
                // in the catch and is written as a problem event of the given type instead of
                // propagating from here.
                using (EEmailNastaveni nastaveni = NacistPrimarni() ?? throw new InvalidOperationException("Není nastaven účet pro odesílání e-mailů."))
                {
                    if (!nastaveni.OdeslatEmail(nastaveni.VytvoritZpravu(predmet, PridatVygenerovanoAplikaci(text), kontakt), out Exception chyba))
                        throw chyba;
                }
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatProblem(typ, "Nepodařilo se odeslat systémový e-mail '" + predmet + "'.", ex: ex);
            }
        }

        private VysledekOdeslani Odeslat(MimeMessage zprava, int? idSpis, bool logovat, bool test, EEmailOdeslany.EStavPriloh stavPriloh)
        {
            string odpoved;
            try
            {
                // A message without a sender gets the account's name and address, so messages
                // built elsewhere can be passed in.
                if (zprava.From.Count == 0)
                    zprava.From.Add(new MailboxAddress(Nazev, SmtpEmail));
                // Only the client object is kept; connecting, authenticating, sending and
                // disconnecting happen on every call.
                if (_klient == null)
                    _klient = new SmtpClient();
                _klient.Connect(SmtpServer, SmtpPort, SmtpZabezpeceni);
                // OAuth uses SmtpUsername as the mailbox with an XOAUTH2 token fetched on each
                // send; otherwise the username and password are used.
                if (TypAutentizace == ETypSmtpAutentizace.ExchangeOnlineOAuth)
                    _klient.Authenticate(new SaslMechanismOAuth2(SmtpUsername, ZiskatOAuthToken()));
                else
                    _klient.Authenticate(SmtpUsername, SmtpHeslo);
                odpoved = _klient.Send(zprava);
                // Disconnect(true) sends QUIT before closing the connection.
                _klient.Disconnect(true);
            }
            catch (Exception ex)
            {
                // On failure an open connection is closed so the next call can Connect again. The
                // exception is returned, not thrown.
                if (_klient != null && _klient.IsConnected)
                    _klient.Disconnect(true);
                return new VysledekOdeslani { Chyba = ex };
            }

            // Logging happens only after a successful send. An exception from the insert
            // propagates from here instead of being returned in the result.
            if (logovat)
                IdOdeslanehoEmailu = ZapsatOdeslany(zprava, idSpis, stavPriloh, EEmailOdeslany.EStavEmailu.Odeslano, null);
            if (!test)
                SendCompleted?.Invoke(this, new MessageSentEventArgs(zprava, odpoved));
            // IdEmailOdeslany is null when nothing was logged.
            return new VysledekOdeslani { Odeslano = true, IdEmailOdeslany = logovat ? IdOdeslanehoEmailu : null };
        }

        /// <summary>Přístupový token pro SMTP v Exchange Online (oprávnění aplikace).</summary>
        private string ZiskatOAuthToken()
        {
            // Client-credentials flow, with the tenant and client Ids passed as strings made from
            // their Guids and the secret taken from the account.
            IConfidentialClientApplication aplikace = ConfidentialClientApplicationBuilder.Create(OAuthClientId.ToString())
                .WithClientSecret(OAuthClientSecret)
                .WithTenantId(OAuthTenantId.ToString())
                .Build();
            // The asynchronous token request is waited on synchronously. The .default scope
            // requests the application permissions already granted.
            return aplikace.AcquireTokenForClient(new[] { "https://outlook.office365.com/.default" }).ExecuteAsync().GetAwaiter().GetResult().AccessToken;
        }

        private static int ZapsatOdeslany(MimeMessage zprava, int? idSpis, EEmailOdeslany.EStavPriloh stavPriloh, EEmailOdeslany.EStavEmailu stav, string popisChyby)
        {
            // Builds an attachment summary such as "smlouva.pdf (12 kB)", joined by ";". The size
            // is whole kB of the content stream, or 0 when unknown, e.g. 12 800 bytes / 1024 gives
            // 12 kB.
            string prilohy = string.Join(";", zprava.Attachments.OfType<MimePart>()
                .Select(p => p.FileName + " (" + ((p.Content?.Stream?.Length ?? 0) / 1024) + " kB)"));
            // Stores the HTML body, or the text body when there is no HTML, and only the To
            // recipients.
            int id = Convert.ToInt32(DB.ExecuteScalarStatic(
                "INSERT INTO tbl_email_odeslany (id_spis, datum, predmet, obsah, prijemci, prilohy, stav, stav_priloh, popis_chyby) "
                + "VALUES (@idSpis, GETDATE(), @predmet, @obsah, @prijemci, @prilohy, @stav, @stavPriloh, @popisChyby); SELECT SCOPE_IDENTITY()",
                new DBParametry
                {
                    { "@idSpis", idSpis },
                    { "@predmet", zprava.Subject },
                    { "@obsah", zprava.HtmlBody ?? zprava.TextBody },
                    { "@prijemci", string.Join(";", zprava.To.Mailboxes.Select(m => m.Address)) },
                    { "@prilohy", prilohy },
                    { "@stav", (byte)stav },
                    { "@stavPriloh", (byte)stavPriloh },
                    { "@popisChyby", popisChyby },
                }));
            // Notifies listeners of tbl_email_odeslany about the new row. The sender is null
            // because the method is static.
            EEmailOdeslany.RaiseEmailOdeslanyZmenen(null, new EEmailOdeslany.EmailOdeslanyZmenenEventArgs(id, idSpis, EEmailOdeslany.ETypZmeny.Pridano));
            return id;
        }

        #endregion

        public void Dispose()
        {
            _klient?.Dispose();
            // Clearing the field lets a later send on the same instance create a fresh client.
            _klient = null;
        }
    }
}
