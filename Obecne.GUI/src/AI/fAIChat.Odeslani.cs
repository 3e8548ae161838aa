using DevExpress.AIIntegration;
using Microsoft.Extensions.AI;
using Obecne.Base.AI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;

namespace Obecne.GUI.AI
{
	public partial class fAIChat
	{
		/// <summary>
		/// Odeslání dotazu s přílohami do AI: zpráva uživatele se zobrazí v chatu, odpověď se zobrazuje průběžně
		/// (do příchodu textu se zástupnou bublinou) a dotaz s odpovědí se uloží do historie konverzace.
		/// Zastavení tlačítkem ponechá přijatou část odpovědi; chyba se po uložení dotazu předá volajícímu.
		/// </summary>
		/// <param name="dotaz">Text dotazu.</param>
		private async Task SendMessageAsync(string dotaz)
		{
			List<Priloha> prilohy = tokenPrilohy.Properties.Tokens.Select(t => (Priloha)t.Value).ToList();
			ChatMessage zprava = VytvoritZpravu(prilohy, dotaz);
			_messages.Add(zprava);

			int zacatek = _messages.Count;
			List<ChatMessage> vlakno = _messages.ToList(); // odesílá se celé vlákno chatu
			ChatMessage zastupnaZprava = new ChatMessage(ChatRole.Assistant, "…");
			ZobrazitOdpoved(zacatek, new List<ChatMessage> { zastupnaZprava });

			ChatOptions moznosti = AiProfily.Moznosti("chat", VybranaUroven());
			List<AITool> nastroje = NacistNastrojeMcpProChat();
			if (nastroje != null) { moznosti.Tools = nastroje; }

			List<ChatResponseUpdate> aktualizace = new List<ChatResponseUpdate>();
			ChatResponse odpoved = null;
			Exception chyba = null;
			_zruseniOdpovedi = new CancellationTokenSource();
			ZobrazitPrijemOdpovedi(true);
			try
			{
				IChatClient chat = AIExtensionsContainerDesktop.Default.GetService<IChatClient>()
					?? throw new InvalidOperationException("IChatClient service is not registered in AIExtensionsContainerDesktop.");

				DateTime prekresleno = DateTime.MinValue;
				await foreach (ChatResponseUpdate update in chat.GetStreamingResponseAsync(vlakno, moznosti, _zruseniOdpovedi.Token))
				{
					aktualizace.Add(update);
					if (DateTime.UtcNow - prekresleno >= INTERVAL_PREKRESLENI_ODPOVEDI)
					{
						ZobrazitOdpoved(zacatek, RozpracovanaOdpoved(aktualizace, zastupnaZprava));
						prekresleno = DateTime.UtcNow;
					}
				}

				odpoved = aktualizace.ToChatResponse();
				ZobrazitOdpoved(zacatek, odpoved.Messages.ToList());
			}
			catch (OperationCanceledException) when (_zruseniOdpovedi.IsCancellationRequested)
			{
				ZachovatCastecnouOdpoved(zacatek, aktualizace);
				if (aktualizace.Count > 0) { odpoved = aktualizace.ToChatResponse(); }
			}
			catch (Exception ex)
			{
				chyba = ex;
				ZobrazitOdpoved(zacatek, new List<ChatMessage>()); // zástupná bublina se odstraní
			}
			finally
			{
				_zruseniOdpovedi.Dispose();
				_zruseniOdpovedi = null;
				ZobrazitPrijemOdpovedi(false);
			}

			await ZaznamenatPozadavek(zprava, prilohy, odpoved);
			AktualizovatCelkovouSpotrebuKreditu();
			AktualizovatOdhadSpotrebyKreditu();

			if (chyba != null) { ExceptionDispatchInfo.Capture(chyba).Throw(); }
		}
	}
}
