using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.AI;

namespace Obecne.Base.AI
{
    /// <summary>
    /// Chat klient AI funkcí nad AI proxy.
    /// </summary>
    public sealed class AiProxyChatClient : IChatClient
    {
        private readonly AiProxyKlient _klient;

        public AiProxyChatClient(AiProxyKlient klient)
        {
            _klient = klient;
        }

        public static AiProxyChatClient VytvoritVychozi()
        {
            return new AiProxyChatClient(AiProxyKlient.VytvoritVychozi());
        }

        public Task<ChatResponse> GetResponseAsync(IEnumerable<ChatMessage> messages, ChatOptions options = null, CancellationToken cancellationToken = default)
        {
            return _klient.OdpovedetAsync(messages.ToList(), options, cancellationToken);
        }

        /// <summary>
        /// AI proxy vrací odpověď celou; předá se jako jednotlivé části.
        /// </summary>
        public async IAsyncEnumerable<ChatResponseUpdate> GetStreamingResponseAsync(IEnumerable<ChatMessage> messages, ChatOptions options = null, [EnumeratorCancellation] CancellationToken cancellationToken = default)
        {
            ChatResponse odpoved = await GetResponseAsync(messages, options, cancellationToken).ConfigureAwait(false);
            foreach (ChatResponseUpdate cast in odpoved.ToChatResponseUpdates())
                yield return cast;
        }

        public object GetService(Type serviceType, object serviceKey = null)
        {
            return serviceKey == null && serviceType.IsInstanceOfType(this) ? this : null;
        }

        public void Dispose()
        {
        }
    }
}
