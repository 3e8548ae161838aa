using System.Collections.Generic;
using Microsoft.Extensions.AI;
using PriteRex.AI.Service.V1;

namespace Obecne.Base.AI
{
    /// <summary>
    /// Kontrakt AI proxy: profily AI funkcí s úrovněmi a ceníkem, odpovědi modelu.
    /// </summary>
    public interface IAiProxySluzba
    {
        ListProfilesResponse NacistProfily(AiProxyPrihlasovaciUdaje prihlasovaciUdaje, bool obnovit);

        ChatResponse Odpovedet(AiProxyPrihlasovaciUdaje prihlasovaciUdaje, IList<ChatMessage> zpravy, ChatOptions moznosti);
    }
}
