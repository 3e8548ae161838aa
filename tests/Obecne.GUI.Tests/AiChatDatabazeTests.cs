/*
 * Tests fAIChat's credit check against the database. A helper runs the private
 * KontrolaSpotrebyKreditu while a timer closes any modal message and records its title. The chat
 * is first disabled, then enabled with high limits, then given a daily limit equal to today's
 * credits. After each change to the settings the cached _AINastaveni field is cleared. Saving a
 * conversation and request must raise the office's daily credit total and list the conversation in
 * the user's history.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Database;
using Insolvence.Testy;
using Obecne.Base.Entity;
using Obecne.GUI.AI;
using Obecne.GUI.Tridy;
using Obecne.GUI.View;
using Xunit;

namespace Obecne.GUI.Tests
{
    /// <summary>
    /// Čtení AI chatu z databáze: nastavení chatu, kredity dotazů kanceláře a uživatele proti limitům a historie
    /// konverzací přihlášeného uživatele.
    /// </summary>
    public class AiChatDatabazeTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so the database is prepared before every
        /// test method.
        /// </summary>
        public AiChatDatabazeTests() => TestovaciDatabaze.Pripravit("Obecne_GUI");

        /// <summary>Kontrola spotřeby kreditů chatu před odesláním dotazu; hlášení se zavřou a vrátí se jejich titulky za sebou.</summary>
        private static (bool Povoleno, string Hlaseni) Kontrola(fAIChat chat)
        {
            var hlaseni = new List<string>();
            // The check can open a modal message that blocks Invoke; the WinForms timer still
            // ticks inside that modal loop, closes the message and lets the call return.
            using (var casovac = new Timer { Interval = 200 })
            {
                casovac.Tick += (o, e) => Application.OpenForms.Cast<Form>().Where(x => x.Visible && x.Modal).ToList().ForEach(x => { hlaseni.Add(x.Text); x.Close(); });
                casovac.Start();
                bool povoleno = (bool)typeof(fAIChat).GetMethod("KontrolaSpotrebyKreditu", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(chat, null);
                return (povoleno, string.Join(", ", hlaseni));
            }
        }

        [Fact]
        public void ChatHlidaLimityKredituZDatabazeAUkazeHistoriiKonverzaci()
        {
            // Nastavení chatu, jak je uloží obrazovka nastavení AI.
            EAINastaveni nastaveni = EAINastaveni.Nacist() ?? new EAINastaveni();
            nastaveni.ChatPovoleno = false;
            nastaveni.Ulozit();
            // A user monthly limit far above anything this test spends keeps the user's own limit
            // from causing the refusals checked below.
            Sdilene.PrihlasenyUzivatel.AIChatMesicniLimitKreditu = 1000000;

            using (var hostitel = new Form { Name = "fHlavni" })
            using (var chat = new fAIChat(hostitel, null))
            {
                Assert.Equal((false, "Varování"), Kontrola(chat));

                nastaveni.ChatPovoleno = true;
                nastaveni.ChatMesicniLimit = 1000000;
                nastaveni.ChatDenniLimit = 1000000;
                nastaveni.Ulozit();
                // Clearing the cached settings makes the next check read the values just saved.
                typeof(fAIChat).GetField("_AINastaveni", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(chat, null);
                Assert.Equal((true, ""), Kontrola(chat));

                // Dotaz s odpovědí uložený chatem: konverzace přihlášeného uživatele a její požadavek s kredity.
                decimal dnes = EAIKonverzace.NacistPocetKredituKancelare(DateTime.Today);
                int idUzivatel = Sdilene.PrihlasenyUzivatel.IdUzivatel.Value;
                string popis = "Kdy je přezkum " + Guid.NewGuid().ToString("N").Substring(0, 6) + "?";
                using (var db = new DB(true))
                {
                    var konverzace = EAIKonverzace.Vytvorit(null, idUzivatel, popis, 400m, EAIKonverzace.ETypKonverzace.DotazNaSoubory, hostitel.Name, db);
                    new EAIPozadavek { IdAIKonverzace = konverzace.IdAIKonverzace.Value, Dotaz = popis, Odpoved = "Zítra.", Kredity = 400m, Datum = DateTime.Now }.Vytvorit(db);
                }
                Assert.Equal(dnes + 400m, EAIKonverzace.NacistPocetKredituKancelare(DateTime.Today));
                Assert.Contains(AIKonverzaceView.NacistPodleUzivatele(idUzivatel), k => k.Popis == popis);

                // Denní limit kanceláře dosažený dotazy dneška chat odmítne.
                nastaveni.ChatDenniLimit = (int)(dnes + 400m);
                nastaveni.Ulozit();
                typeof(fAIChat).GetField("_AINastaveni", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(chat, null);
                // Example: if today's total was 1000 credits before, it is now 1400 and the daily
                // limit is set to 1400, so a limit reached exactly is refused; the int cast drops
                // any fraction, keeping the limit at or below the total.
                Assert.Equal((false, "Varování"), Kontrola(chat));
            }
        }
    }
}
