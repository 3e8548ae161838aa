using System.Linq;
using System.Reflection;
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
            ProfilInfo chat = AiProxyKlient.VytvoritVychozi().NacistProfilyAsync(false, default, udaje).Result.Profily.Single(p => p.Kod == "chat");
            Assert.Equal(AiUroven.Vyvazena, chat.VychoziUroven);
            Assert.Equal(new[] { AiUroven.Rychla, AiUroven.Vyvazena, AiUroven.Nejlepsi }, chat.Urovne.Select(u => u.Uroven).ToArray());

            // Kanál, který klient AI proxy programu otevře; odpověď přijde po částech jako v chatu.
            IAiProxySluzba sluzba = NedostupnaSluzba.VytvoritKanal<IAiProxySluzba>();
            var dotaz = new[] { new ChatMessage(ChatRole.User, "Kdy se koná přezkumné jednání?") };
            ChatResponse rychla = sluzba.Odpovedet(udaje, dotaz, AiProfily.Moznosti("chat", AiUroven.Rychla)).ToChatResponseUpdates().ToChatResponse();
            ChatResponse nejlepsi = sluzba.Odpovedet(udaje, dotaz, AiProfily.Moznosti("chat", AiUroven.Nejlepsi)).ToChatResponseUpdates().ToChatResponse();

            Assert.Contains("„Kdy se koná přezkumné jednání?“", rychla.Text);
            Assert.True(Kredity(rychla) > 0);
            Assert.Equal(Kredity(rychla) * 25, Kredity(nejlepsi));
        }
    }
}
