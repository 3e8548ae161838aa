using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.AI;
using Obecne.Base.Licence;
using Obecne.Base.Tridy;
using PriteRex.AI.Service.V1;

namespace Obecne.Base.AI
{
    /// <summary>
    /// Klient AI proxy: volání předává kanálu služby.
    /// </summary>
    public class AiProxyKlient
    {
        private readonly IAiProxySluzba _sluzba;

        public AiProxyKlient(IAiProxySluzba sluzba)
        {
            _sluzba = sluzba;
        }

        /// <summary>
        /// Klient AI proxy. Služba zde není k dispozici: kanál je zástupná služba
        /// (stubs/AiProxy), která odpovídá ze zadaných zpráv podle svého nastavení.
        /// </summary>
        public static AiProxyKlient VytvoritVychozi()
        {
            return new AiProxyKlient(NedostupnaSluzba.VytvoritKanal<IAiProxySluzba>());
        }

        /// <summary>
        /// Sériové číslo licence, produkt a přihlášený uživatel.
        /// </summary>
        public AiProxyPrihlasovaciUdaje NacistPrihlasovaciUdaje()
        {
            return new AiProxyPrihlasovaciUdaje
            {
                SerioveCislo = NoveLicenceBase.NacistSerioveCislo(),
                Produkt = Sdilene.Produkt,
                IdUzivatel = Sdilene.PrihlasenyUzivatel?.IdUzivatel
            };
        }

        /// <param name="obnovit">Načíst profily znovu, ne z mezipaměti služby.</param>
        public Task<ListProfilesResponse> NacistProfilyAsync(bool obnovit, CancellationToken token, AiProxyPrihlasovaciUdaje prihlasovaciUdaje)
        {
            return Task.Run(() => _sluzba.NacistProfily(prihlasovaciUdaje, obnovit), token);
        }

        public Task<ChatResponse> OdpovedetAsync(IList<ChatMessage> zpravy, ChatOptions moznosti, CancellationToken token)
        {
            return Task.Run(() => _sluzba.Odpovedet(NacistPrihlasovaciUdaje(), zpravy, moznosti), token);
        }
    }
}
