/*
 * Saves an SMTP account in a freshly prepared test database, loads it back and sends a test e-mail
 * through the test server, first with the correct password and then with a wrong one. It then
 * checks that the server received a message addressed to the login, with the expected HTML text.
 */
using System.Linq;
using Insolvence.Testy;
using MailKit.Security;
using Obecne;
using Xunit;

namespace Insolvence.Klient.Tests
{
    /// <summary>Odesílání e-mailů programu přes SMTP server s přihlášením (MailDev), který přijaté e-maily ukládá.</summary>
    public class EmailTests
    {
        // Účet uložený jako na obrazovce nastavení e-mailu se ověří testovacím e-mailem, který SMTP server přijme od přihlášeného účtu.
        [Fact]
        public void UlozenyUcetSeOveriTestovacimEmailemNaSvouAdresu()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            // The random GUID in the name makes this account distinct from any other account in
            // the shared database. Vytvorit returns the saved entity, from which the new id is
            // read.
            int id = new EEmailNastaveni
            {
                Nazev = "Kancelář " + System.Guid.NewGuid().ToString("N"),
                SmtpServer = TestovaciSluzby.SmtpServer,
                SmtpPort = TestovaciSluzby.SmtpPort,
                SmtpZabezpeceni = SecureSocketOptions.None,
                SmtpUsername = TestovaciSluzby.SmtpLogin,
                SmtpHeslo = TestovaciSluzby.SmtpHeslo,
                SmtpEmail = TestovaciSluzby.SmtpLogin,
            }.Vytvorit().IdEmailNastaveni.Value;

            // Reloading from storage, rather than reusing the new instance, means the send uses
            // the stored values. Single fails unless exactly one row has this id.
            using (EEmailNastaveni ucet = EEmailNastaveni.NacistVse().Single(e => e.IdEmailNastaveni == id))
            {
                Assert.True(ucet.OdeslatTestovaciEmail(out var chyba), chyba?.ToString());
                ucet.SmtpHeslo = "spatne";
                // Only the loaded instance's password is changed. The send must fail, and the out
                // parameter must carry MailKit's AuthenticationException.
                Assert.False(ucet.OdeslatTestovaciEmail(out chyba));
                Assert.IsType<AuthenticationException>(chyba);
            }

            // Last takes the final message with the test subject that the server has stored.
            var prijaty = TestovaciSluzby.PrijateEmaily("Testovací e-mail").Last();
            Assert.Equal(TestovaciSluzby.SmtpLogin, prijaty.To.Mailboxes.Single().Address);
            Assert.Contains("Nastavení odesílání e-mailů je v pořádku.", prijaty.HtmlBody);
        }
    }
}
