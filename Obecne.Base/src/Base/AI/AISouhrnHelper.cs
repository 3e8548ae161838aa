using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Database;
using Microsoft.Extensions.AI;
using Obecne.Base.AI.Extrakce;
using Obecne.Base.Entity;
using PriteRex.AI.Service.V1;

namespace Obecne.Base.AI
{
    /// <summary>
    /// AI souhrny datových zpráv: kontrola limitů kreditů kanceláře a vytvoření souhrnu přes AI proxy.
    /// </summary>
    public static class AISouhrnHelper
    {
        public const string PROFIL_SOUHRN = "souhrn";
        /// <summary>Klíč spotřebovaných kreditů v odpovědi AI proxy.</summary>
        public const string KLIC_KREDITU = "credits";

        public enum EVycerpanyLimit
        {
            Ne = 0,
            LicenceDen,
            LicenceMesic
        }

        /// <summary>
        /// Který limit kreditů kanceláře pro souhrny je vyčerpán (nejdřív měsíční, pak denní).
        /// </summary>
        public static EVycerpanyLimit VycerpanyLimitKreditu(EAINastaveni nastaveni)
        {
            DateTime dnes = DateTime.Today;
            if (SpotrebovaneKredity(new DateTime(dnes.Year, dnes.Month, 1)) >= nastaveni.ShrnutiMesicniLimit)
                return EVycerpanyLimit.LicenceMesic;
            if (SpotrebovaneKredity(dnes) >= nastaveni.ShrnutiDenniLimit)
                return EVycerpanyLimit.LicenceDen;
            return EVycerpanyLimit.Ne;
        }

        private static decimal SpotrebovaneKredity(DateTime od)
        {
            return Convert.ToDecimal(DB.ExecuteScalarStatic("SELECT ISNULL(SUM(kredity), 0) FROM tbl_ai_souhrn_zpravy WHERE vytvoreni >= @od",
                new DBParametry().Add("@od", od)));
        }

        /// <summary>
        /// Vytvoří souhrn z textu příloh a uloží ho ke zprávě. Nedostupná AI služba vrací
        /// neúspěch s důvodem; zrušení a chybějící OCR se předají volajícímu jako výjimka.
        /// </summary>
        public static async Task<VysledekSouhrnu> VygenerovatAsync(VstupSouhrnu vstup, int? idSpis, CancellationToken token)
        {
            StringBuilder text = new StringBuilder();
            foreach (VstupPriloha priloha in vstup.Prilohy ?? new List<VstupPriloha>())
            {
                token.ThrowIfCancellationRequested();
                bool pdf = string.Equals(Path.GetExtension(priloha.Nazev), ".pdf", StringComparison.OrdinalIgnoreCase);
                if (priloha.Obsah == null || !DokumentExtraktor.JePodporovanyFormat(priloha.Nazev) || (pdf && vstup.ExtrahovatPdf == false))
                    continue;

                using (MemoryStream obsah = new MemoryStream(priloha.Obsah))
                {
                    string textPrilohy = DokumentExtraktor.Extrahovat(priloha.Nazev, obsah)?.Text;
                    if (!string.IsNullOrWhiteSpace(textPrilohy))
                        text.AppendLine("Příloha '" + priloha.Nazev + "':").AppendLine(textPrilohy);
                }
            }

            if (text.Length == 0)
                return new VysledekSouhrnu { DuvodNeuspechu = "Z příloh zprávy se nepodařilo získat žádný text k shrnutí." };

            List<ChatMessage> zpravy = new List<ChatMessage>
            {
                new ChatMessage(ChatRole.System, "Shrň česky " + (vstup.DlouhySouhrn ? "podrobně" : "stručně v několika větách")
                    + " obsah datové zprávy z jejích příloh. Odpověz jako HTML bez hlavičky dokumentu."),
                new ChatMessage(ChatRole.User, text.ToString())
            };

            ChatResponse odpoved;
            try
            {
                odpoved = await AiProxyChatClient.VytvoritVychozi().GetResponseAsync(zpravy, AiProfily.Moznosti(PROFIL_SOUHRN, AiUroven.Vychozi), token).ConfigureAwait(false);
            }
            catch (Exception ex) when (!(ex is OperationCanceledException))
            {
                EUdalost.ZapsatProblem(EUdalostTyp.GenerovaniSouhrnuSelhalo, "AI služba nevytvořila souhrn datové zprávy.", idSpis, "ID ZPRAVY:" + vstup.IdZpravy, ex);
                return new VysledekSouhrnu { DuvodNeuspechu = "Služba AI není dostupná, souhrn nebyl vytvořen." };
            }

            object kredity = null;
            odpoved.AdditionalProperties?.TryGetValue(KLIC_KREDITU, out kredity);
            EAISouhrnZpravy souhrn = new EAISouhrnZpravy { IdZpravy = vstup.IdZpravy, Text = odpoved.Text, Typ = vstup.Typ };
            souhrn.IdAISouhrnZpravy = Convert.ToInt32(DB.ExecuteScalarStatic(
                "INSERT INTO tbl_ai_souhrn_zpravy (id_zpravy, text, typ, kredity, vytvoreni) VALUES (@idZpravy, @text, @typ, @kredity, GETDATE()); SELECT SCOPE_IDENTITY()",
                new DBParametry().Add("@idZpravy", souhrn.IdZpravy).Add("@text", souhrn.Text).Add("@typ", (int)souhrn.Typ).Add("@kredity", Convert.ToDecimal(kredity ?? 0))));
            return new VysledekSouhrnu { Uspech = true, Souhrn = souhrn };
        }
    }
}
