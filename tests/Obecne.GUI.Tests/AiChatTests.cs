/*
 * Tests the AI chat. The "chat" profile from AiProxyKlient offers three quality levels with
 * Vyvazena as default. A streamed answer from the IAiProxySluzba channel quotes the question, and
 * the credits summed by fAIChat's private SecistKredity grow with the level. A second test answers
 * the file dialog of the private PridatPrilohyZDisku with a timer and checks the attachment token.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.Extensions.AI;
using Obecne.Base.AI;
using Obecne.GUI.AI;
using PriteRex.AI.Service.V1;
using Xunit;

namespace Obecne.GUI.Tests
{
    public class AiChatTests
    {
        /// <summary>Kredity odpovědi, jak je chat sečte a uloží k dotazu.</summary>
        private static decimal Kredity(ChatResponse odpoved) =>
            (decimal)typeof(fAIChat).GetMethod("SecistKredity", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { odpoved });

        [Fact]
        public void OdpovedChatuJmenujeDotazAJejiKredityRostouSUrovniKvality()
        {
            var udaje = new AiProxyPrihlasovaciUdaje();
            // .Result blocks on the async call, and Single throws unless exactly one profile has
            // the code "chat".
            ProfilInfo chat = AiProxyKlient.VytvoritVychozi().NacistProfilyAsync(false, default, udaje).Result.Profily.Single(p => p.Kod == "chat");
            Assert.Equal(AiUroven.Vyvazena, chat.VychoziUroven);
            Assert.Equal(new[] { AiUroven.Rychla, AiUroven.Vyvazena, AiUroven.Nejlepsi }, chat.Urovne.Select(u => u.Uroven).ToArray());

            // Kanál, který klient AI proxy programu otevře; odpověď přijde po částech jako v chatu.
            IAiProxySluzba sluzba = NedostupnaSluzba.VytvoritKanal<IAiProxySluzba>();
            var dotaz = new[] { new ChatMessage(ChatRole.User, "Kdy se koná přezkumné jednání?") };
            // The streamed parts are merged into one ChatResponse so SecistKredity sees the whole
            // answer.
            ChatResponse rychla = sluzba.Odpovedet(udaje, dotaz, AiProfily.Moznosti("chat", AiUroven.Rychla)).ToChatResponseUpdates().ToChatResponse();
            ChatResponse nejlepsi = sluzba.Odpovedet(udaje, dotaz, AiProfily.Moznosti("chat", AiUroven.Nejlepsi)).ToChatResponseUpdates().ToChatResponse();

            Assert.Contains("„Kdy se koná přezkumné jednání?“", rychla.Text);
            Assert.True(Kredity(rychla) > 0);
            // The same question at Nejlepsi must cost exactly 25 times the Rychla credits; for
            // example 2 credits at Rychla means 50 at Nejlepsi.
            Assert.Equal(Kredity(rychla) * 25, Kredity(nejlepsi));
        }

        // Příloha chatu z disku (Přidat přílohu, Z disku): uživatel v dialogu vybere textový soubor a příloha se k dotazu připojí.
        [Fact]
        public void PrilohaZDiskuSePripojiKDotazu()
        {
            // A random suffix keeps repeated runs from clashing on the temporary file, which the
            // finally block deletes.
            string cesta = Path.Combine(Path.GetTempPath(), "Smlouva " + Guid.NewGuid().ToString("N").Substring(0, 6) + ".txt");
            File.WriteAllText(cesta, "Kupní smlouva na byt 2+1.");
            try
            {
                using (var hostitel = new Form())
                using (var chat = new fAIChat(hostitel, null))
                using (var casovac = new Timer { Interval = 200 })
                {
                    // Dialog výběru souborů: cesta do pole názvu souboru a tlačítko Otevřít.
                    casovac.Tick += (o, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && f.Text == "Vyberte přílohy").ToList().ForEach(f =>
                    {
                        // The exact-type filter skips ComboBox subclasses and the drop-down-list
                        // box, leaving the editable file-name box; the confirm button is found by
                        // its "Open" caption.
                        f.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle != ComboBoxStyle.DropDownList).Text = cesta;
                        f.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
                    });
                    casovac.Start();
                    typeof(fAIChat).GetMethod("PridatPrilohyZDisku", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(chat, null);
                    var prilohy = ((TokenEdit)typeof(fAIChat).GetField("tokenPrilohy", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(chat)).Properties.Tokens;
                    // Each token's Description is the file name after a paperclip sign;
                    // Assert.Single fails if the file was attached twice or not at all.
                    Assert.Equal("📎 " + Path.GetFileName(cesta), Assert.Single(prilohy).Description);
                }
            }
            finally
            {
                File.Delete(cesta);
            }
        }
    }
}
