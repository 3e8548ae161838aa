// Stand-in for the AI proxy service (the server behind the AI chat and the AI summaries). No served
// package does a model's work here, so it is a plain stand-in that lets the program's code run: its
// profiles and their quality levels with prices come from its settings (AiProxy.json next to the
// program), and each answer is computed from the messages it gets: the "souhrn" profile answers with
// the first sentences of the text it got, any other profile with a reply that names the question it
// got. The credits (on the answer and on its message, key "credits") are the tokens of the messages
// and of the answer (one token per four characters) at the price of the level asked for. The channel
// keeps the name its callers use.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.RegularExpressions;
using Microsoft.Extensions.AI;

namespace PriteRex.AI.Service.V1
{
    /// <summary>
    /// Kanál AI proxy: volání kontraktu služby předá stejnojmenné metodě <see cref="AiProxy"/>.
    /// </summary>
    public static class NedostupnaSluzba
    {
        /// <summary>
        /// Kanál pro kontrakt služby <typeparamref name="TKontrakt"/> (rozhraní).
        /// </summary>
        public static TKontrakt VytvoritKanal<TKontrakt>() where TKontrakt : class
        {
            return (TKontrakt)new Kanal(typeof(TKontrakt)).GetTransparentProxy();
        }

        private class Kanal : RealProxy
        {
            public Kanal(Type kontrakt) : base(kontrakt) { }

            public override IMessage Invoke(IMessage zprava)
            {
                IMethodCallMessage volani = (IMethodCallMessage)zprava;
                try
                {
                    return new ReturnMessage(typeof(AiProxy).GetMethod(volani.MethodName).Invoke(null, volani.Args), null, 0, volani.LogicalCallContext, volani);
                }
                catch (TargetInvocationException chyba)
                {
                    return new ReturnMessage(chyba.InnerException, volani);
                }
            }
        }
    }

    /// <summary>
    /// Služba AI proxy: profily z nastavení a odpovědi spočítané ze zpráv.
    /// </summary>
    public static class AiProxy
    {
        public static string Nastaveni => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AiProxy.json");

        public static ListProfilesResponse NacistProfily(object prihlasovaciUdaje, bool obnovit)
        {
            var moznosti = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
            moznosti.Converters.Add(new JsonStringEnumConverter());
            return JsonSerializer.Deserialize<ListProfilesResponse>(File.ReadAllText(Nastaveni), moznosti);
        }

        public static ChatResponse Odpovedet(object prihlasovaciUdaje, IList<ChatMessage> zpravy, ChatOptions moznosti)
        {
            ProfilInfo profil = NacistProfily(prihlasovaciUdaje, false).Profily.FirstOrDefault(p => p.Kod == moznosti?.ModelId)
                ?? throw new InvalidOperationException($"AI proxy nezná profil '{moznosti?.ModelId}'.");
            object zadana = null;
            moznosti.AdditionalProperties?.TryGetValue("uroven", out zadana);
            AiUroven uroven = Enum.TryParse(Convert.ToString(zadana), out AiUroven u) && u != AiUroven.Vychozi ? u : profil.VychoziUroven;
            UrovenInfo cena = profil.Urovne.FirstOrDefault(c => c.Uroven == uroven)
                ?? throw new InvalidOperationException($"Profil '{profil.Kod}' nemá úroveň {uroven}.");

            ChatMessage otazka = zpravy.Last(z => z.Role == ChatRole.User);
            string text;
            if (profil.Kod == "souhrn")
            {
                bool podrobne = zpravy.Any(z => z.Role == ChatRole.System && z.Text.Contains("podrobně"));
                // Věty končí tečkou, otazníkem či vykřičníkem před velkým písmenem (ne za zkratkou titulu, např. "Mgr.") nebo koncem řádku.
                var vety = Regex.Split(otazka.Text, @"(?<=(?<!\b\p{Lu}\p{L}{0,3})[.!?])\s+(?=\p{Lu})|\n").Select(v => v.Trim()).Where(v => Regex.IsMatch(v, @"\w.*[.!?]$"));
                text = "<p>" + string.Join(" ", vety.Take(podrobne ? 6 : 2)) + "</p>";
            }
            else
            {
                string dotaz = otazka.Contents.OfType<TextContent>().FirstOrDefault()?.Text ?? otazka.Text;
                text = $"Na dotaz „{dotaz}“ odpovídá AI proxy (úroveň {uroven}, {zpravy.Count(z => z.Role == ChatRole.User)}. dotaz konverzace).";
            }

            double kredity = Tokeny(string.Concat(zpravy.Select(z => z.Text))) / 1000.0 * cena.KredityZa1000VstupnichTokenu
                + Tokeny(text) / 1000.0 * cena.KredityZa1000VystupnichTokenu;
            var odpoved = new ChatMessage(ChatRole.Assistant, text) { AdditionalProperties = new AdditionalPropertiesDictionary { { "credits", kredity } } };
            return new ChatResponse(odpoved) { ModelId = profil.Kod, AdditionalProperties = new AdditionalPropertiesDictionary { { "credits", kredity } } };
        }

        private static int Tokeny(string text) => (text.Length + 3) / 4;
    }
}
