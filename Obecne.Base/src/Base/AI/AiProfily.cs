using Microsoft.Extensions.AI;
using PriteRex.AI.Service.V1;

namespace Obecne.Base.AI
{
    /// <summary>
    /// Volba profilu AI proxy (např. "chat", "souhrn") a jeho úrovně kvality.
    /// </summary>
    public static class AiProfily
    {
        public const string KLIC_UROVNE = "uroven";

        public static ChatOptions Moznosti(string kodProfilu, AiUroven uroven)
        {
            return new ChatOptions
            {
                ModelId = kodProfilu,
                AdditionalProperties = new AdditionalPropertiesDictionary { { KLIC_UROVNE, uroven.ToString() } }
            };
        }
    }
}
